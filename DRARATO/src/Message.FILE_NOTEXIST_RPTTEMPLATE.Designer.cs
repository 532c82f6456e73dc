namespace DRARATO
{
    internal partial class Message
    {
        internal static string FILE_NOTEXIST_RPTTEMPLATE_TK => ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_TK", resourceCulture);
        
        internal static string FILE_WARN_EXIST => ResourceManager.GetString("FILE_WARN_EXIST", resourceCulture);
        
        internal static string FILE_WARN_EXIST_CH => ResourceManager.GetString("FILE_WARN_EXIST_CH", resourceCulture);
        
        internal static string FILE_WARN_EXIST_DE => ResourceManager.GetString("FILE_WARN_EXIST_DE", resourceCulture);
        
        internal static string FILE_WARN_EXIST_FR => ResourceManager.GetString("FILE_WARN_EXIST_FR", resourceCulture);
        
        internal static string FILE_WARN_EXIST_IT => ResourceManager.GetString("FILE_WARN_EXIST_IT", resourceCulture);
        
        internal static string FILE_WARN_EXIST_SP => ResourceManager.GetString("FILE_WARN_EXIST_SP", resourceCulture);
        
        internal static string FILE_WARN_EXIST_TK => ResourceManager.GetString("FILE_WARN_EXIST_TK", resourceCulture);
        
        internal static string FILE_WARN_EXIST1 => ResourceManager.GetString("FILE_WARN_EXIST1", resourceCulture);
        
        internal static string FILE_WARN_EXIST1_CH => ResourceManager.GetString("FILE_WARN_EXIST1_CH", resourceCulture);
        
        internal static string FILE_WARN_EXIST1_DE => ResourceManager.GetString("FILE_WARN_EXIST1_DE", resourceCulture);
        
        internal static string FILE_WARN_EXIST1_FR => ResourceManager.GetString("FILE_WARN_EXIST1_FR", resourceCulture);
        
        internal static string FILE_WARN_EXIST1_IT => ResourceManager.GetString("FILE_WARN_EXIST1_IT", resourceCulture);
        
        internal static string FILE_WARN_EXIST1_SP => ResourceManager.GetString("FILE_WARN_EXIST1_SP", resourceCulture);
        
        internal static string FILE_WARN_EXIST1_TK => ResourceManager.GetString("FILE_WARN_EXIST1_TK", resourceCulture);
        
        internal static string FILE_WARN_IMPORTFORMAT => ResourceManager.GetString("FILE_WARN_IMPORTFORMAT", resourceCulture);
        
        internal static string FILE_WARN_IMPORTFORMAT_CH => ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_CH", resourceCulture);
        
        internal static string FILE_WARN_IMPORTFORMAT_DE => ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_DE", resourceCulture);
        
        internal static string FILE_WARN_IMPORTFORMAT_FR => ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_FR", resourceCulture);
        
        internal static string FILE_WARN_IMPORTFORMAT_IT => ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_IT", resourceCulture);
        
        internal static string FILE_WARN_IMPORTFORMAT_SP => ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_SP", resourceCulture);
        
        internal static string FILE_WARN_IMPORTFORMAT_TK => ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_TK", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST => ResourceManager.GetString("FILE_WARN_NOTEXIST", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST_CH => ResourceManager.GetString("FILE_WARN_NOTEXIST_CH", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST_DE => ResourceManager.GetString("FILE_WARN_NOTEXIST_DE", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST_FR => ResourceManager.GetString("FILE_WARN_NOTEXIST_FR", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST_IT => ResourceManager.GetString("FILE_WARN_NOTEXIST_IT", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST_SP => ResourceManager.GetString("FILE_WARN_NOTEXIST_SP", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST_TK => ResourceManager.GetString("FILE_WARN_NOTEXIST_TK", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST1 => ResourceManager.GetString("FILE_WARN_NOTEXIST1", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST1_CH => ResourceManager.GetString("FILE_WARN_NOTEXIST1_CH", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST1_DE => ResourceManager.GetString("FILE_WARN_NOTEXIST1_DE", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST1_FR => ResourceManager.GetString("FILE_WARN_NOTEXIST1_FR", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST1_IT => ResourceManager.GetString("FILE_WARN_NOTEXIST1_IT", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST1_SP => ResourceManager.GetString("FILE_WARN_NOTEXIST1_SP", resourceCulture);
        
        internal static string FILE_WARN_NOTEXIST1_TK => ResourceManager.GetString("FILE_WARN_NOTEXIST1_TK", resourceCulture);
        
        internal static string FILE_WARN_OPENED => ResourceManager.GetString("FILE_WARN_OPENED", resourceCulture);
        
        internal static string FILE_WARN_OPENED_CH => ResourceManager.GetString("FILE_WARN_OPENED_CH", resourceCulture);
        
        internal static string FILE_WARN_OPENED_DE => ResourceManager.GetString("FILE_WARN_OPENED_DE", resourceCulture);
        
        internal static string FILE_WARN_OPENED_FR => ResourceManager.GetString("FILE_WARN_OPENED_FR", resourceCulture);
        
        internal static string FILE_WARN_OPENED_IT => ResourceManager.GetString("FILE_WARN_OPENED_IT", resourceCulture);
        
        internal static string FILE_WARN_OPENED_SP => ResourceManager.GetString("FILE_WARN_OPENED_SP", resourceCulture);
        
        internal static string FILE_WARN_OPENED_TK => ResourceManager.GetString("FILE_WARN_OPENED_TK", resourceCulture);
        
        internal static string FILE_WARN_SELECTPATH => ResourceManager.GetString("FILE_WARN_SELECTPATH", resourceCulture);
        
        internal static string FILE_WARN_SELECTPATH_CH => ResourceManager.GetString("FILE_WARN_SELECTPATH_CH", resourceCulture);
        
        internal static string FILE_WARN_SELECTPATH_DE => ResourceManager.GetString("FILE_WARN_SELECTPATH_DE", resourceCulture);
        
        internal static string FILE_WARN_SELECTPATH_FR => ResourceManager.GetString("FILE_WARN_SELECTPATH_FR", resourceCulture);
        
        internal static string FILE_WARN_SELECTPATH_IT => ResourceManager.GetString("FILE_WARN_SELECTPATH_IT", resourceCulture);
        
        internal static string FILE_WARN_SELECTPATH_SP => ResourceManager.GetString("FILE_WARN_SELECTPATH_SP", resourceCulture);
        
        internal static string FILE_WARN_SELECTPATH_TK => ResourceManager.GetString("FILE_WARN_SELECTPATH_TK", resourceCulture);
        
        internal static string FlolderDes => ResourceManager.GetString("FlolderDes", resourceCulture);
        
        internal static string FlolderDes_CH => ResourceManager.GetString("FlolderDes_CH", resourceCulture);
        
        internal static string FlolderDes_DE => ResourceManager.GetString("FlolderDes_DE", resourceCulture);
        
        internal static string FlolderDes_FR => ResourceManager.GetString("FlolderDes_FR", resourceCulture);
        
        internal static string FlolderDes_IT => ResourceManager.GetString("FlolderDes_IT", resourceCulture);
        
        internal static string FlolderDes_SP => ResourceManager.GetString("FlolderDes_SP", resourceCulture);
        
        internal static string FlolderDes_TK => ResourceManager.GetString("FlolderDes_TK", resourceCulture);
        
        internal static string FormPipingRules => ResourceManager.GetString("FormPipingRules", resourceCulture);
        
        internal static string FormPipingRules_CH => ResourceManager.GetString("FormPipingRules_CH", resourceCulture);
        
        internal static string FormPipingRules_DE => ResourceManager.GetString("FormPipingRules_DE", resourceCulture);
        
        internal static string FormPipingRules_FR => ResourceManager.GetString("FormPipingRules_FR", resourceCulture);
        
        internal static string FormPipingRules_IT => ResourceManager.GetString("FormPipingRules_IT", resourceCulture);
        
        internal static string FormPipingRules_SP => ResourceManager.GetString("FormPipingRules_SP", resourceCulture);
        
        internal static string FormPipingRules_TK => ResourceManager.GetString("FormPipingRules_TK", resourceCulture);
        
        internal static string Grid_Actual_Capacity_C => ResourceManager.GetString("Grid_Actual_Capacity_C", resourceCulture);
        
        internal static string Grid_Actual_Capacity_C_CH => ResourceManager.GetString("Grid_Actual_Capacity_C_CH", resourceCulture);
        
        internal static string Grid_Actual_Capacity_C_DE => ResourceManager.GetString("Grid_Actual_Capacity_C_DE", resourceCulture);
        
        internal static string Grid_Actual_Capacity_C_FR => ResourceManager.GetString("Grid_Actual_Capacity_C_FR", resourceCulture);
        
        internal static string Grid_Actual_Capacity_C_IT => ResourceManager.GetString("Grid_Actual_Capacity_C_IT", resourceCulture);
        
        internal static string Grid_Actual_Capacity_C_SP => ResourceManager.GetString("Grid_Actual_Capacity_C_SP", resourceCulture);
        
        internal static string Grid_Actual_Capacity_C_TK => ResourceManager.GetString("Grid_Actual_Capacity_C_TK", resourceCulture);
        
        internal static string Grid_Actual_Capacity_H => ResourceManager.GetString("Grid_Actual_Capacity_H", resourceCulture);
        
        internal static string Grid_Actual_Capacity_H_CH => ResourceManager.GetString("Grid_Actual_Capacity_H_CH", resourceCulture);
        
        internal static string Grid_Actual_Capacity_H_DE => ResourceManager.GetString("Grid_Actual_Capacity_H_DE", resourceCulture);
        
        internal static string Grid_Actual_Capacity_H_FR => ResourceManager.GetString("Grid_Actual_Capacity_H_FR", resourceCulture);
        
        internal static string Grid_Actual_Capacity_H_IT => ResourceManager.GetString("Grid_Actual_Capacity_H_IT", resourceCulture);
        
        internal static string Grid_Actual_Capacity_H_SP => ResourceManager.GetString("Grid_Actual_Capacity_H_SP", resourceCulture);
        
        internal static string Grid_Actual_Capacity_H_TK => ResourceManager.GetString("Grid_Actual_Capacity_H_TK", resourceCulture);
        
        internal static string Grid_Actual_Sensible => ResourceManager.GetString("Grid_Actual_Sensible", resourceCulture);
        
        internal static string Grid_Actual_Sensible_CH => ResourceManager.GetString("Grid_Actual_Sensible_CH", resourceCulture);
        
        internal static string Grid_Actual_Sensible_DE => ResourceManager.GetString("Grid_Actual_Sensible_DE", resourceCulture);
        
        internal static string Grid_Actual_Sensible_FR => ResourceManager.GetString("Grid_Actual_Sensible_FR", resourceCulture);
        
        internal static string Grid_Actual_Sensible_IT => ResourceManager.GetString("Grid_Actual_Sensible_IT", resourceCulture);
        
        internal static string Grid_Actual_Sensible_SP => ResourceManager.GetString("Grid_Actual_Sensible_SP", resourceCulture);
        
        internal static string Grid_Actual_Sensible_TK => ResourceManager.GetString("Grid_Actual_Sensible_TK", resourceCulture);
        
        internal static string Grid_AirFlow => ResourceManager.GetString("Grid_AirFlow", resourceCulture);
        
        internal static string Grid_AirFlow_CH => ResourceManager.GetString("Grid_AirFlow_CH", resourceCulture);
        
        internal static string Grid_AirFlow_DE => ResourceManager.GetString("Grid_AirFlow_DE", resourceCulture);
        
        internal static string Grid_AirFlow_FR => ResourceManager.GetString("Grid_AirFlow_FR", resourceCulture);
        
        internal static string Grid_AirFlow_IT => ResourceManager.GetString("Grid_AirFlow_IT", resourceCulture);
        
        internal static string Grid_AirFlow_SP => ResourceManager.GetString("Grid_AirFlow_SP", resourceCulture);
        
        internal static string Grid_AirFlow_TK => ResourceManager.GetString("Grid_AirFlow_TK", resourceCulture);
        
        internal static string Grid_Auto => ResourceManager.GetString("Grid_Auto", resourceCulture);
        
        internal static string Grid_Auto_CH => ResourceManager.GetString("Grid_Auto_CH", resourceCulture);
        
        internal static string Grid_Auto_DE => ResourceManager.GetString("Grid_Auto_DE", resourceCulture);
        
        internal static string Grid_Auto_FR => ResourceManager.GetString("Grid_Auto_FR", resourceCulture);
        
        internal static string Grid_Auto_IT => ResourceManager.GetString("Grid_Auto_IT", resourceCulture);
        
        internal static string Grid_Auto_SP => ResourceManager.GetString("Grid_Auto_SP", resourceCulture);
        
        internal static string Grid_Auto_TK => ResourceManager.GetString("Grid_Auto_TK", resourceCulture);
        
        internal static string Grid_btnCancel => ResourceManager.GetString("Grid_btnCancel", resourceCulture);
        
        internal static string Grid_btnCancel_CH => ResourceManager.GetString("Grid_btnCancel_CH", resourceCulture);
        
        internal static string Grid_btnCancel_DE => ResourceManager.GetString("Grid_btnCancel_DE", resourceCulture);
        
        internal static string Grid_btnCancel_FR => ResourceManager.GetString("Grid_btnCancel_FR", resourceCulture);
        
        internal static string Grid_btnCancel_IT => ResourceManager.GetString("Grid_btnCancel_IT", resourceCulture);
        
        internal static string Grid_btnCancel_SP => ResourceManager.GetString("Grid_btnCancel_SP", resourceCulture);
        
        internal static string Grid_btnCancel_TK => ResourceManager.GetString("Grid_btnCancel_TK", resourceCulture);
        
        internal static string Grid_btnDelete => ResourceManager.GetString("Grid_btnDelete", resourceCulture);
        
        internal static string Grid_btnDelete_CH => ResourceManager.GetString("Grid_btnDelete_CH", resourceCulture);
        
        internal static string Grid_btnDelete_DE => ResourceManager.GetString("Grid_btnDelete_DE", resourceCulture);
        
        internal static string Grid_btnDelete_FR => ResourceManager.GetString("Grid_btnDelete_FR", resourceCulture);
        
        internal static string Grid_btnDelete_IT => ResourceManager.GetString("Grid_btnDelete_IT", resourceCulture);
        
        internal static string Grid_btnDelete_SP => ResourceManager.GetString("Grid_btnDelete_SP", resourceCulture);
        
        internal static string Grid_btnDelete_TK => ResourceManager.GetString("Grid_btnDelete_TK", resourceCulture);
        
        internal static string Grid_btnOK => ResourceManager.GetString("Grid_btnOK", resourceCulture);
        
        internal static string Grid_btnOK_CH => ResourceManager.GetString("Grid_btnOK_CH", resourceCulture);
        
        internal static string Grid_btnOK_DE => ResourceManager.GetString("Grid_btnOK_DE", resourceCulture);
        
        internal static string Grid_btnOK_FR => ResourceManager.GetString("Grid_btnOK_FR", resourceCulture);
        
        internal static string Grid_btnOK_IT => ResourceManager.GetString("Grid_btnOK_IT", resourceCulture);
        
        internal static string Grid_btnOK_SP => ResourceManager.GetString("Grid_btnOK_SP", resourceCulture);
        
        internal static string Grid_btnOK_TK => ResourceManager.GetString("Grid_btnOK_TK", resourceCulture);
        
        internal static string Grid_btnSelectFiles => ResourceManager.GetString("Grid_btnSelectFiles", resourceCulture);
        
        internal static string Grid_btnSelectFiles_CH => ResourceManager.GetString("Grid_btnSelectFiles_CH", resourceCulture);
        
        internal static string Grid_btnSelectFiles_DE => ResourceManager.GetString("Grid_btnSelectFiles_DE", resourceCulture);
        
        internal static string Grid_btnSelectFiles_FR => ResourceManager.GetString("Grid_btnSelectFiles_FR", resourceCulture);
        
        internal static string Grid_btnSelectFiles_IT => ResourceManager.GetString("Grid_btnSelectFiles_IT", resourceCulture);
        
        internal static string Grid_btnSelectFiles_SP => ResourceManager.GetString("Grid_btnSelectFiles_SP", resourceCulture);
        
        internal static string Grid_btnSelectFiles_TK => ResourceManager.GetString("Grid_btnSelectFiles_TK", resourceCulture);
        
        internal static string Grid_Capacity => ResourceManager.GetString("Grid_Capacity", resourceCulture);
        
        internal static string Grid_Capacity_C => ResourceManager.GetString("Grid_Capacity_C", resourceCulture);
        
        internal static string Grid_Capacity_C_CH => ResourceManager.GetString("Grid_Capacity_C_CH", resourceCulture);
        
        internal static string Grid_Capacity_C_DE => ResourceManager.GetString("Grid_Capacity_C_DE", resourceCulture);
        
        internal static string Grid_Capacity_C_FR => ResourceManager.GetString("Grid_Capacity_C_FR", resourceCulture);
        
        internal static string Grid_Capacity_C_IT => ResourceManager.GetString("Grid_Capacity_C_IT", resourceCulture);
        
        internal static string Grid_Capacity_C_SP => ResourceManager.GetString("Grid_Capacity_C_SP", resourceCulture);
        
        internal static string Grid_Capacity_C_TK => ResourceManager.GetString("Grid_Capacity_C_TK", resourceCulture);
        
        internal static string Grid_Capacity_CH => ResourceManager.GetString("Grid_Capacity_CH", resourceCulture);
        
        internal static string Grid_Capacity_DE => ResourceManager.GetString("Grid_Capacity_DE", resourceCulture);
        
        internal static string Grid_Capacity_FR => ResourceManager.GetString("Grid_Capacity_FR", resourceCulture);
        
        internal static string Grid_Capacity_H => ResourceManager.GetString("Grid_Capacity_H", resourceCulture);
        
        internal static string Grid_Capacity_H_CH => ResourceManager.GetString("Grid_Capacity_H_CH", resourceCulture);
        
        internal static string Grid_Capacity_H_DE => ResourceManager.GetString("Grid_Capacity_H_DE", resourceCulture);
        
        internal static string Grid_Capacity_H_FR => ResourceManager.GetString("Grid_Capacity_H_FR", resourceCulture);
        
        internal static string Grid_Capacity_H_IT => ResourceManager.GetString("Grid_Capacity_H_IT", resourceCulture);
        
        internal static string Grid_Capacity_H_SP => ResourceManager.GetString("Grid_Capacity_H_SP", resourceCulture);
        
        internal static string Grid_Capacity_H_TK => ResourceManager.GetString("Grid_Capacity_H_TK", resourceCulture);
        
        internal static string Grid_Capacity_IT => ResourceManager.GetString("Grid_Capacity_IT", resourceCulture);
        
        internal static string Grid_Capacity_SP => ResourceManager.GetString("Grid_Capacity_SP", resourceCulture);
        
        internal static string Grid_Capacity_TK => ResourceManager.GetString("Grid_Capacity_TK", resourceCulture);
        
        internal static string Grid_ContractNumber => ResourceManager.GetString("Grid_ContractNumber", resourceCulture);
        
        internal static string Grid_ContractNumber_CH => ResourceManager.GetString("Grid_ContractNumber_CH", resourceCulture);
        
        internal static string Grid_ContractNumber_DE => ResourceManager.GetString("Grid_ContractNumber_DE", resourceCulture);
        
        internal static string Grid_ContractNumber_FR => ResourceManager.GetString("Grid_ContractNumber_FR", resourceCulture);
        
        internal static string Grid_ContractNumber_IT => ResourceManager.GetString("Grid_ContractNumber_IT", resourceCulture);
        
        internal static string Grid_ContractNumber_SP => ResourceManager.GetString("Grid_ContractNumber_SP", resourceCulture);
        
        internal static string Grid_ContractNumber_TK => ResourceManager.GetString("Grid_ContractNumber_TK", resourceCulture);
        
        internal static string Grid_Cooling => ResourceManager.GetString("Grid_Cooling", resourceCulture);
        
        internal static string Grid_Cooling_CH => ResourceManager.GetString("Grid_Cooling_CH", resourceCulture);
        
        internal static string Grid_Cooling_DE => ResourceManager.GetString("Grid_Cooling_DE", resourceCulture);
        
        internal static string Grid_Cooling_FR => ResourceManager.GetString("Grid_Cooling_FR", resourceCulture);
        
        internal static string Grid_Cooling_IT => ResourceManager.GetString("Grid_Cooling_IT", resourceCulture);
        
        internal static string Grid_Cooling_SP => ResourceManager.GetString("Grid_Cooling_SP", resourceCulture);
        
        internal static string Grid_Cooling_TK => ResourceManager.GetString("Grid_Cooling_TK", resourceCulture);
        
        internal static string Grid_CoolingIndex => ResourceManager.GetString("Grid_CoolingIndex", resourceCulture);
        
        internal static string Grid_CoolingIndex_CH => ResourceManager.GetString("Grid_CoolingIndex_CH", resourceCulture);
        
        internal static string Grid_CoolingIndex_DE => ResourceManager.GetString("Grid_CoolingIndex_DE", resourceCulture);
        
        internal static string Grid_CoolingIndex_FR => ResourceManager.GetString("Grid_CoolingIndex_FR", resourceCulture);
        
        internal static string Grid_CoolingIndex_IT => ResourceManager.GetString("Grid_CoolingIndex_IT", resourceCulture);
        
        internal static string Grid_CoolingIndex_SP => ResourceManager.GetString("Grid_CoolingIndex_SP", resourceCulture);
        
        internal static string Grid_CoolingIndex_TK => ResourceManager.GetString("Grid_CoolingIndex_TK", resourceCulture);
        
        internal static string Grid_Count => ResourceManager.GetString("Grid_Count", resourceCulture);
        
        internal static string Grid_Count_CH => ResourceManager.GetString("Grid_Count_CH", resourceCulture);
        
        internal static string Grid_Count_DE => ResourceManager.GetString("Grid_Count_DE", resourceCulture);
        
        internal static string Grid_Count_FR => ResourceManager.GetString("Grid_Count_FR", resourceCulture);
        
        internal static string Grid_Count_IT => ResourceManager.GetString("Grid_Count_IT", resourceCulture);
        
        internal static string Grid_Count_SP => ResourceManager.GetString("Grid_Count_SP", resourceCulture);
        
        internal static string Grid_Count_TK => ResourceManager.GetString("Grid_Count_TK", resourceCulture);
        
        internal static string Grid_Currency => ResourceManager.GetString("Grid_Currency", resourceCulture);
        
        internal static string Grid_Currency_CH => ResourceManager.GetString("Grid_Currency_CH", resourceCulture);
        
        internal static string Grid_Currency_DE => ResourceManager.GetString("Grid_Currency_DE", resourceCulture);
        
        internal static string Grid_Currency_FR => ResourceManager.GetString("Grid_Currency_FR", resourceCulture);
        
        internal static string Grid_Currency_IT => ResourceManager.GetString("Grid_Currency_IT", resourceCulture);
        
        internal static string Grid_Currency_SP => ResourceManager.GetString("Grid_Currency_SP", resourceCulture);
        
        internal static string Grid_Currency_TK => ResourceManager.GetString("Grid_Currency_TK", resourceCulture);
        
        internal static string Grid_CustomerName => ResourceManager.GetString("Grid_CustomerName", resourceCulture);
        
        internal static string Grid_CustomerName_CH => ResourceManager.GetString("Grid_CustomerName_CH", resourceCulture);
        
        internal static string Grid_CustomerName_DE => ResourceManager.GetString("Grid_CustomerName_DE", resourceCulture);
        
        internal static string Grid_CustomerName_FR => ResourceManager.GetString("Grid_CustomerName_FR", resourceCulture);
        
        internal static string Grid_CustomerName_IT => ResourceManager.GetString("Grid_CustomerName_IT", resourceCulture);
        
        internal static string Grid_CustomerName_SP => ResourceManager.GetString("Grid_CustomerName_SP", resourceCulture);
        
        internal static string Grid_CustomerName_TK => ResourceManager.GetString("Grid_CustomerName_TK", resourceCulture);
        
        internal static string Grid_DB_C => ResourceManager.GetString("Grid_DB_C", resourceCulture);
        
        internal static string Grid_DB_C_CH => ResourceManager.GetString("Grid_DB_C_CH", resourceCulture);
        
        internal static string Grid_DB_C_DE => ResourceManager.GetString("Grid_DB_C_DE", resourceCulture);
        
        internal static string Grid_DB_C_FR => ResourceManager.GetString("Grid_DB_C_FR", resourceCulture);
        
        internal static string Grid_DB_C_IT => ResourceManager.GetString("Grid_DB_C_IT", resourceCulture);
        
        internal static string Grid_DB_C_SP => ResourceManager.GetString("Grid_DB_C_SP", resourceCulture);
        
        internal static string Grid_DB_C_TK => ResourceManager.GetString("Grid_DB_C_TK", resourceCulture);
        
        internal static string Grid_DB_H => ResourceManager.GetString("Grid_DB_H", resourceCulture);
        
        internal static string Grid_DB_H_CH => ResourceManager.GetString("Grid_DB_H_CH", resourceCulture);
        
        internal static string Grid_DB_H_DE => ResourceManager.GetString("Grid_DB_H_DE", resourceCulture);
        
        internal static string Grid_DB_H_FR => ResourceManager.GetString("Grid_DB_H_FR", resourceCulture);
    }
}
