namespace DRARATO.VRFMessage
{
    internal partial class Message
    {

        internal static string Grid_MaxNumber_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_MaxNumber_ZHT", resourceCulture);
            }
        }

        internal static string Grid_MLP
        {
            get
            {
                return ResourceManager.GetString("Grid_MLP", resourceCulture);
            }
        }

        internal static string Grid_MLP_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_MLP_DE", resourceCulture);
            }
        }

        internal static string Grid_MLP_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_MLP_FR", resourceCulture);
            }
        }

        internal static string Grid_MLP_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_MLP_IT", resourceCulture);
            }
        }

        internal static string Grid_MLP_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_MLP_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_MLP_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_MLP_SP", resourceCulture);
            }
        }

        internal static string Grid_MLP_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_MLP_TK", resourceCulture);
            }
        }

        internal static string Grid_MLP_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_MLP_ZH", resourceCulture);
            }
        }

        internal static string Grid_MLP_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_MLP_ZHT", resourceCulture);
            }
        }

        internal static string Grid_MLPDate
        {
            get
            {
                return ResourceManager.GetString("Grid_MLPDate", resourceCulture);
            }
        }

        internal static string Grid_MLPDate_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_MLPDate_DE", resourceCulture);
            }
        }

        internal static string Grid_MLPDate_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_MLPDate_FR", resourceCulture);
            }
        }

        internal static string Grid_MLPDate_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_MLPDate_IT", resourceCulture);
            }
        }

        internal static string Grid_MLPDate_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_MLPDate_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_MLPDate_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_MLPDate_SP", resourceCulture);
            }
        }

        internal static string Grid_MLPDate_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_MLPDate_TK", resourceCulture);
            }
        }

        internal static string Grid_MLPDate_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_MLPDate_ZH", resourceCulture);
            }
        }

        internal static string Grid_MLPDate_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_MLPDate_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Model
        {
            get
            {
                return ResourceManager.GetString("Grid_Model", resourceCulture);
            }
        }

        internal static string Grid_Model_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_Model_DE", resourceCulture);
            }
        }

        internal static string Grid_Model_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_Model_FR", resourceCulture);
            }
        }

        internal static string Grid_Model_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_Model_IT", resourceCulture);
            }
        }

        internal static string Grid_Model_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_Model_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Model_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_Model_SP", resourceCulture);
            }
        }

        internal static string Grid_Model_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_Model_TK", resourceCulture);
            }
        }

        internal static string Grid_Model_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_Model_ZH", resourceCulture);
            }
        }

        internal static string Grid_Model_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_Model_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Name
        {
            get
            {
                return ResourceManager.GetString("Grid_Name", resourceCulture);
            }
        }

        internal static string Grid_Name_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_Name_DE", resourceCulture);
            }
        }

        internal static string Grid_Name_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_Name_FR", resourceCulture);
            }
        }

        internal static string Grid_Name_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_Name_IT", resourceCulture);
            }
        }

        internal static string Grid_Name_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_Name_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Name_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_Name_SP", resourceCulture);
            }
        }

        internal static string Grid_Name_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_Name_TK", resourceCulture);
            }
        }

        internal static string Grid_Name_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_Name_ZH", resourceCulture);
            }
        }

        internal static string Grid_Name_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_Name_ZHT", resourceCulture);
            }
        }

        internal static string Grid_NO
        {
            get
            {
                return ResourceManager.GetString("Grid_NO", resourceCulture);
            }
        }

        internal static string Grid_NO_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_NO_DE", resourceCulture);
            }
        }

        internal static string Grid_NO_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_NO_FR", resourceCulture);
            }
        }

        internal static string Grid_NO_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_NO_IT", resourceCulture);
            }
        }

        internal static string Grid_NO_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_NO_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_NO_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_NO_SP", resourceCulture);
            }
        }

        internal static string Grid_NO_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_NO_TK", resourceCulture);
            }
        }

        internal static string Grid_NO_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_NO_ZH", resourceCulture);
            }
        }

        internal static string Grid_NO_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_NO_ZHT", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeFA
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeFA", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeFA_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeFA_DE", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeFA_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeFA_FR", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeFA_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeFA_IT", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeFA_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeFA_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeFA_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeFA_SP", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeFA_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeFA_TK", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeFA_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeFA_ZH", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeFA_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeFA_ZHT", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeIn
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeIn", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeIn_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeIn_DE", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeIn_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeIn_FR", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeIn_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeIn_IT", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeIn_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeIn_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeIn_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeIn_SP", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeIn_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeIn_TK", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeIn_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeIn_ZH", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeIn_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeIn_ZHT", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeLink
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeLink", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeLink_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeLink_DE", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeLink_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeLink_FR", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeLink_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeLink_IT", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeLink_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeLink_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeLink_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeLink_SP", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeLink_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeLink_TK", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeLink_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeLink_ZH", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeLink_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeLink_ZHT", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeOut
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeOut", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeOut_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeOut_DE", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeOut_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeOut_FR", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeOut_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeOut_IT", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeOut_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeOut_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeOut_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeOut_SP", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeOut_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeOut_TK", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeOut_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeOut_ZH", resourceCulture);
            }
        }

        internal static string Grid_NodeTypeOut_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_NodeTypeOut_ZHT", resourceCulture);
            }
        }

        internal static string Grid_OilTrapQty
        {
            get
            {
                return ResourceManager.GetString("Grid_OilTrapQty", resourceCulture);
            }
        }

        internal static string Grid_OilTrapQty_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_OilTrapQty_DE", resourceCulture);
            }
        }

        internal static string Grid_OilTrapQty_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_OilTrapQty_FR", resourceCulture);
            }
        }

        internal static string Grid_OilTrapQty_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_OilTrapQty_IT", resourceCulture);
            }
        }

        internal static string Grid_OilTrapQty_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_OilTrapQty_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_OilTrapQty_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_OilTrapQty_SP", resourceCulture);
            }
        }

        internal static string Grid_OilTrapQty_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_OilTrapQty_TK", resourceCulture);
            }
        }

        internal static string Grid_OilTrapQty_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_OilTrapQty_ZH", resourceCulture);
            }
        }

        internal static string Grid_OilTrapQty_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_OilTrapQty_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Op_Export
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Export", resourceCulture);
            }
        }

        internal static string Grid_Op_Export_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Export_DE", resourceCulture);
            }
        }

        internal static string Grid_Op_Export_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Export_FR", resourceCulture);
            }
        }

        internal static string Grid_Op_Export_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Export_IT", resourceCulture);
            }
        }

        internal static string Grid_Op_Export_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Export_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Op_Export_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Export_SP", resourceCulture);
            }
        }

        internal static string Grid_Op_Export_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Export_TK", resourceCulture);
            }
        }

        internal static string Grid_Op_Export_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Export_ZH", resourceCulture);
            }
        }

        internal static string Grid_Op_Export_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Export_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Op_Import
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Import", resourceCulture);
            }
        }

        internal static string Grid_Op_Import_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Import_DE", resourceCulture);
            }
        }

        internal static string Grid_Op_Import_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Import_FR", resourceCulture);
            }
        }

        internal static string Grid_Op_Import_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Import_IT", resourceCulture);
            }
        }

        internal static string Grid_Op_Import_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Import_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Op_Import_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Import_SP", resourceCulture);
            }
        }

        internal static string Grid_Op_Import_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Import_TK", resourceCulture);
            }
        }

        internal static string Grid_Op_Import_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Import_ZH", resourceCulture);
            }
        }

        internal static string Grid_Op_Import_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Import_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Op_Manage
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Manage", resourceCulture);
            }
        }

        internal static string Grid_Op_Manage_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Manage_DE", resourceCulture);
            }
        }

        internal static string Grid_Op_Manage_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Manage_FR", resourceCulture);
            }
        }

        internal static string Grid_Op_Manage_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Manage_IT", resourceCulture);
            }
        }

        internal static string Grid_Op_Manage_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Manage_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Op_Manage_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Manage_SP", resourceCulture);
            }
        }

        internal static string Grid_Op_Manage_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Manage_TK", resourceCulture);
            }
        }

        internal static string Grid_Op_Manage_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Manage_ZH", resourceCulture);
            }
        }

        internal static string Grid_Op_Manage_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Manage_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Op_Open
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Open", resourceCulture);
            }
        }

        internal static string Grid_Op_Open_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Open_DE", resourceCulture);
            }
        }

        internal static string Grid_Op_Open_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Open_FR", resourceCulture);
            }
        }

        internal static string Grid_Op_Open_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Open_IT", resourceCulture);
            }
        }

        internal static string Grid_Op_Open_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Open_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Op_Open_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Open_SP", resourceCulture);
            }
        }

        internal static string Grid_Op_Open_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Open_TK", resourceCulture);
            }
        }

        internal static string Grid_Op_Open_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Open_ZH", resourceCulture);
            }
        }

        internal static string Grid_Op_Open_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Open_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Op_Save
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Save", resourceCulture);
            }
        }

        internal static string Grid_Op_Save_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Save_DE", resourceCulture);
            }
        }

        internal static string Grid_Op_Save_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Save_FR", resourceCulture);
            }
        }

        internal static string Grid_Op_Save_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Save_IT", resourceCulture);
            }
        }

        internal static string Grid_Op_Save_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Save_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Op_Save_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Save_SP", resourceCulture);
            }
        }

        internal static string Grid_Op_Save_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Save_TK", resourceCulture);
            }
        }

        internal static string Grid_Op_Save_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Save_ZH", resourceCulture);
            }
        }

        internal static string Grid_Op_Save_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_Op_Save_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Order
        {
            get
            {
                return ResourceManager.GetString("Grid_Order", resourceCulture);
            }
        }

        internal static string Grid_Order_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_Order_DE", resourceCulture);
            }
        }

        internal static string Grid_Order_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_Order_FR", resourceCulture);
            }
        }

        internal static string Grid_Order_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_Order_IT", resourceCulture);
            }
        }

        internal static string Grid_Order_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_Order_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Order_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_Order_SP", resourceCulture);
            }
        }

        internal static string Grid_Order_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_Order_TK", resourceCulture);
            }
        }

        internal static string Grid_Order_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_Order_ZH", resourceCulture);
            }
        }

        internal static string Grid_Order_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_Order_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Others
        {
            get
            {
                return ResourceManager.GetString("Grid_Others", resourceCulture);
            }
        }

        internal static string Grid_Others_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_Others_DE", resourceCulture);
            }
        }

        internal static string Grid_Others_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_Others_FR", resourceCulture);
            }
        }

        internal static string Grid_Others_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_Others_IT", resourceCulture);
            }
        }

        internal static string Grid_Others_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_Others_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Others_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_Others_SP", resourceCulture);
            }
        }

        internal static string Grid_Others_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_Others_TK", resourceCulture);
            }
        }

        internal static string Grid_Others_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_Others_ZH", resourceCulture);
            }
        }

        internal static string Grid_Others_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_Others_ZHT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorActCapacity
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorActCapacity", resourceCulture);
            }
        }

        internal static string Grid_OutdoorActCapacity_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorActCapacity_DE", resourceCulture);
            }
        }

        internal static string Grid_OutdoorActCapacity_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorActCapacity_FR", resourceCulture);
            }
        }

        internal static string Grid_OutdoorActCapacity_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorActCapacity_IT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorActCapacity_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorActCapacity_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_OutdoorActCapacity_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorActCapacity_SP", resourceCulture);
            }
        }

        internal static string Grid_OutdoorActCapacity_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorActCapacity_TK", resourceCulture);
            }
        }

        internal static string Grid_OutdoorActCapacity_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorActCapacity_ZH", resourceCulture);
            }
        }

        internal static string Grid_OutdoorActCapacity_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorActCapacity_ZHT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorDB
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorDB", resourceCulture);
            }
        }

        internal static string Grid_OutdoorDB_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorDB_DE", resourceCulture);
            }
        }

        internal static string Grid_OutdoorDB_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorDB_FR", resourceCulture);
            }
        }

        internal static string Grid_OutdoorDB_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorDB_IT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorDB_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorDB_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_OutdoorDB_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorDB_SP", resourceCulture);
            }
        }

        internal static string Grid_OutdoorDB_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorDB_TK", resourceCulture);
            }
        }

        internal static string Grid_OutdoorDB_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorDB_ZH", resourceCulture);
            }
        }

        internal static string Grid_OutdoorDB_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorDB_ZHT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorMaxCapacity
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorMaxCapacity", resourceCulture);
            }
        }

        internal static string Grid_OutdoorMaxCapacity_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorMaxCapacity_DE", resourceCulture);
            }
        }

        internal static string Grid_OutdoorMaxCapacity_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorMaxCapacity_FR", resourceCulture);
            }
        }

        internal static string Grid_OutdoorMaxCapacity_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorMaxCapacity_IT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorMaxCapacity_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorMaxCapacity_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_OutdoorMaxCapacity_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorMaxCapacity_SP", resourceCulture);
            }
        }

        internal static string Grid_OutdoorMaxCapacity_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorMaxCapacity_TK", resourceCulture);
            }
        }

        internal static string Grid_OutdoorMaxCapacity_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorMaxCapacity_ZH", resourceCulture);
            }
        }

        internal static string Grid_OutdoorMaxCapacity_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorMaxCapacity_ZHT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnit
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnit", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnit_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnit_DE", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnit_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnit_FR", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnit_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnit_IT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnit_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnit_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnit_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnit_SP", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnit_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnit_TK", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnit_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnit_ZH", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnit_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnit_ZHT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnitModel
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnitModel", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnitModel_DE
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnitModel_DE", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnitModel_FR
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnitModel_FR", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnitModel_IT
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnitModel_IT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnitModel_PT_BR
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnitModel_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnitModel_SP
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnitModel_SP", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnitModel_TK
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnitModel_TK", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnitModel_ZH
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnitModel_ZH", resourceCulture);
            }
        }

        internal static string Grid_OutdoorUnitModel_ZHT
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorUnitModel_ZHT", resourceCulture);
            }
        }

        internal static string Grid_OutdoorWB
        {
            get
            {
                return ResourceManager.GetString("Grid_OutdoorWB", resourceCulture);
            }
        }
    }
}
