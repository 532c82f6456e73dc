using DRARATO.UI;
using VRFButton = QuaveTra.UI.VRFButton;

namespace DRARATO
{
    partial class frmAddOutdoor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddOutdoor));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pnl_bottom = new System.Windows.Forms.Panel();
            this.tapPageTrans1 = new TapPageTrans();
            this.tpgSelection = new System.Windows.Forms.TabPage();
            this.pnlCondition = new System.Windows.Forms.Panel();
            this.pnlOK = new System.Windows.Forms.Panel();
            this.jcbtnCancel = new VRFButton(this.components);
            this.jcbtnOK = new VRFButton(this.components);
            this.pnlCondition_1 = new System.Windows.Forms.Panel();
            this.pnlCondition_Heating = new System.Windows.Forms.Panel();
            this.pnlCondition_Heating_indoor = new System.Windows.Forms.Panel();
            this.jclblInDBHeatValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInDBHeat = new QuaveTra.UI.JCLabel(this.components);
            this.jclblRequiredHValue1 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAvailableHValue1 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblRequiredH1 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAvailableH1 = new QuaveTra.UI.JCLabel(this.components);
            this.jcLabel15 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblUnitkW3 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblSystemRatCapHValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblSystemRatCapH = new QuaveTra.UI.JCLabel(this.components);
            this.jctxtRH = new QuaveTra.UI.JCTextBox(this.components);
            this.jctxtHeatInletWaterFlowRate = new QuaveTra.UI.JCTextBox(this.components);
            this.jclblHeatInletWaterFlowRateUnit = new QuaveTra.UI.JCLabel(this.components);
            this.jctxtIWH = new QuaveTra.UI.JCTextBox(this.components);
            this.jclblUnitTemperature5 = new QuaveTra.UI.JCLabel(this.components);
            this.jcLabel1 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblTitle_Heating = new QuaveTra.UI.JCLabel(this.components);
            this.jclblUnitTemperature3 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblRHValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblUnitTemperature2 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInTotalRatCapHValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblOutRatCapHValue = new QuaveTra.UI.JCLabel(this.components);
            this.jctxtWBH = new QuaveTra.UI.JCTextBox(this.components);
            this.jclblUnitkW8 = new QuaveTra.UI.JCLabel(this.components);
            this.jctxtDBH = new QuaveTra.UI.JCTextBox(this.components);
            this.jclblInTotalRatCapH = new QuaveTra.UI.JCLabel(this.components);
            this.jclblUnitkW6 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblOutRatCapH = new QuaveTra.UI.JCLabel(this.components);
            this.jclblDBH = new QuaveTra.UI.JCLabel(this.components);
            this.jclblWBH = new QuaveTra.UI.JCLabel(this.components);
            this.jclblRH = new QuaveTra.UI.JCLabel(this.components);
            this.jclblHeatIW = new QuaveTra.UI.JCLabel(this.components);
            this.jclblHeatInletWaterFlowRate = new QuaveTra.UI.JCLabel(this.components);
            this.pnlCondition_Cooling = new System.Windows.Forms.Panel();
            this.pnlCondition_Cooling_indoor = new System.Windows.Forms.Panel();
            this.jclblInWBCoolValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInDBCoolValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInWBCool = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInDBCool = new QuaveTra.UI.JCLabel(this.components);
            this.jclblRequiredC2 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblRequiredCValue2 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAvailableCValue2 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAvailableC2 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblRequiredCValue1 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblRequiredC1 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAvailableCValue1 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAvailableC1 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblIndRHValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblIndRH = new QuaveTra.UI.JCLabel(this.components);
            this.jcLabel14 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblUnitkW2 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblSystemRatCapCValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblSystemRatCapC = new QuaveTra.UI.JCLabel(this.components);
            this.jctxtCoolInletWaterFlowRate = new QuaveTra.UI.JCTextBox(this.components);
            this.jclblCoolInletWaterFlowRateUnit = new QuaveTra.UI.JCLabel(this.components);
            this.jclblCoolInletWaterFlowRate = new QuaveTra.UI.JCLabel(this.components);
            this.jctxtIWC = new QuaveTra.UI.JCTextBox(this.components);
            this.jclblUnitTemperature4 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblTitle_Cooling = new QuaveTra.UI.JCLabel(this.components);
            this.jctxtDBC = new QuaveTra.UI.JCTextBox(this.components);
            this.jclblCoolDB = new QuaveTra.UI.JCLabel(this.components);
            this.jclblUnitkW7 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblUnitTemperature1 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblUnitkW5 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInTotalRatCapCValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInTotalRatCapC = new QuaveTra.UI.JCLabel(this.components);
            this.jclblOutRatCapCValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblOutRatCapC = new QuaveTra.UI.JCLabel(this.components);
            this.jclblCoolIW = new QuaveTra.UI.JCLabel(this.components);
            this.jclblTitle_Condition = new QuaveTra.UI.JCLabel(this.components);
            this.pnlSpan_3 = new System.Windows.Forms.Panel();
            this.pnlAvailableIndoor = new System.Windows.Forms.Panel();
            this.jcbtnIndoorDetails = new VRFButton(this.components);
            this.lvIndoorList = new System.Windows.Forms.ListView();
            this.ModelFull = new System.Windows.Forms.ColumnHeader();
            this.IndNO = new System.Windows.Forms.ColumnHeader();
            this.Room = new System.Windows.Forms.ColumnHeader();
            this.jclblTitle_AvailableIndoor = new QuaveTra.UI.JCLabel(this.components);
            this.pnlSpan_2 = new System.Windows.Forms.Panel();
            this.pnlOutdoorSystem = new System.Windows.Forms.Panel();
            this.tvOutdoor = new DRARATO.UI.ucMultiSelectTreeView();
            this.jclblTitle_OutdoorSystem = new QuaveTra.UI.JCLabel(this.components);
            this.pnlSpan_1 = new System.Windows.Forms.Panel();
            this.pnlOutdoorInfo = new System.Windows.Forms.Panel();
            this.pnlOutdoorInfo_2 = new System.Windows.Forms.Panel();
            this.jccmbInletWaterFlowRateLevel = new QuaveTra.UI.JCComboBox(this.components);
            this.jccmbDiversity = new QuaveTra.UI.JCComboBox(this.components);
            this.jclblMaxIndNumValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblMaxIndNum = new QuaveTra.UI.JCLabel(this.components);
            this.jclblActualRatioValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblDiversityFactor = new QuaveTra.UI.JCLabel(this.components);
            this.jclblActualRatio = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInletWaterFlowRateLevel = new QuaveTra.UI.JCLabel(this.components);
            this.jclblMaxRatio = new QuaveTra.UI.JCLabel(this.components);
            this.jccmbMaxRatio = new QuaveTra.UI.JCComboBox(this.components);
            this.jclblModelValue = new QuaveTra.UI.JCLabel(this.components);
            this.pnlOutdoorInfo_1 = new System.Windows.Forms.Panel();
            this.jccmbPower = new QuaveTra.UI.JCComboBox(this.components);
            this.jcLabel2 = new QuaveTra.UI.JCLabel(this.components);
            this.jccbxManual = new QuaveTra.UI.JCCheckBox(this.components);
            this.jccbxAuto = new QuaveTra.UI.JCCheckBox(this.components);
            this.jccmbOutdoor = new QuaveTra.UI.JCComboBox(this.components);
            this.jclblOutdoor = new QuaveTra.UI.JCLabel(this.components);
            this.jccmbProductType = new QuaveTra.UI.JCComboBox(this.components);
            this.jclblProductType = new QuaveTra.UI.JCLabel(this.components);
            this.jclblName = new QuaveTra.UI.JCLabel(this.components);
            this.jctxtName = new QuaveTra.UI.JCTextBox(this.components);
            this.jccmbType = new QuaveTra.UI.JCComboBox(this.components);
            this.jclblType = new QuaveTra.UI.JCLabel(this.components);
            this.pbOutdoor = new System.Windows.Forms.PictureBox();
            this.jccbxCompositeMode = new QuaveTra.UI.JCCheckBox(this.components);
            this.jclblTitle_OutdoorInfo = new QuaveTra.UI.JCLabel(this.components);
            this.tpgPipingSetting = new System.Windows.Forms.TabPage();
            this.pnlHelpContent = new System.Windows.Forms.Panel();
            this.jcbtnSetLength = new QuaveTra.UI.JCButton(this.components);
            this.pnlHelp_2 = new System.Windows.Forms.Panel();
            this.pnlHighDiff = new System.Windows.Forms.Panel();
            this.jctxtHighDifference = new QuaveTra.UI.JCTextBox(this.components);
            this.jcLabel6 = new QuaveTra.UI.JCLabel(this.components);
            this.rbtnLower = new System.Windows.Forms.RadioButton();
            this.jclblPipingPosition = new QuaveTra.UI.JCLabel(this.components);
            this.rbtnSameLevel = new System.Windows.Forms.RadioButton();
            this.rbtnHigher = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnlHelp_1 = new System.Windows.Forms.Panel();
            this.jctxtFirstPipeLength = new QuaveTra.UI.JCTextBox(this.components);
            this.jcLabel8 = new QuaveTra.UI.JCLabel(this.components);
            this.jctxtEqPipeLength = new QuaveTra.UI.JCTextBox(this.components);
            this.jclblFirstBranch = new QuaveTra.UI.JCLabel(this.components);
            this.jcLabel7 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblPipingFactorValue = new QuaveTra.UI.JCLabel(this.components);
            this.jclblPipingLength = new QuaveTra.UI.JCLabel(this.components);
            this.jclblPipingFactor = new QuaveTra.UI.JCLabel(this.components);
            this.jclblEqPipeLength = new QuaveTra.UI.JCLabel(this.components);
            this.statusStrip1.SuspendLayout();
            this.tapPageTrans1.SuspendLayout();
            this.tpgSelection.SuspendLayout();
            this.pnlCondition.SuspendLayout();
            this.pnlOK.SuspendLayout();
            this.pnlCondition_1.SuspendLayout();
            this.pnlCondition_Heating.SuspendLayout();
            this.pnlCondition_Heating_indoor.SuspendLayout();
            this.pnlCondition_Cooling.SuspendLayout();
            this.pnlCondition_Cooling_indoor.SuspendLayout();
            this.pnlAvailableIndoor.SuspendLayout();
            this.pnlOutdoorSystem.SuspendLayout();
            this.pnlOutdoorInfo.SuspendLayout();
            this.pnlOutdoorInfo_2.SuspendLayout();
            this.pnlOutdoorInfo_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutdoor)).BeginInit();
            this.tpgPipingSetting.SuspendLayout();
            this.pnlHelpContent.SuspendLayout();
            this.pnlHelp_2.SuspendLayout();
            this.pnlHighDiff.SuspendLayout();
            this.pnlHelp_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.BackColor = System.Drawing.Color.FromArgb(247, 247, 247);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Spring = true;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "02-2__Active.png");
            this.imageList1.Images.SetKeyName(1, "chart outdoor_grey_28x16.png");
            this.imageList1.Images.SetKeyName(2, "chart indoor_grey_28x16.png");
            this.imageList1.Images.SetKeyName(3, "chart outdoor_white_28x16.png");
            this.imageList1.Images.SetKeyName(4, "chart indoor_white_28x16.png");
            // 
            // pnl_bottom
            // 
            this.pnl_bottom.BackColor = System.Drawing.Color.FromArgb(0, 203, 254);
            resources.ApplyResources(this.pnl_bottom, "pnl_bottom");
            this.pnl_bottom.Name = "pnl_bottom";
            // 
            // tapPageTrans1
            // 
            this.tapPageTrans1.Color_bg_control = System.Drawing.Color.FromArgb(238, 238, 238);
            this.tapPageTrans1.Color_border_top_selected = System.Drawing.Color.FromArgb(0, 255, 0);
            this.tapPageTrans1.Controls.Add(this.tpgSelection);
            this.tapPageTrans1.Controls.Add(this.tpgPipingSetting);
            resources.ApplyResources(this.tapPageTrans1, "tapPageTrans1");
            this.tapPageTrans1.Name = "tapPageTrans1";
            this.tapPageTrans1.redoRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.tapPageTrans1.SelectedIndex = 0;
            this.tapPageTrans1.ShowUndoRedo = false;
            this.tapPageTrans1.TitleLogo = null;
            this.tapPageTrans1.undoRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tpgSelection
            // 
            this.tpgSelection.BackColor = System.Drawing.Color.FromArgb(247, 247, 247);
            this.tpgSelection.Controls.Add(this.pnlCondition);
            this.tpgSelection.Controls.Add(this.pnlSpan_3);
            this.tpgSelection.Controls.Add(this.pnlAvailableIndoor);
            this.tpgSelection.Controls.Add(this.pnlSpan_2);
            this.tpgSelection.Controls.Add(this.pnlOutdoorSystem);
            this.tpgSelection.Controls.Add(this.pnlSpan_1);
            this.tpgSelection.Controls.Add(this.pnlOutdoorInfo);
            resources.ApplyResources(this.tpgSelection, "tpgSelection");
            this.tpgSelection.Name = "tpgSelection";
            // 
            // pnlCondition
            // 
            this.pnlCondition.BackColor = System.Drawing.Color.FromArgb(247, 247, 247);
            this.pnlCondition.Controls.Add(this.pnlOK);
            this.pnlCondition.Controls.Add(this.pnlCondition_1);
            resources.ApplyResources(this.pnlCondition, "pnlCondition");
            this.pnlCondition.Name = "pnlCondition";
            // 
            // pnlOK
            // 
            this.pnlOK.Controls.Add(this.jcbtnCancel);
            this.pnlOK.Controls.Add(this.jcbtnOK);
            resources.ApplyResources(this.pnlOK, "pnlOK");
            this.pnlOK.Name = "pnlOK";
            // 
            // jcbtnCancel
            // 
            resources.ApplyResources(this.jcbtnCancel, "jcbtnCancel");
            this.jcbtnCancel.FlatAppearance.BorderSize = 0;
            this.jcbtnCancel.ForeColor = System.Drawing.Color.FromArgb(44, 59, 75);
            this.jcbtnCancel.Name = "jcbtnCancel";
            this.jcbtnCancel.UseVisualStyleBackColor = true;
            this.jcbtnCancel.Click += new System.EventHandler(this.jcbtnCancel_Click);
            // 
            // jcbtnOK
            // 
            resources.ApplyResources(this.jcbtnOK, "jcbtnOK");
            this.jcbtnOK.FlatAppearance.BorderSize = 0;
            this.jcbtnOK.ForeColor = System.Drawing.Color.FromArgb(44, 59, 75);
            this.jcbtnOK.Name = "jcbtnOK";
            this.jcbtnOK.UseVisualStyleBackColor = true;
            this.jcbtnOK.Click += new System.EventHandler(this.jcbtnOK_Click);
            // 
            // pnlCondition_1
            // 
            this.pnlCondition_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCondition_1.Controls.Add(this.pnlCondition_Heating);
            this.pnlCondition_1.Controls.Add(this.pnlCondition_Cooling);
            this.pnlCondition_1.Controls.Add(this.jclblTitle_Condition);
            resources.ApplyResources(this.pnlCondition_1, "pnlCondition_1");
            this.pnlCondition_1.Name = "pnlCondition_1";
            // 
            // pnlCondition_Heating
            // 
            this.pnlCondition_Heating.BackColor = System.Drawing.Color.White;
            this.pnlCondition_Heating.Controls.Add(this.pnlCondition_Heating_indoor);
            this.pnlCondition_Heating.Controls.Add(this.jclblUnitkW3);
            this.pnlCondition_Heating.Controls.Add(this.jclblSystemRatCapHValue);
            this.pnlCondition_Heating.Controls.Add(this.jclblSystemRatCapH);
            this.pnlCondition_Heating.Controls.Add(this.jctxtRH);
            this.pnlCondition_Heating.Controls.Add(this.jctxtHeatInletWaterFlowRate);
            this.pnlCondition_Heating.Controls.Add(this.jclblHeatInletWaterFlowRateUnit);
            this.pnlCondition_Heating.Controls.Add(this.jctxtIWH);
            this.pnlCondition_Heating.Controls.Add(this.jclblUnitTemperature5);
            this.pnlCondition_Heating.Controls.Add(this.jcLabel1);
            this.pnlCondition_Heating.Controls.Add(this.jclblTitle_Heating);
            this.pnlCondition_Heating.Controls.Add(this.jclblUnitTemperature3);
            this.pnlCondition_Heating.Controls.Add(this.jclblRHValue);
            this.pnlCondition_Heating.Controls.Add(this.jclblUnitTemperature2);
            this.pnlCondition_Heating.Controls.Add(this.jclblInTotalRatCapHValue);
            this.pnlCondition_Heating.Controls.Add(this.jclblOutRatCapHValue);
            this.pnlCondition_Heating.Controls.Add(this.jctxtWBH);
            this.pnlCondition_Heating.Controls.Add(this.jclblUnitkW8);
            this.pnlCondition_Heating.Controls.Add(this.jctxtDBH);
            this.pnlCondition_Heating.Controls.Add(this.jclblInTotalRatCapH);
            this.pnlCondition_Heating.Controls.Add(this.jclblUnitkW6);
            this.pnlCondition_Heating.Controls.Add(this.jclblOutRatCapH);
            this.pnlCondition_Heating.Controls.Add(this.jclblDBH);
            this.pnlCondition_Heating.Controls.Add(this.jclblWBH);
            this.pnlCondition_Heating.Controls.Add(this.jclblRH);
            this.pnlCondition_Heating.Controls.Add(this.jclblHeatIW);
            this.pnlCondition_Heating.Controls.Add(this.jclblHeatInletWaterFlowRate);
            resources.ApplyResources(this.pnlCondition_Heating, "pnlCondition_Heating");
            this.pnlCondition_Heating.Name = "pnlCondition_Heating";
            // 
            // pnlCondition_Heating_indoor
            // 
            this.pnlCondition_Heating_indoor.BackColor = System.Drawing.Color.White;
            this.pnlCondition_Heating_indoor.Controls.Add(this.jclblInDBHeatValue);
            this.pnlCondition_Heating_indoor.Controls.Add(this.jclblInDBHeat);
            this.pnlCondition_Heating_indoor.Controls.Add(this.jclblRequiredHValue1);
            this.pnlCondition_Heating_indoor.Controls.Add(this.jclblAvailableHValue1);
            this.pnlCondition_Heating_indoor.Controls.Add(this.jclblRequiredH1);
            this.pnlCondition_Heating_indoor.Controls.Add(this.jclblAvailableH1);
            this.pnlCondition_Heating_indoor.Controls.Add(this.jcLabel15);
            resources.ApplyResources(this.pnlCondition_Heating_indoor, "pnlCondition_Heating_indoor");
            this.pnlCondition_Heating_indoor.Name = "pnlCondition_Heating_indoor";
            // 
            // jclblInDBHeatValue
            // 
            resources.ApplyResources(this.jclblInDBHeatValue, "jclblInDBHeatValue");
            this.jclblInDBHeatValue.CausesValidation = false;
            this.jclblInDBHeatValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblInDBHeatValue.FormatString = null;
            this.jclblInDBHeatValue.Name = "jclblInDBHeatValue";
            // 
            // jclblInDBHeat
            // 
            resources.ApplyResources(this.jclblInDBHeat, "jclblInDBHeat");
            this.jclblInDBHeat.CausesValidation = false;
            this.jclblInDBHeat.FormatString = null;
            this.jclblInDBHeat.Name = "jclblInDBHeat";
            // 
            // jclblRequiredHValue1
            // 
            resources.ApplyResources(this.jclblRequiredHValue1, "jclblRequiredHValue1");
            this.jclblRequiredHValue1.CausesValidation = false;
            this.jclblRequiredHValue1.ForeColor = System.Drawing.Color.Blue;
            this.jclblRequiredHValue1.FormatString = null;
            this.jclblRequiredHValue1.Name = "jclblRequiredHValue1";
            // 
            // jclblAvailableHValue1
            // 
            resources.ApplyResources(this.jclblAvailableHValue1, "jclblAvailableHValue1");
            this.jclblAvailableHValue1.CausesValidation = false;
            this.jclblAvailableHValue1.ForeColor = System.Drawing.Color.Blue;
            this.jclblAvailableHValue1.FormatString = null;
            this.jclblAvailableHValue1.Name = "jclblAvailableHValue1";
            // 
            // jclblRequiredH1
            // 
            this.jclblRequiredH1.CausesValidation = false;
            resources.ApplyResources(this.jclblRequiredH1, "jclblRequiredH1");
            this.jclblRequiredH1.FormatString = null;
            this.jclblRequiredH1.Name = "jclblRequiredH1";
            // 
            // jclblAvailableH1
            // 
            this.jclblAvailableH1.CausesValidation = false;
            resources.ApplyResources(this.jclblAvailableH1, "jclblAvailableH1");
            this.jclblAvailableH1.FormatString = null;
            this.jclblAvailableH1.Name = "jclblAvailableH1";
            // 
            // jcLabel15
            // 
            this.jcLabel15.BackColor = System.Drawing.Color.FromArgb(242, 121, 89);
            this.jcLabel15.CausesValidation = false;
            resources.ApplyResources(this.jcLabel15, "jcLabel15");
            this.jcLabel15.ForeColor = System.Drawing.Color.White;
            this.jcLabel15.FormatString = null;
            this.jcLabel15.Name = "jcLabel15";
            // 
            // jclblUnitkW3
            // 
            resources.ApplyResources(this.jclblUnitkW3, "jclblUnitkW3");
            this.jclblUnitkW3.CausesValidation = false;
            this.jclblUnitkW3.FormatString = null;
            this.jclblUnitkW3.Name = "jclblUnitkW3";
            // 
            // jclblSystemRatCapHValue
            // 
            this.jclblSystemRatCapHValue.CausesValidation = false;
            resources.ApplyResources(this.jclblSystemRatCapHValue, "jclblSystemRatCapHValue");
            this.jclblSystemRatCapHValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblSystemRatCapHValue.FormatString = null;
            this.jclblSystemRatCapHValue.Name = "jclblSystemRatCapHValue";
            // 
            // jclblSystemRatCapH
            // 
            this.jclblSystemRatCapH.CausesValidation = false;
            resources.ApplyResources(this.jclblSystemRatCapH, "jclblSystemRatCapH");
            this.jclblSystemRatCapH.FormatString = null;
            this.jclblSystemRatCapH.Name = "jclblSystemRatCapH";
            // 
            // jctxtRH
            // 
            this.jctxtRH.BackColor = System.Drawing.Color.MistyRose;
            this.jctxtRH.ErrorMessage = null;
            resources.ApplyResources(this.jctxtRH, "jctxtRH");
            this.jctxtRH.JCFormatString = null;
            this.jctxtRH.JCMaxValue = null;
            this.jctxtRH.JCMinValue = null;
            this.jctxtRH.JCRegularExpression = null;
            this.jctxtRH.JCValidationType = QuaveTra.Validation.ValidationType.NUMBER;
            this.jctxtRH.Name = "jctxtRH";
            this.jctxtRH.RequireValidation = true;
            // 
            // jctxtHeatInletWaterFlowRate
            // 
            this.jctxtHeatInletWaterFlowRate.BackColor = System.Drawing.Color.MistyRose;
            resources.ApplyResources(this.jctxtHeatInletWaterFlowRate, "jctxtHeatInletWaterFlowRate");
            this.jctxtHeatInletWaterFlowRate.ErrorMessage = null;
            this.jctxtHeatInletWaterFlowRate.JCFormatString = null;
            this.jctxtHeatInletWaterFlowRate.JCMaxValue = 52F;
            this.jctxtHeatInletWaterFlowRate.JCMinValue = -5F;
            this.jctxtHeatInletWaterFlowRate.JCRegularExpression = null;
            this.jctxtHeatInletWaterFlowRate.JCValidationType = QuaveTra.Validation.ValidationType.NUMBER;
            this.jctxtHeatInletWaterFlowRate.Name = "jctxtHeatInletWaterFlowRate";
            this.jctxtHeatInletWaterFlowRate.RequireValidation = true;
            // 
            // jclblHeatInletWaterFlowRateUnit
            // 
            resources.ApplyResources(this.jclblHeatInletWaterFlowRateUnit, "jclblHeatInletWaterFlowRateUnit");
            this.jclblHeatInletWaterFlowRateUnit.CausesValidation = false;
            this.jclblHeatInletWaterFlowRateUnit.FormatString = null;
            this.jclblHeatInletWaterFlowRateUnit.Name = "jclblHeatInletWaterFlowRateUnit";
            // 
            // jctxtIWH
            // 
            this.jctxtIWH.BackColor = System.Drawing.Color.MistyRose;
            resources.ApplyResources(this.jctxtIWH, "jctxtIWH");
            this.jctxtIWH.ErrorMessage = null;
            this.jctxtIWH.JCFormatString = null;
            this.jctxtIWH.JCMaxValue = 52F;
            this.jctxtIWH.JCMinValue = -5F;
            this.jctxtIWH.JCRegularExpression = null;
            this.jctxtIWH.JCValidationType = QuaveTra.Validation.ValidationType.NUMBER;
            this.jctxtIWH.Name = "jctxtIWH";
            this.jctxtIWH.RequireValidation = true;
            // 
            // jclblUnitTemperature5
            // 
            resources.ApplyResources(this.jclblUnitTemperature5, "jclblUnitTemperature5");
            this.jclblUnitTemperature5.CausesValidation = false;
            this.jclblUnitTemperature5.FormatString = null;
            this.jclblUnitTemperature5.Name = "jclblUnitTemperature5";
            // 
            // jcLabel1
            // 
            resources.ApplyResources(this.jcLabel1, "jcLabel1");
            this.jcLabel1.CausesValidation = false;
            this.jcLabel1.FormatString = null;
            this.jcLabel1.Name = "jcLabel1";
            // 
            // jclblTitle_Heating
            // 
            this.jclblTitle_Heating.BackColor = System.Drawing.Color.FromArgb(242, 121, 89);
            this.jclblTitle_Heating.CausesValidation = false;
            resources.ApplyResources(this.jclblTitle_Heating, "jclblTitle_Heating");
            this.jclblTitle_Heating.ForeColor = System.Drawing.Color.White;
            this.jclblTitle_Heating.FormatString = null;
            this.jclblTitle_Heating.Name = "jclblTitle_Heating";
            // 
            // jclblUnitTemperature3
            // 
            resources.ApplyResources(this.jclblUnitTemperature3, "jclblUnitTemperature3");
            this.jclblUnitTemperature3.CausesValidation = false;
            this.jclblUnitTemperature3.FormatString = null;
            this.jclblUnitTemperature3.Name = "jclblUnitTemperature3";
            // 
            // jclblRHValue
            // 
            this.jclblRHValue.CausesValidation = false;
            resources.ApplyResources(this.jclblRHValue, "jclblRHValue");
            this.jclblRHValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblRHValue.FormatString = null;
            this.jclblRHValue.Name = "jclblRHValue";
            // 
            // jclblUnitTemperature2
            // 
            resources.ApplyResources(this.jclblUnitTemperature2, "jclblUnitTemperature2");
            this.jclblUnitTemperature2.CausesValidation = false;
            this.jclblUnitTemperature2.FormatString = null;
            this.jclblUnitTemperature2.Name = "jclblUnitTemperature2";
            // 
            // jclblInTotalRatCapHValue
            // 
            this.jclblInTotalRatCapHValue.CausesValidation = false;
            resources.ApplyResources(this.jclblInTotalRatCapHValue, "jclblInTotalRatCapHValue");
            this.jclblInTotalRatCapHValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblInTotalRatCapHValue.FormatString = null;
            this.jclblInTotalRatCapHValue.Name = "jclblInTotalRatCapHValue";
            // 
            // jclblOutRatCapHValue
            // 
            this.jclblOutRatCapHValue.CausesValidation = false;
            resources.ApplyResources(this.jclblOutRatCapHValue, "jclblOutRatCapHValue");
            this.jclblOutRatCapHValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblOutRatCapHValue.FormatString = null;
            this.jclblOutRatCapHValue.Name = "jclblOutRatCapHValue";
            // 
            // jctxtWBH
            // 
            this.jctxtWBH.BackColor = System.Drawing.Color.MistyRose;
            this.jctxtWBH.ErrorMessage = null;
            resources.ApplyResources(this.jctxtWBH, "jctxtWBH");
            this.jctxtWBH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.jctxtWBH.JCFormatString = null;
            this.jctxtWBH.JCMaxValue = 24F;
            this.jctxtWBH.JCMinValue = -20F;
            this.jctxtWBH.JCRegularExpression = null;
            this.jctxtWBH.JCValidationType = QuaveTra.Validation.ValidationType.NUMBER;
            this.jctxtWBH.Name = "jctxtWBH";
            this.jctxtWBH.RequireValidation = true;
            // 
            // jclblUnitkW8
            // 
            resources.ApplyResources(this.jclblUnitkW8, "jclblUnitkW8");
            this.jclblUnitkW8.CausesValidation = false;
            this.jclblUnitkW8.FormatString = null;
            this.jclblUnitkW8.Name = "jclblUnitkW8";
            // 
            // jctxtDBH
            // 
            this.jctxtDBH.BackColor = System.Drawing.Color.MistyRose;
            this.jctxtDBH.ErrorMessage = null;
            resources.ApplyResources(this.jctxtDBH, "jctxtDBH");
            this.jctxtDBH.JCFormatString = null;
            this.jctxtDBH.JCMaxValue = null;
            this.jctxtDBH.JCMinValue = null;
            this.jctxtDBH.JCRegularExpression = null;
            this.jctxtDBH.JCValidationType = QuaveTra.Validation.ValidationType.NUMBER;
            this.jctxtDBH.Name = "jctxtDBH";
            this.jctxtDBH.RequireValidation = true;
            // 
            // jclblInTotalRatCapH
            // 
            this.jclblInTotalRatCapH.CausesValidation = false;
            resources.ApplyResources(this.jclblInTotalRatCapH, "jclblInTotalRatCapH");
            this.jclblInTotalRatCapH.FormatString = null;
            this.jclblInTotalRatCapH.Name = "jclblInTotalRatCapH";
            // 
            // jclblUnitkW6
            // 
            resources.ApplyResources(this.jclblUnitkW6, "jclblUnitkW6");
            this.jclblUnitkW6.CausesValidation = false;
            this.jclblUnitkW6.FormatString = null;
            this.jclblUnitkW6.Name = "jclblUnitkW6";
            // 
            // jclblOutRatCapH
            // 
            this.jclblOutRatCapH.CausesValidation = false;
            resources.ApplyResources(this.jclblOutRatCapH, "jclblOutRatCapH");
            this.jclblOutRatCapH.FormatString = null;
            this.jclblOutRatCapH.Name = "jclblOutRatCapH";
            this.jclblOutRatCapH.Click += new System.EventHandler(this.jclblOutRatCapH_Click);
            // 
            // jclblDBH
            // 
            this.jclblDBH.CausesValidation = false;
            resources.ApplyResources(this.jclblDBH, "jclblDBH");
            this.jclblDBH.FormatString = null;
            this.jclblDBH.Name = "jclblDBH";
            // 
            // jclblWBH
            // 
            this.jclblWBH.CausesValidation = false;
            resources.ApplyResources(this.jclblWBH, "jclblWBH");
            this.jclblWBH.FormatString = null;
            this.jclblWBH.Name = "jclblWBH";
            // 
            // jclblRH
            // 
            this.jclblRH.CausesValidation = false;
            resources.ApplyResources(this.jclblRH, "jclblRH");
            this.jclblRH.FormatString = null;
            this.jclblRH.Name = "jclblRH";
            // 
            // jclblHeatIW
            // 
            this.jclblHeatIW.CausesValidation = false;
            resources.ApplyResources(this.jclblHeatIW, "jclblHeatIW");
            this.jclblHeatIW.FormatString = null;
            this.jclblHeatIW.Name = "jclblHeatIW";
            // 
            // jclblHeatInletWaterFlowRate
            // 
            this.jclblHeatInletWaterFlowRate.CausesValidation = false;
            resources.ApplyResources(this.jclblHeatInletWaterFlowRate, "jclblHeatInletWaterFlowRate");
            this.jclblHeatInletWaterFlowRate.FormatString = null;
            this.jclblHeatInletWaterFlowRate.Name = "jclblHeatInletWaterFlowRate";
            // 
            // pnlCondition_Cooling
            // 
            this.pnlCondition_Cooling.BackColor = System.Drawing.Color.White;
            this.pnlCondition_Cooling.Controls.Add(this.pnlCondition_Cooling_indoor);
            this.pnlCondition_Cooling.Controls.Add(this.jclblUnitkW2);
            this.pnlCondition_Cooling.Controls.Add(this.jclblSystemRatCapCValue);
            this.pnlCondition_Cooling.Controls.Add(this.jclblSystemRatCapC);
            this.pnlCondition_Cooling.Controls.Add(this.jctxtCoolInletWaterFlowRate);
            this.pnlCondition_Cooling.Controls.Add(this.jclblCoolInletWaterFlowRateUnit);
            this.pnlCondition_Cooling.Controls.Add(this.jclblCoolInletWaterFlowRate);
            this.pnlCondition_Cooling.Controls.Add(this.jctxtIWC);
            this.pnlCondition_Cooling.Controls.Add(this.jclblUnitTemperature4);
            this.pnlCondition_Cooling.Controls.Add(this.jclblTitle_Cooling);
            this.pnlCondition_Cooling.Controls.Add(this.jctxtDBC);
            this.pnlCondition_Cooling.Controls.Add(this.jclblCoolDB);
            this.pnlCondition_Cooling.Controls.Add(this.jclblUnitkW7);
            this.pnlCondition_Cooling.Controls.Add(this.jclblUnitTemperature1);
            this.pnlCondition_Cooling.Controls.Add(this.jclblUnitkW5);
            this.pnlCondition_Cooling.Controls.Add(this.jclblInTotalRatCapCValue);
            this.pnlCondition_Cooling.Controls.Add(this.jclblInTotalRatCapC);
            this.pnlCondition_Cooling.Controls.Add(this.jclblOutRatCapCValue);
            this.pnlCondition_Cooling.Controls.Add(this.jclblOutRatCapC);
            this.pnlCondition_Cooling.Controls.Add(this.jclblCoolIW);
            resources.ApplyResources(this.pnlCondition_Cooling, "pnlCondition_Cooling");
            this.pnlCondition_Cooling.Name = "pnlCondition_Cooling";
            // 
            // pnlCondition_Cooling_indoor
            // 
            this.pnlCondition_Cooling_indoor.BackColor = System.Drawing.Color.White;
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblInWBCoolValue);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblInDBCoolValue);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblInWBCool);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblInDBCool);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblRequiredC2);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblRequiredCValue2);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblAvailableCValue2);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblAvailableC2);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblRequiredCValue1);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblRequiredC1);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblAvailableCValue1);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblAvailableC1);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblIndRHValue);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jclblIndRH);
            this.pnlCondition_Cooling_indoor.Controls.Add(this.jcLabel14);
            resources.ApplyResources(this.pnlCondition_Cooling_indoor, "pnlCondition_Cooling_indoor");
            this.pnlCondition_Cooling_indoor.Name = "pnlCondition_Cooling_indoor";
            // 
            // jclblInWBCoolValue
            // 
            resources.ApplyResources(this.jclblInWBCoolValue, "jclblInWBCoolValue");
            this.jclblInWBCoolValue.CausesValidation = false;
            this.jclblInWBCoolValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblInWBCoolValue.FormatString = null;
            this.jclblInWBCoolValue.Name = "jclblInWBCoolValue";
            // 
            // jclblInDBCoolValue
            // 
            resources.ApplyResources(this.jclblInDBCoolValue, "jclblInDBCoolValue");
            this.jclblInDBCoolValue.CausesValidation = false;
            this.jclblInDBCoolValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblInDBCoolValue.FormatString = null;
            this.jclblInDBCoolValue.Name = "jclblInDBCoolValue";
            // 
            // jclblInWBCool
            // 
            resources.ApplyResources(this.jclblInWBCool, "jclblInWBCool");
            this.jclblInWBCool.CausesValidation = false;
            this.jclblInWBCool.FormatString = null;
            this.jclblInWBCool.Name = "jclblInWBCool";
            // 
            // jclblInDBCool
            // 
            resources.ApplyResources(this.jclblInDBCool, "jclblInDBCool");
            this.jclblInDBCool.CausesValidation = false;
            this.jclblInDBCool.FormatString = null;
            this.jclblInDBCool.Name = "jclblInDBCool";
            // 
            // jclblRequiredC2
            // 
            this.jclblRequiredC2.CausesValidation = false;
            resources.ApplyResources(this.jclblRequiredC2, "jclblRequiredC2");
            this.jclblRequiredC2.FormatString = null;
            this.jclblRequiredC2.Name = "jclblRequiredC2";
            // 
            // jclblRequiredCValue2
            // 
            resources.ApplyResources(this.jclblRequiredCValue2, "jclblRequiredCValue2");
            this.jclblRequiredCValue2.CausesValidation = false;
            this.jclblRequiredCValue2.ForeColor = System.Drawing.Color.Blue;
            this.jclblRequiredCValue2.FormatString = null;
            this.jclblRequiredCValue2.Name = "jclblRequiredCValue2";
            // 
            // jclblAvailableCValue2
            // 
            resources.ApplyResources(this.jclblAvailableCValue2, "jclblAvailableCValue2");
            this.jclblAvailableCValue2.CausesValidation = false;
            this.jclblAvailableCValue2.ForeColor = System.Drawing.Color.Blue;
            this.jclblAvailableCValue2.FormatString = null;
            this.jclblAvailableCValue2.Name = "jclblAvailableCValue2";
            // 
            // jclblAvailableC2
            // 
            this.jclblAvailableC2.CausesValidation = false;
            resources.ApplyResources(this.jclblAvailableC2, "jclblAvailableC2");
            this.jclblAvailableC2.FormatString = null;
            this.jclblAvailableC2.Name = "jclblAvailableC2";
            // 
            // jclblRequiredCValue1
            // 
            resources.ApplyResources(this.jclblRequiredCValue1, "jclblRequiredCValue1");
            this.jclblRequiredCValue1.CausesValidation = false;
            this.jclblRequiredCValue1.ForeColor = System.Drawing.Color.Blue;
            this.jclblRequiredCValue1.FormatString = null;
            this.jclblRequiredCValue1.Name = "jclblRequiredCValue1";
            // 
            // jclblRequiredC1
            // 
            this.jclblRequiredC1.CausesValidation = false;
            resources.ApplyResources(this.jclblRequiredC1, "jclblRequiredC1");
            this.jclblRequiredC1.FormatString = null;
            this.jclblRequiredC1.Name = "jclblRequiredC1";
            // 
            // jclblAvailableCValue1
            // 
            resources.ApplyResources(this.jclblAvailableCValue1, "jclblAvailableCValue1");
            this.jclblAvailableCValue1.CausesValidation = false;
            this.jclblAvailableCValue1.ForeColor = System.Drawing.Color.Blue;
            this.jclblAvailableCValue1.FormatString = null;
            this.jclblAvailableCValue1.Name = "jclblAvailableCValue1";
            // 
            // jclblAvailableC1
            // 
            this.jclblAvailableC1.CausesValidation = false;
            resources.ApplyResources(this.jclblAvailableC1, "jclblAvailableC1");
            this.jclblAvailableC1.FormatString = null;
            this.jclblAvailableC1.Name = "jclblAvailableC1";
            // 
            // jclblIndRHValue
            // 
            resources.ApplyResources(this.jclblIndRHValue, "jclblIndRHValue");
            this.jclblIndRHValue.CausesValidation = false;
            this.jclblIndRHValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblIndRHValue.FormatString = null;
            this.jclblIndRHValue.Name = "jclblIndRHValue";
            // 
            // jclblIndRH
            // 
            resources.ApplyResources(this.jclblIndRH, "jclblIndRH");
            this.jclblIndRH.CausesValidation = false;
            this.jclblIndRH.FormatString = null;
            this.jclblIndRH.Name = "jclblIndRH";
            // 
            // jcLabel14
            // 
            this.jcLabel14.BackColor = System.Drawing.Color.FromArgb(0, 107, 248);
            this.jcLabel14.CausesValidation = false;
            resources.ApplyResources(this.jcLabel14, "jcLabel14");
            this.jcLabel14.ForeColor = System.Drawing.Color.White;
            this.jcLabel14.FormatString = null;
            this.jcLabel14.Name = "jcLabel14";
            // 
            // jclblUnitkW2
            // 
            resources.ApplyResources(this.jclblUnitkW2, "jclblUnitkW2");
            this.jclblUnitkW2.CausesValidation = false;
            this.jclblUnitkW2.FormatString = null;
            this.jclblUnitkW2.Name = "jclblUnitkW2";
            // 
            // jclblSystemRatCapCValue
            // 
            this.jclblSystemRatCapCValue.CausesValidation = false;
            resources.ApplyResources(this.jclblSystemRatCapCValue, "jclblSystemRatCapCValue");
            this.jclblSystemRatCapCValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblSystemRatCapCValue.FormatString = null;
            this.jclblSystemRatCapCValue.Name = "jclblSystemRatCapCValue";
            // 
            // jclblSystemRatCapC
            // 
            this.jclblSystemRatCapC.CausesValidation = false;
            resources.ApplyResources(this.jclblSystemRatCapC, "jclblSystemRatCapC");
            this.jclblSystemRatCapC.FormatString = null;
            this.jclblSystemRatCapC.Name = "jclblSystemRatCapC";
            // 
            // jctxtCoolInletWaterFlowRate
            // 
            this.jctxtCoolInletWaterFlowRate.BackColor = System.Drawing.Color.MistyRose;
            resources.ApplyResources(this.jctxtCoolInletWaterFlowRate, "jctxtCoolInletWaterFlowRate");
            this.jctxtCoolInletWaterFlowRate.ErrorMessage = null;
            this.jctxtCoolInletWaterFlowRate.JCFormatString = null;
            this.jctxtCoolInletWaterFlowRate.JCMaxValue = 52F;
            this.jctxtCoolInletWaterFlowRate.JCMinValue = -5F;
            this.jctxtCoolInletWaterFlowRate.JCRegularExpression = null;
            this.jctxtCoolInletWaterFlowRate.JCValidationType = QuaveTra.Validation.ValidationType.NUMBER;
            this.jctxtCoolInletWaterFlowRate.Name = "jctxtCoolInletWaterFlowRate";
            this.jctxtCoolInletWaterFlowRate.RequireValidation = true;
            // 
            // jclblCoolInletWaterFlowRateUnit
            // 
            resources.ApplyResources(this.jclblCoolInletWaterFlowRateUnit, "jclblCoolInletWaterFlowRateUnit");
            this.jclblCoolInletWaterFlowRateUnit.CausesValidation = false;
            this.jclblCoolInletWaterFlowRateUnit.FormatString = null;
            this.jclblCoolInletWaterFlowRateUnit.Name = "jclblCoolInletWaterFlowRateUnit";
            // 
            // jclblCoolInletWaterFlowRate
            // 
            this.jclblCoolInletWaterFlowRate.CausesValidation = false;
            resources.ApplyResources(this.jclblCoolInletWaterFlowRate, "jclblCoolInletWaterFlowRate");
            this.jclblCoolInletWaterFlowRate.FormatString = null;
            this.jclblCoolInletWaterFlowRate.Name = "jclblCoolInletWaterFlowRate";
            // 
            // jctxtIWC
            // 
            this.jctxtIWC.BackColor = System.Drawing.Color.MistyRose;
            this.jctxtIWC.ErrorMessage = null;
            resources.ApplyResources(this.jctxtIWC, "jctxtIWC");
            this.jctxtIWC.JCFormatString = null;
            this.jctxtIWC.JCMaxValue = 52F;
            this.jctxtIWC.JCMinValue = -5F;
            this.jctxtIWC.JCRegularExpression = null;
            this.jctxtIWC.JCValidationType = QuaveTra.Validation.ValidationType.NUMBER;
            this.jctxtIWC.Name = "jctxtIWC";
            this.jctxtIWC.RequireValidation = true;
            // 
            // jclblUnitTemperature4
            // 
            resources.ApplyResources(this.jclblUnitTemperature4, "jclblUnitTemperature4");
            this.jclblUnitTemperature4.CausesValidation = false;
            this.jclblUnitTemperature4.FormatString = null;
            this.jclblUnitTemperature4.Name = "jclblUnitTemperature4";
            // 
            // jclblTitle_Cooling
            // 
            this.jclblTitle_Cooling.BackColor = System.Drawing.Color.FromArgb(0, 107, 248);
            this.jclblTitle_Cooling.CausesValidation = false;
            resources.ApplyResources(this.jclblTitle_Cooling, "jclblTitle_Cooling");
            this.jclblTitle_Cooling.ForeColor = System.Drawing.Color.White;
            this.jclblTitle_Cooling.FormatString = null;
            this.jclblTitle_Cooling.Name = "jclblTitle_Cooling";
            // 
            // jctxtDBC
            // 
            this.jctxtDBC.BackColor = System.Drawing.Color.MistyRose;
            this.jctxtDBC.ErrorMessage = null;
            resources.ApplyResources(this.jctxtDBC, "jctxtDBC");
            this.jctxtDBC.JCFormatString = null;
            this.jctxtDBC.JCMaxValue = 52F;
            this.jctxtDBC.JCMinValue = -5F;
            this.jctxtDBC.JCRegularExpression = null;
            this.jctxtDBC.JCValidationType = QuaveTra.Validation.ValidationType.NUMBER;
            this.jctxtDBC.Name = "jctxtDBC";
            this.jctxtDBC.RequireValidation = true;
            // 
            // jclblCoolDB
            // 
            this.jclblCoolDB.CausesValidation = false;
            resources.ApplyResources(this.jclblCoolDB, "jclblCoolDB");
            this.jclblCoolDB.FormatString = null;
            this.jclblCoolDB.Name = "jclblCoolDB";
            // 
            // jclblUnitkW7
            // 
            resources.ApplyResources(this.jclblUnitkW7, "jclblUnitkW7");
            this.jclblUnitkW7.CausesValidation = false;
            this.jclblUnitkW7.FormatString = null;
            this.jclblUnitkW7.Name = "jclblUnitkW7";
            // 
            // jclblUnitTemperature1
            // 
            resources.ApplyResources(this.jclblUnitTemperature1, "jclblUnitTemperature1");
            this.jclblUnitTemperature1.CausesValidation = false;
            this.jclblUnitTemperature1.FormatString = null;
            this.jclblUnitTemperature1.Name = "jclblUnitTemperature1";
            // 
            // jclblUnitkW5
            // 
            resources.ApplyResources(this.jclblUnitkW5, "jclblUnitkW5");
            this.jclblUnitkW5.CausesValidation = false;
            this.jclblUnitkW5.FormatString = null;
            this.jclblUnitkW5.Name = "jclblUnitkW5";
            // 
            // jclblInTotalRatCapCValue
            // 
            this.jclblInTotalRatCapCValue.CausesValidation = false;
            resources.ApplyResources(this.jclblInTotalRatCapCValue, "jclblInTotalRatCapCValue");
            this.jclblInTotalRatCapCValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblInTotalRatCapCValue.FormatString = null;
            this.jclblInTotalRatCapCValue.Name = "jclblInTotalRatCapCValue";
            // 
            // jclblInTotalRatCapC
            // 
            this.jclblInTotalRatCapC.CausesValidation = false;
            resources.ApplyResources(this.jclblInTotalRatCapC, "jclblInTotalRatCapC");
            this.jclblInTotalRatCapC.FormatString = null;
            this.jclblInTotalRatCapC.Name = "jclblInTotalRatCapC";
            // 
            // jclblOutRatCapCValue
            // 
            this.jclblOutRatCapCValue.CausesValidation = false;
            resources.ApplyResources(this.jclblOutRatCapCValue, "jclblOutRatCapCValue");
            this.jclblOutRatCapCValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblOutRatCapCValue.FormatString = null;
            this.jclblOutRatCapCValue.Name = "jclblOutRatCapCValue";
            // 
            // jclblOutRatCapC
            // 
            this.jclblOutRatCapC.CausesValidation = false;
            resources.ApplyResources(this.jclblOutRatCapC, "jclblOutRatCapC");
            this.jclblOutRatCapC.FormatString = null;
            this.jclblOutRatCapC.Name = "jclblOutRatCapC";
            // 
            // jclblCoolIW
            // 
            this.jclblCoolIW.CausesValidation = false;
            resources.ApplyResources(this.jclblCoolIW, "jclblCoolIW");
            this.jclblCoolIW.FormatString = null;
            this.jclblCoolIW.Name = "jclblCoolIW";
            // 
            // jclblTitle_Condition
            // 
            this.jclblTitle_Condition.BackColor = System.Drawing.Color.FromArgb(139, 93, 58);
            this.jclblTitle_Condition.CausesValidation = false;
            resources.ApplyResources(this.jclblTitle_Condition, "jclblTitle_Condition");
            this.jclblTitle_Condition.ForeColor = System.Drawing.Color.White;
            this.jclblTitle_Condition.FormatString = null;
            this.jclblTitle_Condition.Name = "jclblTitle_Condition";
            // 
            // pnlSpan_3
            // 
            resources.ApplyResources(this.pnlSpan_3, "pnlSpan_3");
            this.pnlSpan_3.Name = "pnlSpan_3";
            // 
            // pnlAvailableIndoor
            // 
            this.pnlAvailableIndoor.BackColor = System.Drawing.Color.White;
            this.pnlAvailableIndoor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAvailableIndoor.Controls.Add(this.jcbtnIndoorDetails);
            this.pnlAvailableIndoor.Controls.Add(this.lvIndoorList);
            this.pnlAvailableIndoor.Controls.Add(this.jclblTitle_AvailableIndoor);
            resources.ApplyResources(this.pnlAvailableIndoor, "pnlAvailableIndoor");
            this.pnlAvailableIndoor.Name = "pnlAvailableIndoor";
            // 
            // jcbtnIndoorDetails
            // 
            resources.ApplyResources(this.jcbtnIndoorDetails, "jcbtnIndoorDetails");
            this.jcbtnIndoorDetails.FlatAppearance.BorderSize = 0;
            this.jcbtnIndoorDetails.ForeColor = System.Drawing.Color.FromArgb(44, 59, 75);
            this.jcbtnIndoorDetails.Name = "jcbtnIndoorDetails";
            this.jcbtnIndoorDetails.UseVisualStyleBackColor = true;
            // 
            // lvIndoorList
            // 
            this.lvIndoorList.AllowDrop = true;
            this.lvIndoorList.BackColor = System.Drawing.Color.White;
            this.lvIndoorList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvIndoorList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ModelFull,
            this.IndNO,
            this.Room});
            resources.ApplyResources(this.lvIndoorList, "lvIndoorList");
            this.lvIndoorList.Name = "lvIndoorList";
            this.lvIndoorList.UseCompatibleStateImageBehavior = false;
            this.lvIndoorList.View = System.Windows.Forms.View.Details;
            // 
            // ModelFull
            // 
            resources.ApplyResources(this.ModelFull, "ModelFull");
            // 
            // IndNO
            // 
            resources.ApplyResources(this.IndNO, "IndNO");
            // 
            // Room
            // 
            resources.ApplyResources(this.Room, "Room");
            // 
            // jclblTitle_AvailableIndoor
            // 
            this.jclblTitle_AvailableIndoor.BackColor = System.Drawing.Color.FromArgb(172, 125, 81);
            this.jclblTitle_AvailableIndoor.CausesValidation = false;
            resources.ApplyResources(this.jclblTitle_AvailableIndoor, "jclblTitle_AvailableIndoor");
            this.jclblTitle_AvailableIndoor.ForeColor = System.Drawing.Color.White;
            this.jclblTitle_AvailableIndoor.FormatString = null;
            this.jclblTitle_AvailableIndoor.Name = "jclblTitle_AvailableIndoor";
            // 
            // pnlSpan_2
            // 
            resources.ApplyResources(this.pnlSpan_2, "pnlSpan_2");
            this.pnlSpan_2.Name = "pnlSpan_2";
            // 
            // pnlOutdoorSystem
            // 
            this.pnlOutdoorSystem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOutdoorSystem.Controls.Add(this.tvOutdoor);
            this.pnlOutdoorSystem.Controls.Add(this.jclblTitle_OutdoorSystem);
            resources.ApplyResources(this.pnlOutdoorSystem, "pnlOutdoorSystem");
            this.pnlOutdoorSystem.Name = "pnlOutdoorSystem";
            // 
            // tvOutdoor
            // 
            this.tvOutdoor.AllowDrop = true;
            this.tvOutdoor.BackColor = System.Drawing.Color.White;
            this.tvOutdoor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.tvOutdoor, "tvOutdoor");
            this.tvOutdoor.ImageList = this.imageList1;
            this.tvOutdoor.ItemHeight = 30;
            this.tvOutdoor.Name = "tvOutdoor";
            this.tvOutdoor.SelectedNodes = ((System.Collections.ArrayList)(resources.GetObject("tvOutdoor.SelectedNodes")));
            this.tvOutdoor.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.tvOutdoor_BeforeSelect);
            this.tvOutdoor.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvOutdoor_AfterSelect);
            // 
            // jclblTitle_OutdoorSystem
            // 
            this.jclblTitle_OutdoorSystem.BackColor = System.Drawing.Color.FromArgb(196, 154, 106);
            this.jclblTitle_OutdoorSystem.CausesValidation = false;
            resources.ApplyResources(this.jclblTitle_OutdoorSystem, "jclblTitle_OutdoorSystem");
            this.jclblTitle_OutdoorSystem.ForeColor = System.Drawing.Color.White;
            this.jclblTitle_OutdoorSystem.FormatString = null;
            this.jclblTitle_OutdoorSystem.Name = "jclblTitle_OutdoorSystem";
            // 
            // pnlSpan_1
            // 
            resources.ApplyResources(this.pnlSpan_1, "pnlSpan_1");
            this.pnlSpan_1.Name = "pnlSpan_1";
            // 
            // pnlOutdoorInfo
            // 
            this.pnlOutdoorInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOutdoorInfo.Controls.Add(this.pnlOutdoorInfo_2);
            this.pnlOutdoorInfo.Controls.Add(this.jclblModelValue);
            this.pnlOutdoorInfo.Controls.Add(this.pnlOutdoorInfo_1);
            this.pnlOutdoorInfo.Controls.Add(this.jclblTitle_OutdoorInfo);
            resources.ApplyResources(this.pnlOutdoorInfo, "pnlOutdoorInfo");
            this.pnlOutdoorInfo.Name = "pnlOutdoorInfo";
            // 
            // pnlOutdoorInfo_2
            // 
            this.pnlOutdoorInfo_2.BackColor = System.Drawing.Color.White;
            this.pnlOutdoorInfo_2.Controls.Add(this.jccmbInletWaterFlowRateLevel);
            this.pnlOutdoorInfo_2.Controls.Add(this.jccmbDiversity);
            this.pnlOutdoorInfo_2.Controls.Add(this.jclblMaxIndNumValue);
            this.pnlOutdoorInfo_2.Controls.Add(this.jclblMaxIndNum);
            this.pnlOutdoorInfo_2.Controls.Add(this.jclblActualRatioValue);
            this.pnlOutdoorInfo_2.Controls.Add(this.jclblDiversityFactor);
            this.pnlOutdoorInfo_2.Controls.Add(this.jclblActualRatio);
            this.pnlOutdoorInfo_2.Controls.Add(this.jclblInletWaterFlowRateLevel);
            this.pnlOutdoorInfo_2.Controls.Add(this.jclblMaxRatio);
            this.pnlOutdoorInfo_2.Controls.Add(this.jccmbMaxRatio);
            resources.ApplyResources(this.pnlOutdoorInfo_2, "pnlOutdoorInfo_2");
            this.pnlOutdoorInfo_2.Name = "pnlOutdoorInfo_2";
            // 
            // jccmbInletWaterFlowRateLevel
            // 
            this.jccmbInletWaterFlowRateLevel.AllowNull = false;
            this.jccmbInletWaterFlowRateLevel.BackColor = System.Drawing.Color.MistyRose;
            this.jccmbInletWaterFlowRateLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jccmbInletWaterFlowRateLevel.ErrorMessage = null;
            resources.ApplyResources(this.jccmbInletWaterFlowRateLevel, "jccmbInletWaterFlowRateLevel");
            this.jccmbInletWaterFlowRateLevel.FormattingEnabled = true;
            this.jccmbInletWaterFlowRateLevel.Items.AddRange(new object[] {
            resources.GetString("jccmbInletWaterFlowRateLevel.Items"),
            resources.GetString("jccmbInletWaterFlowRateLevel.Items1"),
            resources.GetString("jccmbInletWaterFlowRateLevel.Items2")});
            this.jccmbInletWaterFlowRateLevel.JCIgnoreSelectItem = null;
            this.jccmbInletWaterFlowRateLevel.Name = "jccmbInletWaterFlowRateLevel";
            this.jccmbInletWaterFlowRateLevel.RequireValidation = true;
            this.jccmbInletWaterFlowRateLevel.SelectionChangeCommitted += new System.EventHandler(this.jccmbInletWaterFlowRate_SelectionChangeCommitted);
            // 
            // jccmbDiversity
            // 
            this.jccmbDiversity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jccmbDiversity.ErrorMessage = null;
            resources.ApplyResources(this.jccmbDiversity, "jccmbDiversity");
            this.jccmbDiversity.FormattingEnabled = true;
            this.jccmbDiversity.Items.AddRange(new object[] {
            resources.GetString("jccmbDiversity.Items"),
            resources.GetString("jccmbDiversity.Items1"),
            resources.GetString("jccmbDiversity.Items2"),
            resources.GetString("jccmbDiversity.Items3"),
            resources.GetString("jccmbDiversity.Items4"),
            resources.GetString("jccmbDiversity.Items5"),
            resources.GetString("jccmbDiversity.Items6"),
            resources.GetString("jccmbDiversity.Items7"),
            resources.GetString("jccmbDiversity.Items8"),
            resources.GetString("jccmbDiversity.Items9"),
            resources.GetString("jccmbDiversity.Items10")});
            this.jccmbDiversity.JCIgnoreSelectItem = null;
            this.jccmbDiversity.Name = "jccmbDiversity";
            this.jccmbDiversity.SelectionChangeCommitted += new System.EventHandler(this.jccmbDiversity_SelectionChangeCommitted);
            // 
            // jclblMaxIndNumValue
            // 
            this.jclblMaxIndNumValue.CausesValidation = false;
            resources.ApplyResources(this.jclblMaxIndNumValue, "jclblMaxIndNumValue");
            this.jclblMaxIndNumValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblMaxIndNumValue.FormatString = null;
            this.jclblMaxIndNumValue.Name = "jclblMaxIndNumValue";
            // 
            // jclblMaxIndNum
            // 
            this.jclblMaxIndNum.CausesValidation = false;
            resources.ApplyResources(this.jclblMaxIndNum, "jclblMaxIndNum");
            this.jclblMaxIndNum.FormatString = null;
            this.jclblMaxIndNum.Name = "jclblMaxIndNum";
            // 
            // jclblActualRatioValue
            // 
            this.jclblActualRatioValue.CausesValidation = false;
            resources.ApplyResources(this.jclblActualRatioValue, "jclblActualRatioValue");
            this.jclblActualRatioValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblActualRatioValue.FormatString = null;
            this.jclblActualRatioValue.Name = "jclblActualRatioValue";
            // 
            // jclblDiversityFactor
            // 
            this.jclblDiversityFactor.CausesValidation = false;
            resources.ApplyResources(this.jclblDiversityFactor, "jclblDiversityFactor");
            this.jclblDiversityFactor.FormatString = null;
            this.jclblDiversityFactor.Name = "jclblDiversityFactor";
            // 
            // jclblActualRatio
            // 
            this.jclblActualRatio.CausesValidation = false;
            resources.ApplyResources(this.jclblActualRatio, "jclblActualRatio");
            this.jclblActualRatio.FormatString = null;
            this.jclblActualRatio.Name = "jclblActualRatio";
            // 
            // jclblInletWaterFlowRateLevel
            // 
            this.jclblInletWaterFlowRateLevel.CausesValidation = false;
            resources.ApplyResources(this.jclblInletWaterFlowRateLevel, "jclblInletWaterFlowRateLevel");
            this.jclblInletWaterFlowRateLevel.FormatString = null;
            this.jclblInletWaterFlowRateLevel.Name = "jclblInletWaterFlowRateLevel";
            // 
            // jclblMaxRatio
            // 
            this.jclblMaxRatio.CausesValidation = false;
            resources.ApplyResources(this.jclblMaxRatio, "jclblMaxRatio");
            this.jclblMaxRatio.FormatString = null;
            this.jclblMaxRatio.Name = "jclblMaxRatio";
            // 
            // jccmbMaxRatio
            // 
            this.jccmbMaxRatio.AllowNull = false;
            this.jccmbMaxRatio.BackColor = System.Drawing.Color.MistyRose;
            this.jccmbMaxRatio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jccmbMaxRatio.ErrorMessage = null;
            resources.ApplyResources(this.jccmbMaxRatio, "jccmbMaxRatio");
            this.jccmbMaxRatio.FormattingEnabled = true;
            this.jccmbMaxRatio.Items.AddRange(new object[] {
            resources.GetString("jccmbMaxRatio.Items"),
            resources.GetString("jccmbMaxRatio.Items1"),
            resources.GetString("jccmbMaxRatio.Items2"),
            resources.GetString("jccmbMaxRatio.Items3"),
            resources.GetString("jccmbMaxRatio.Items4"),
            resources.GetString("jccmbMaxRatio.Items5"),
            resources.GetString("jccmbMaxRatio.Items6"),
            resources.GetString("jccmbMaxRatio.Items7"),
            resources.GetString("jccmbMaxRatio.Items8")});
            this.jccmbMaxRatio.JCIgnoreSelectItem = null;
            this.jccmbMaxRatio.Name = "jccmbMaxRatio";
            this.jccmbMaxRatio.RequireValidation = true;
            this.jccmbMaxRatio.SelectionChangeCommitted += new System.EventHandler(this.jccmbMaxRatio_SelectionChangeCommitted);
            // 
            // jclblModelValue
            // 
            this.jclblModelValue.BackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.jclblModelValue.CausesValidation = false;
            resources.ApplyResources(this.jclblModelValue, "jclblModelValue");
            this.jclblModelValue.ForeColor = System.Drawing.Color.White;
            this.jclblModelValue.FormatString = null;
            this.jclblModelValue.Name = "jclblModelValue";
            // 
            // pnlOutdoorInfo_1
            // 
            this.pnlOutdoorInfo_1.BackColor = System.Drawing.Color.FromArgb(247, 247, 247);
            this.pnlOutdoorInfo_1.Controls.Add(this.jccmbPower);
            this.pnlOutdoorInfo_1.Controls.Add(this.jcLabel2);
            this.pnlOutdoorInfo_1.Controls.Add(this.jccbxManual);
            this.pnlOutdoorInfo_1.Controls.Add(this.jccbxAuto);
            this.pnlOutdoorInfo_1.Controls.Add(this.jccmbOutdoor);
            this.pnlOutdoorInfo_1.Controls.Add(this.jclblOutdoor);
            this.pnlOutdoorInfo_1.Controls.Add(this.jccmbProductType);
            this.pnlOutdoorInfo_1.Controls.Add(this.jclblProductType);
            this.pnlOutdoorInfo_1.Controls.Add(this.jclblName);
            this.pnlOutdoorInfo_1.Controls.Add(this.jctxtName);
            this.pnlOutdoorInfo_1.Controls.Add(this.jccmbType);
            this.pnlOutdoorInfo_1.Controls.Add(this.jclblType);
            this.pnlOutdoorInfo_1.Controls.Add(this.pbOutdoor);
            this.pnlOutdoorInfo_1.Controls.Add(this.jccbxCompositeMode);
            resources.ApplyResources(this.pnlOutdoorInfo_1, "pnlOutdoorInfo_1");
            this.pnlOutdoorInfo_1.Name = "pnlOutdoorInfo_1";
            // 
            // jccmbPower
            // 
            this.jccmbPower.DropDownHeight = 200;
            this.jccmbPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jccmbPower.DropDownWidth = 220;
            this.jccmbPower.ErrorMessage = null;
            resources.ApplyResources(this.jccmbPower, "jccmbPower");
            this.jccmbPower.FormattingEnabled = true;
            this.jccmbPower.Items.AddRange(new object[] {
            resources.GetString("jccmbPower.Items"),
            resources.GetString("jccmbPower.Items1")});
            this.jccmbPower.JCIgnoreSelectItem = null;
            this.jccmbPower.Name = "jccmbPower";
            this.jccmbPower.SelectionChangeCommitted += new System.EventHandler(this.jccmbPower_SelectionChangeCommitted);
            // 
            // jcLabel2
            // 
            resources.ApplyResources(this.jcLabel2, "jcLabel2");
            this.jcLabel2.CausesValidation = false;
            this.jcLabel2.FormatString = null;
            this.jcLabel2.Name = "jcLabel2";
            // 
            // jccbxManual
            // 
            resources.ApplyResources(this.jccbxManual, "jccbxManual");
            this.jccbxManual.BackColor = System.Drawing.Color.Transparent;
            this.jccbxManual.ForeColor = System.Drawing.Color.Blue;
            this.jccbxManual.Name = "jccbxManual";
            this.jccbxManual.UseVisualStyleBackColor = false;
            this.jccbxManual.Click += new System.EventHandler(this.jccbxManual_Click);
            // 
            // jccbxAuto
            // 
            resources.ApplyResources(this.jccbxAuto, "jccbxAuto");
            this.jccbxAuto.BackColor = System.Drawing.Color.Transparent;
            this.jccbxAuto.Checked = true;
            this.jccbxAuto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.jccbxAuto.ForeColor = System.Drawing.Color.Blue;
            this.jccbxAuto.Name = "jccbxAuto";
            this.jccbxAuto.UseVisualStyleBackColor = false;
            this.jccbxAuto.Click += new System.EventHandler(this.jccbxAuto_Click);
            // 
            // jccmbOutdoor
            // 
            this.jccmbOutdoor.DropDownHeight = 200;
            this.jccmbOutdoor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jccmbOutdoor.DropDownWidth = 220;
            resources.ApplyResources(this.jccmbOutdoor, "jccmbOutdoor");
            this.jccmbOutdoor.ErrorMessage = null;
            this.jccmbOutdoor.FormattingEnabled = true;
            this.jccmbOutdoor.Items.AddRange(new object[] {
            resources.GetString("jccmbOutdoor.Items"),
            resources.GetString("jccmbOutdoor.Items1")});
            this.jccmbOutdoor.JCIgnoreSelectItem = null;
            this.jccmbOutdoor.Name = "jccmbOutdoor";
            this.jccmbOutdoor.SelectionChangeCommitted += new System.EventHandler(this.jccmbOutdoor_SelectionChangeCommitted);
            // 
            // jclblOutdoor
            // 
            resources.ApplyResources(this.jclblOutdoor, "jclblOutdoor");
            this.jclblOutdoor.CausesValidation = false;
            this.jclblOutdoor.FormatString = null;
            this.jclblOutdoor.Name = "jclblOutdoor";
            // 
            // jccmbProductType
            // 
            this.jccmbProductType.DropDownHeight = 200;
            this.jccmbProductType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jccmbProductType.DropDownWidth = 220;
            this.jccmbProductType.ErrorMessage = null;
            resources.ApplyResources(this.jccmbProductType, "jccmbProductType");
            this.jccmbProductType.FormattingEnabled = true;
            this.jccmbProductType.Items.AddRange(new object[] {
            resources.GetString("jccmbProductType.Items"),
            resources.GetString("jccmbProductType.Items1")});
            this.jccmbProductType.JCIgnoreSelectItem = null;
            this.jccmbProductType.Name = "jccmbProductType";
            this.jccmbProductType.SelectionChangeCommitted += new System.EventHandler(this.jccmbProductType_SelectionChangeCommitted);
            // 
            // jclblProductType
            // 
            resources.ApplyResources(this.jclblProductType, "jclblProductType");
            this.jclblProductType.CausesValidation = false;
            this.jclblProductType.FormatString = null;
            this.jclblProductType.Name = "jclblProductType";
            // 
            // jclblName
            // 
            resources.ApplyResources(this.jclblName, "jclblName");
            this.jclblName.CausesValidation = false;
            this.jclblName.FormatString = null;
            this.jclblName.Name = "jclblName";
            // 
            // jctxtName
            // 
            this.jctxtName.BackColor = System.Drawing.Color.MistyRose;
            this.jctxtName.ErrorMessage = null;
            resources.ApplyResources(this.jctxtName, "jctxtName");
            this.jctxtName.JCFormatString = null;
            this.jctxtName.JCMaxValue = null;
            this.jctxtName.JCMinValue = null;
            this.jctxtName.JCRegularExpression = null;
            this.jctxtName.JCValidationType = QuaveTra.Validation.ValidationType.NOTNULL;
            this.jctxtName.Name = "jctxtName";
            this.jctxtName.RequireValidation = true;
            this.jctxtName.TextChanged += new System.EventHandler(this.jctxtName_TextChanged);
            // 
            // jccmbType
            // 
            this.jccmbType.DropDownHeight = 200;
            this.jccmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jccmbType.DropDownWidth = 220;
            this.jccmbType.ErrorMessage = null;
            resources.ApplyResources(this.jccmbType, "jccmbType");
            this.jccmbType.FormattingEnabled = true;
            this.jccmbType.Items.AddRange(new object[] {
            resources.GetString("jccmbType.Items"),
            resources.GetString("jccmbType.Items1")});
            this.jccmbType.JCIgnoreSelectItem = null;
            this.jccmbType.Name = "jccmbType";
            this.jccmbType.SelectionChangeCommitted += new System.EventHandler(this.jccmbType_SelectionChangeCommitted);
            // 
            // jclblType
            // 
            resources.ApplyResources(this.jclblType, "jclblType");
            this.jclblType.CausesValidation = false;
            this.jclblType.FormatString = null;
            this.jclblType.Name = "jclblType";
            // 
            // pbOutdoor
            // 
            resources.ApplyResources(this.pbOutdoor, "pbOutdoor");
            this.pbOutdoor.Name = "pbOutdoor";
            this.pbOutdoor.TabStop = false;
            // 
            // jccbxCompositeMode
            // 
            resources.ApplyResources(this.jccbxCompositeMode, "jccbxCompositeMode");
            this.jccbxCompositeMode.BackColor = System.Drawing.Color.Transparent;
            this.jccbxCompositeMode.ForeColor = System.Drawing.Color.Blue;
            this.jccbxCompositeMode.Name = "jccbxCompositeMode";
            this.jccbxCompositeMode.UseVisualStyleBackColor = false;
            this.jccbxCompositeMode.Click += new System.EventHandler(this.jccbxCompositeMode_Click);
            // 
            // jclblTitle_OutdoorInfo
            // 
            this.jclblTitle_OutdoorInfo.BackColor = System.Drawing.Color.FromArgb(4, 69, 125);
            this.jclblTitle_OutdoorInfo.CausesValidation = false;
            resources.ApplyResources(this.jclblTitle_OutdoorInfo, "jclblTitle_OutdoorInfo");
            this.jclblTitle_OutdoorInfo.ForeColor = System.Drawing.Color.White;
            this.jclblTitle_OutdoorInfo.FormatString = null;
            this.jclblTitle_OutdoorInfo.Name = "jclblTitle_OutdoorInfo";
            // 
            // tpgPipingSetting
            // 
            this.tpgPipingSetting.BackColor = System.Drawing.Color.FromArgb(247, 247, 247);
            this.tpgPipingSetting.Controls.Add(this.pnlHelpContent);
            resources.ApplyResources(this.tpgPipingSetting, "tpgPipingSetting");
            this.tpgPipingSetting.Name = "tpgPipingSetting";
            // 
            // pnlHelpContent
            // 
            this.pnlHelpContent.Controls.Add(this.jcbtnSetLength);
            this.pnlHelpContent.Controls.Add(this.pnlHelp_2);
            this.pnlHelpContent.Controls.Add(this.panel2);
            this.pnlHelpContent.Controls.Add(this.pnlHelp_1);
            resources.ApplyResources(this.pnlHelpContent, "pnlHelpContent");
            this.pnlHelpContent.Name = "pnlHelpContent";
            // 
            // jcbtnSetLength
            // 
            this.jcbtnSetLength.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.jcbtnSetLength, "jcbtnSetLength");
            this.jcbtnSetLength.Name = "jcbtnSetLength";
            this.jcbtnSetLength.UseVisualStyleBackColor = false;
            this.jcbtnSetLength.Click += new System.EventHandler(this.jcbtnSetLength_Click);
            // 
            // pnlHelp_2
            // 
            this.pnlHelp_2.BackColor = System.Drawing.Color.White;
            this.pnlHelp_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHelp_2.CausesValidation = false;
            this.pnlHelp_2.Controls.Add(this.pnlHighDiff);
            this.pnlHelp_2.Controls.Add(this.rbtnLower);
            this.pnlHelp_2.Controls.Add(this.jclblPipingPosition);
            this.pnlHelp_2.Controls.Add(this.rbtnSameLevel);
            this.pnlHelp_2.Controls.Add(this.rbtnHigher);
            resources.ApplyResources(this.pnlHelp_2, "pnlHelp_2");
            this.pnlHelp_2.Name = "pnlHelp_2";
            // 
            // pnlHighDiff
            // 
            this.pnlHighDiff.Controls.Add(this.jctxtHighDifference);
            this.pnlHighDiff.Controls.Add(this.jcLabel6);
            resources.ApplyResources(this.pnlHighDiff, "pnlHighDiff");
            this.pnlHighDiff.Name = "pnlHighDiff";
            // 
            // jctxtHighDifference
            // 
            this.jctxtHighDifference.BackColor = System.Drawing.Color.MistyRose;
            this.jctxtHighDifference.ErrorMessage = null;
            resources.ApplyResources(this.jctxtHighDifference, "jctxtHighDifference");
            this.jctxtHighDifference.JCFormatString = null;
            this.jctxtHighDifference.JCMaxValue = null;
            this.jctxtHighDifference.JCMinValue = null;
            this.jctxtHighDifference.JCRegularExpression = null;
            this.jctxtHighDifference.JCValidationType = QuaveTra.Validation.ValidationType.NUMBER;
            this.jctxtHighDifference.Name = "jctxtHighDifference";
            this.jctxtHighDifference.RequireValidation = true;
            this.jctxtHighDifference.TextChanged += new System.EventHandler(this.jctxtHighDifference_TextChanged);
            // 
            // jcLabel6
            // 
            resources.ApplyResources(this.jcLabel6, "jcLabel6");
            this.jcLabel6.CausesValidation = false;
            this.jcLabel6.FormatString = null;
            this.jcLabel6.Name = "jcLabel6";
            // 
            // rbtnLower
            // 
            resources.ApplyResources(this.rbtnLower, "rbtnLower");
            this.rbtnLower.Name = "rbtnLower";
            this.rbtnLower.UseVisualStyleBackColor = true;
            // 
            // jclblPipingPosition
            // 
            this.jclblPipingPosition.BackColor = System.Drawing.Color.FromArgb(4, 69, 125);
            this.jclblPipingPosition.CausesValidation = false;
            resources.ApplyResources(this.jclblPipingPosition, "jclblPipingPosition");
            this.jclblPipingPosition.ForeColor = System.Drawing.Color.White;
            this.jclblPipingPosition.FormatString = null;
            this.jclblPipingPosition.Name = "jclblPipingPosition";
            // 
            // rbtnSameLevel
            // 
            resources.ApplyResources(this.rbtnSameLevel, "rbtnSameLevel");
            this.rbtnSameLevel.Checked = true;
            this.rbtnSameLevel.Name = "rbtnSameLevel";
            this.rbtnSameLevel.TabStop = true;
            this.rbtnSameLevel.UseVisualStyleBackColor = true;
            this.rbtnSameLevel.CheckedChanged += new System.EventHandler(this.rbtnSameLevel_CheckedChanged);
            // 
            // rbtnHigher
            // 
            resources.ApplyResources(this.rbtnHigher, "rbtnHigher");
            this.rbtnHigher.Name = "rbtnHigher";
            this.rbtnHigher.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // pnlHelp_1
            // 
            this.pnlHelp_1.BackColor = System.Drawing.Color.White;
            this.pnlHelp_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHelp_1.CausesValidation = false;
            this.pnlHelp_1.Controls.Add(this.jctxtFirstPipeLength);
            this.pnlHelp_1.Controls.Add(this.jcLabel8);
            this.pnlHelp_1.Controls.Add(this.jctxtEqPipeLength);
            this.pnlHelp_1.Controls.Add(this.jclblFirstBranch);
            this.pnlHelp_1.Controls.Add(this.jcLabel7);
            this.pnlHelp_1.Controls.Add(this.jclblPipingFactorValue);
            this.pnlHelp_1.Controls.Add(this.jclblPipingLength);
            this.pnlHelp_1.Controls.Add(this.jclblPipingFactor);
            this.pnlHelp_1.Controls.Add(this.jclblEqPipeLength);
            resources.ApplyResources(this.pnlHelp_1, "pnlHelp_1");
            this.pnlHelp_1.Name = "pnlHelp_1";
            // 
            // jctxtFirstPipeLength
            // 
            this.jctxtFirstPipeLength.BackColor = System.Drawing.Color.MistyRose;
            this.jctxtFirstPipeLength.ErrorMessage = null;
            resources.ApplyResources(this.jctxtFirstPipeLength, "jctxtFirstPipeLength");
            this.jctxtFirstPipeLength.JCFormatString = null;
            this.jctxtFirstPipeLength.JCMaxValue = null;
            this.jctxtFirstPipeLength.JCMinValue = null;
            this.jctxtFirstPipeLength.JCRegularExpression = null;
            this.jctxtFirstPipeLength.JCValidationType = QuaveTra.Validation.ValidationType.DOUBLE;
            this.jctxtFirstPipeLength.Name = "jctxtFirstPipeLength";
            this.jctxtFirstPipeLength.RequireValidation = true;
            // 
            // jcLabel8
            // 
            resources.ApplyResources(this.jcLabel8, "jcLabel8");
            this.jcLabel8.CausesValidation = false;
            this.jcLabel8.FormatString = null;
            this.jcLabel8.Name = "jcLabel8";
            // 
            // jctxtEqPipeLength
            // 
            this.jctxtEqPipeLength.BackColor = System.Drawing.Color.MistyRose;
            this.jctxtEqPipeLength.ErrorMessage = null;
            resources.ApplyResources(this.jctxtEqPipeLength, "jctxtEqPipeLength");
            this.jctxtEqPipeLength.JCFormatString = null;
            this.jctxtEqPipeLength.JCMaxValue = null;
            this.jctxtEqPipeLength.JCMinValue = null;
            this.jctxtEqPipeLength.JCRegularExpression = null;
            this.jctxtEqPipeLength.JCValidationType = QuaveTra.Validation.ValidationType.DOUBLE;
            this.jctxtEqPipeLength.Name = "jctxtEqPipeLength";
            this.jctxtEqPipeLength.RequireValidation = true;
            // 
            // jclblFirstBranch
            // 
            resources.ApplyResources(this.jclblFirstBranch, "jclblFirstBranch");
            this.jclblFirstBranch.CausesValidation = false;
            this.jclblFirstBranch.FormatString = null;
            this.jclblFirstBranch.Name = "jclblFirstBranch";
            // 
            // jcLabel7
            // 
            resources.ApplyResources(this.jcLabel7, "jcLabel7");
            this.jcLabel7.CausesValidation = false;
            this.jcLabel7.FormatString = null;
            this.jcLabel7.Name = "jcLabel7";
            // 
            // jclblPipingFactorValue
            // 
            this.jclblPipingFactorValue.CausesValidation = false;
            resources.ApplyResources(this.jclblPipingFactorValue, "jclblPipingFactorValue");
            this.jclblPipingFactorValue.ForeColor = System.Drawing.Color.Blue;
            this.jclblPipingFactorValue.FormatString = null;
            this.jclblPipingFactorValue.Name = "jclblPipingFactorValue";
            // 
            // jclblPipingLength
            // 
            this.jclblPipingLength.BackColor = System.Drawing.Color.FromArgb(4, 69, 125);
            this.jclblPipingLength.CausesValidation = false;
            resources.ApplyResources(this.jclblPipingLength, "jclblPipingLength");
            this.jclblPipingLength.ForeColor = System.Drawing.Color.White;
            this.jclblPipingLength.FormatString = null;
            this.jclblPipingLength.Name = "jclblPipingLength";
            // 
            // jclblPipingFactor
            // 
            resources.ApplyResources(this.jclblPipingFactor, "jclblPipingFactor");
            this.jclblPipingFactor.CausesValidation = false;
            this.jclblPipingFactor.FormatString = null;
            this.jclblPipingFactor.Name = "jclblPipingFactor";
            // 
            // jclblEqPipeLength
            // 
            resources.ApplyResources(this.jclblEqPipeLength, "jclblEqPipeLength");
            this.jclblEqPipeLength.CausesValidation = false;
            this.jclblEqPipeLength.FormatString = null;
            this.jclblEqPipeLength.Name = "jclblEqPipeLength";
            // 
            // frmAddOutdoor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tapPageTrans1);
            this.Controls.Add(this.pnl_bottom);
            this.Controls.Add(this.statusStrip1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.Name = "frmAddOutdoor";
            this.Load += new System.EventHandler(this.frmAddOutdoor_Load);
            this.Shown += new System.EventHandler(this.frmAddOutdoor_Shown);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tapPageTrans1.ResumeLayout(false);
            this.tpgSelection.ResumeLayout(false);
            this.pnlCondition.ResumeLayout(false);
            this.pnlOK.ResumeLayout(false);
            this.pnlCondition_1.ResumeLayout(false);
            this.pnlCondition_Heating.ResumeLayout(false);
            this.pnlCondition_Heating.PerformLayout();
            this.pnlCondition_Heating_indoor.ResumeLayout(false);
            this.pnlCondition_Heating_indoor.PerformLayout();
            this.pnlCondition_Cooling.ResumeLayout(false);
            this.pnlCondition_Cooling.PerformLayout();
            this.pnlCondition_Cooling_indoor.ResumeLayout(false);
            this.pnlCondition_Cooling_indoor.PerformLayout();
            this.pnlAvailableIndoor.ResumeLayout(false);
            this.pnlOutdoorSystem.ResumeLayout(false);
            this.pnlOutdoorInfo.ResumeLayout(false);
            this.pnlOutdoorInfo_2.ResumeLayout(false);
            this.pnlOutdoorInfo_1.ResumeLayout(false);
            this.pnlOutdoorInfo_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutdoor)).EndInit();
            this.tpgPipingSetting.ResumeLayout(false);
            this.pnlHelpContent.ResumeLayout(false);
            this.pnlHelp_2.ResumeLayout(false);
            this.pnlHelp_2.PerformLayout();
            this.pnlHighDiff.ResumeLayout(false);
            this.pnlHighDiff.PerformLayout();
            this.pnlHelp_1.ResumeLayout(false);
            this.pnlHelp_1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.PictureBox pbOutdoor;
        private QuaveTra.UI.JCTextBox jctxtName;
        private QuaveTra.UI.JCLabel jclblName;
        private DRARATO.UI.ucMultiSelectTreeView tvOutdoor;
        private System.Windows.Forms.RadioButton rbtnLower;
        private System.Windows.Forms.RadioButton rbtnSameLevel;
        private System.Windows.Forms.RadioButton rbtnHigher;
        private QuaveTra.UI.JCTextBox jctxtDBC;
        private QuaveTra.UI.JCLabel jclblCoolDB;
        private QuaveTra.UI.JCLabel jclblUnitTemperature1;
        private QuaveTra.UI.JCLabel jclblMaxIndNumValue;
        private QuaveTra.UI.JCLabel jclblActualRatioValue;
        private QuaveTra.UI.JCLabel jclblActualRatio;
        private QuaveTra.UI.JCComboBox jccmbMaxRatio;
        private QuaveTra.UI.JCLabel jclblMaxRatio;
        private QuaveTra.UI.JCLabel jclblDiversityFactor;
        private QuaveTra.UI.JCLabel jclblModelValue;
        private QuaveTra.UI.JCLabel jclblMaxIndNum;
        private QuaveTra.UI.JCLabel jclblUnitTemperature3;
        private QuaveTra.UI.JCLabel jclblWBH;
        private QuaveTra.UI.JCTextBox jctxtWBH;
        private QuaveTra.UI.JCTextBox jctxtDBH;
        private QuaveTra.UI.JCLabel jclblDBH;
        private QuaveTra.UI.JCLabel jclblUnitTemperature2;
        private QuaveTra.UI.JCLabel jclblRH;
        private QuaveTra.UI.JCLabel jclblPipingFactorValue;
        private QuaveTra.UI.JCLabel jclblPipingFactor;
        private QuaveTra.UI.JCLabel jclblEqPipeLength;
        private QuaveTra.UI.JCLabel jclblFirstBranch;
        private QuaveTra.UI.JCLabel jcLabel6;
        private QuaveTra.UI.JCLabel jcLabel8;
        private QuaveTra.UI.JCLabel jcLabel7;
        private QuaveTra.UI.JCTextBox jctxtHighDifference;
        private QuaveTra.UI.JCTextBox jctxtFirstPipeLength;
        private QuaveTra.UI.JCTextBox jctxtEqPipeLength;
        private System.Windows.Forms.ListView lvIndoorList;
        private System.Windows.Forms.ColumnHeader ModelFull;
        private System.Windows.Forms.ColumnHeader IndNO;
        private System.Windows.Forms.ColumnHeader Room;
        private QuaveTra.UI.JCLabel jclblRHValue;
        private QuaveTra.UI.JCCheckBox jccbxCompositeMode;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel pnlHighDiff;
        private QuaveTra.UI.JCComboBox jccmbDiversity;
        private QuaveTra.UI.JCLabel jclblUnitkW5;
        private QuaveTra.UI.JCLabel jclblOutRatCapC;
        private QuaveTra.UI.JCLabel jclblOutRatCapCValue;
        private QuaveTra.UI.JCLabel jclblUnitkW6;
        private QuaveTra.UI.JCLabel jclblOutRatCapH;
        private QuaveTra.UI.JCLabel jclblOutRatCapHValue;
        private QuaveTra.UI.JCLabel jclblUnitkW7;
        private QuaveTra.UI.JCLabel jclblInTotalRatCapC;
        private QuaveTra.UI.JCLabel jclblInTotalRatCapCValue;
        private QuaveTra.UI.JCLabel jclblUnitkW8;
        private QuaveTra.UI.JCLabel jclblInTotalRatCapH;
        private QuaveTra.UI.JCLabel jclblInTotalRatCapHValue;
        private TapPageTrans tapPageTrans1;
        private System.Windows.Forms.TabPage tpgSelection;
        private System.Windows.Forms.TabPage tpgPipingSetting;
        private System.Windows.Forms.Panel pnlOutdoorInfo;
        private System.Windows.Forms.Panel pnlOutdoorInfo_1;
        private QuaveTra.UI.JCLabel jclblTitle_OutdoorInfo;
        private System.Windows.Forms.Panel pnlOutdoorInfo_2;
        private System.Windows.Forms.Panel pnlSpan_1;
        private System.Windows.Forms.Panel pnlOutdoorSystem;
        private QuaveTra.UI.JCLabel jclblTitle_OutdoorSystem;
        private System.Windows.Forms.Panel pnlSpan_2;
        private System.Windows.Forms.Panel pnlAvailableIndoor;
        private QuaveTra.UI.JCLabel jclblTitle_AvailableIndoor;
        private System.Windows.Forms.Panel pnlSpan_3;
        private System.Windows.Forms.Panel pnlCondition_1;
        private QuaveTra.UI.JCLabel jclblTitle_Condition;
        private System.Windows.Forms.Panel pnlCondition_Cooling;
        private System.Windows.Forms.Panel pnlCondition_Heating;
        private System.Windows.Forms.Panel pnlCondition;
        private System.Windows.Forms.Panel pnlOK;
        private QuaveTra.UI.JCLabel jclblTitle_Cooling;
        private QuaveTra.UI.JCLabel jclblTitle_Heating;
        private VRFButton jcbtnIndoorDetails;
        private VRFButton jcbtnCancel;
        private VRFButton jcbtnOK;
        private System.Windows.Forms.Panel pnl_bottom;
        private QuaveTra.UI.JCLabel jcLabel1;
        private System.Windows.Forms.Panel pnlHelpContent;
        private System.Windows.Forms.Panel pnlHelp_2;
        private QuaveTra.UI.JCLabel jclblPipingPosition;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel pnlHelp_1;
        private QuaveTra.UI.JCLabel jclblPipingLength;
        private QuaveTra.UI.JCButton jcbtnSetLength;
        private QuaveTra.UI.JCTextBox jctxtIWC;
        private QuaveTra.UI.JCLabel jclblCoolIW;
        private QuaveTra.UI.JCLabel jclblUnitTemperature4;
        private QuaveTra.UI.JCTextBox jctxtIWH;
        private QuaveTra.UI.JCLabel jclblHeatIW;
        private QuaveTra.UI.JCLabel jclblUnitTemperature5;
        private QuaveTra.UI.JCComboBox jccmbProductType;
        private QuaveTra.UI.JCLabel jclblProductType;
        private QuaveTra.UI.JCComboBox jccmbType;
        private QuaveTra.UI.JCLabel jclblType;
        private QuaveTra.UI.JCCheckBox jccbxManual;
        private QuaveTra.UI.JCCheckBox jccbxAuto;
        private QuaveTra.UI.JCComboBox jccmbOutdoor;
        private QuaveTra.UI.JCLabel jclblOutdoor;
        private QuaveTra.UI.JCComboBox jccmbPower;
        private QuaveTra.UI.JCLabel jcLabel2;
        private QuaveTra.UI.JCLabel jclblInletWaterFlowRateLevel;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private QuaveTra.UI.JCComboBox jccmbInletWaterFlowRateLevel;
        private QuaveTra.UI.JCTextBox jctxtHeatInletWaterFlowRate;
        private QuaveTra.UI.JCLabel jclblHeatInletWaterFlowRateUnit;
        private QuaveTra.UI.JCLabel jclblHeatInletWaterFlowRate;
        private QuaveTra.UI.JCTextBox jctxtCoolInletWaterFlowRate;
        private QuaveTra.UI.JCLabel jclblCoolInletWaterFlowRateUnit;
        private QuaveTra.UI.JCLabel jclblCoolInletWaterFlowRate;
        private System.Windows.Forms.Panel pnlCondition_Cooling_indoor;
        private QuaveTra.UI.JCLabel jcLabel14;
        private QuaveTra.UI.JCLabel jclblIndRH;
        private QuaveTra.UI.JCLabel jclblIndRHValue;
        private QuaveTra.UI.JCLabel jclblAvailableC1;
        private QuaveTra.UI.JCLabel jclblAvailableCValue1;
        private QuaveTra.UI.JCLabel jclblRequiredC1;
        private QuaveTra.UI.JCLabel jclblRequiredCValue1;
        private QuaveTra.UI.JCLabel jclblAvailableC2;
        private QuaveTra.UI.JCLabel jclblAvailableCValue2;
        private QuaveTra.UI.JCLabel jclblRequiredCValue2;
        private QuaveTra.UI.JCLabel jclblRequiredC2;
        private QuaveTra.UI.JCLabel jclblInDBCool;
        private QuaveTra.UI.JCLabel jclblInWBCool;
        private QuaveTra.UI.JCLabel jclblInDBCoolValue;
        private QuaveTra.UI.JCLabel jclblInWBCoolValue;
        private System.Windows.Forms.Panel pnlCondition_Heating_indoor;
        private QuaveTra.UI.JCLabel jcLabel15;
        private QuaveTra.UI.JCLabel jclblRequiredH1;
        private QuaveTra.UI.JCLabel jclblAvailableH1;
        private QuaveTra.UI.JCLabel jclblAvailableHValue1;
        private QuaveTra.UI.JCLabel jclblRequiredHValue1;
        private QuaveTra.UI.JCLabel jclblInDBHeat;
        private QuaveTra.UI.JCLabel jclblInDBHeatValue;
        private QuaveTra.UI.JCTextBox jctxtRH;
        private QuaveTra.UI.JCLabel jclblUnitkW2;
        private QuaveTra.UI.JCLabel jclblSystemRatCapCValue;
        private QuaveTra.UI.JCLabel jclblSystemRatCapC;
        private QuaveTra.UI.JCLabel jclblUnitkW3;
        private QuaveTra.UI.JCLabel jclblSystemRatCapHValue;
        private QuaveTra.UI.JCLabel jclblSystemRatCapH;
    }
}
