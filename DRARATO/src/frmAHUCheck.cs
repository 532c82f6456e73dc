/*
 * Shows the first direct-expansion kit of an AHU indoor unit next to fixed rated test conditions.
 * It asks the user to answer yes or no for seven kit values, keeps those answers in coilItem (read
 * from indoor.CoilItem), and on OK writes the indoor unit into the project's RoomIndoorList. The
 * constructor fills the labels and restores earlier answers before it wires the check-box
 * handlers. Each handler keeps its yes/no pair exclusive, stores Ok, NoOk or UnChecked, then calls
 * SelectedCheckBox. That method enables OK once all seven answers are given and calls
 * CoilCheckState, which shows the disclaimer when any answer is NoOk.
 */
namespace DRARATO
{
    using QuaveTra.UI;
    using QuaveTra.Utility;
    using DRARATO;
    using DRARATO.Model;
    using DRARATO.Model.SystemSetting;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// 室内机盘管检测
    /// </summary>
    public class frmAHUCheck : Form
    {
        /// <summary>
        /// Container created at the start of InitializeComponent and passed to every JCLabel and
        /// VRFButton constructor; Dispose releases it, so it is non-null once either constructor
        /// has run.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Answer record for the seven checks, shared by every check-box handler, SelectedCheckBox
        /// and CoilCheckState; it is assigned only in the AHU branch of BindTemperature.
        /// </summary>
        private CoilCheckItem coilItem;
        /// <summary>
        /// Indoor unit being checked; jcbtnOK_Click puts this exact object into the project list.
        /// </summary>
        public RoomIndoor indoor;
        /// <summary>
        /// Selects the add path in jcbtnOK_Click, which first looks for a duplicate, instead of the
        /// plain replace-by-number path.
        /// </summary>
        private bool isAdd;
        /// <summary>
        /// Status-strip label whose Visible and Text are set only by CoilCheckState; until the
        /// first call it keeps its resource settings.
        /// </summary>
        private ToolStripStatusLabel jcblbMsg;
        /// <summary>
        /// Caption-only labels from here to jcLabel40: their text comes from resources, and no
        /// method in this class writes to them.
        /// </summary>
        private JCLabel jcLabel21;
        private JCLabel jcLabel22;
        private JCLabel jcLabel39;
        private JCLabel jcLabel40;
        /// <summary>
        /// Its Click is wired in InitializeComponent to jcbtnCancel_Click, so it works on both
        /// constructor paths.
        /// </summary>
        private VRFButton jcbtnCancel;
        /// <summary>
        /// Enabled is set by LoadCoilCheckStatus at start and by SelectedCheckBox after each box
        /// change; a disabled button raises no Click, which is what keeps jcbtnOK_Click from
        /// running before the answers allow it.
        /// </summary>
        private VRFButton jcbtnOK;
        /// <summary>
        /// Labels ending in _Value, plus jclblPipingLength and jclblPipingHeight, get their text in
        /// BindTemperature; the other labels show only their resource captions.
        /// </summary>
        private JCLabel jclblAHU_cooling;
        private JCLabel jclblAHU_cooling_max_Value;
        private JCLabel jclblAHU_cooling_min_Value;
        private JCLabel jclblAHU_cooling_nom_Value;
        private JCLabel jclblAHU_Capacity;
        private JCLabel jclblAHU_Capacity_Value;
        private JCLabel jclblAHU_heating;
        private JCLabel jclblAHU_heating_max_Value;
        private JCLabel jclblAHU_heating_min_Value;
        private JCLabel jclblAHU_heating_nom_Value;
        private JCLabel jclblAHU_volume_max_Value;
        private JCLabel jclblAHU_volume_min_Value;
        private JCLabel jclblCapacity_max;
        private JCLabel jclblCapacity_min;
        private JCLabel jclblCapacity_nom;
        private JCLabel jclblCondensation_Temp;
        private JCLabel jclblCondensation_Temp_Value;
        private JCLabel jclblDX_kit;
        private JCLabel jclblDX_kit_Value;
        private JCLabel jclblEvaporation_Temp;
        private JCLabel jclblEvaporation_Temp_Value;
        private JCLabel jclblFor_cooling;
        private JCLabel jclblFor_heating;
        private JCLabel jclblHeat_Exchanger_capacity;
        private JCLabel jclblHeat_Exchanger_volume;
        private JCLabel jclblInd_DB;
        private JCLabel jclblInd_DB_Cooling_Value;
        private JCLabel jclblInd_DB_Heating_Value;
        private JCLabel jclblInd_temp;
        private JCLabel jclblInd_WB;
        private JCLabel jclblInd_WB_Cooling_Value;
        private JCLabel jclblModel;
        private JCLabel jclblNo;
        private JCLabel jclblOut_DB;
        private JCLabel jclblOut_DB_Cooling_Value;
        private JCLabel jclblOut_DB_Heating_Value;
        private JCLabel jclblOut_temp;
        private JCLabel jclblOut_WB;
        private JCLabel jclblOut_WB_Heating_Value;
        private JCLabel jclblPipingHeight;
        private JCLabel jclblPipingLength;
        private JCLabel jclblPressure_cooling;
        private JCLabel jclblPressure_cooling_Value;
        private JCLabel jclblPressure_heating;
        private JCLabel jclblPressure_heating_Value;
        private JCLabel jclblSuperheat;
        private JCLabel jclblSuperheat_Value;
        private JCLabel jclblSupercool;
        private JCLabel jclblSupercool_Value;
        private JCLabel jclblTemp_Cooling;
        private JCLabel jclblTemp_Heating;
        private JCLabel jclblTemp_piping_condition;
        private JCLabel jclblTitle_number_1;
        private JCLabel jclblTitle_number_2;
        private JCLabel jclblVolume_max;
        private JCLabel jclblVolume_min;
        /// <summary>
        /// Column heading over the yes boxes; like jclblNo it is a fixed caption.
        /// </summary>
        private JCLabel jclblYes;
        /// <summary>
        /// Sits in the top-left cell of tableLayoutPanel1, spans two columns and holds no child
        /// controls.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// panel10, panel9 and panels 4 to 7 each wrap a single label, so that label can span rows
        /// or columns of tableLayoutPanel2.
        /// </summary>
        private Panel panel10;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Panel panel7;
        private Panel panel8;
        private Panel panel9;
        /// <summary>
        /// Coloured panel added first to the form's controls; it has no children.
        /// </summary>
        private Panel pnl_bottom;
        /// <summary>
        /// Seven yes/no pairs follow, one per CheckType field of coilItem; within a pair the
        /// handlers keep at most one box ticked, and both unticked stands for UnChecked.
        /// </summary>
        private CheckBox chk_Evaporation_Temp_yes;
        private CheckBox chk_Evaporation_Temp_no;
        private CheckBox chk_Superheat_no;
        private CheckBox chk_Superheat_yes;
        private CheckBox chk_Pressure_cooling_no;
        private CheckBox chk_Pressure_cooling_yes;
        private CheckBox chk_Condensation_Temp_no;
        private CheckBox chk_Condensation_Temp_yes;
        private CheckBox chk_Supercool_no;
        private CheckBox chk_Supercool_yes;
        private CheckBox chk_Pressure_heating_no;
        private CheckBox chk_Pressure_heating_yes;
        private CheckBox chk_DX_kit_no;
        private CheckBox chk_DX_kit_yes;
        /// <summary>
        /// Project whose RoomIndoorList is changed on OK; BindTemperature also reads its BrandCode
        /// to choose which model name goes in the title.
        /// </summary>
        private Project thisProject;
        /// <summary>
        /// Grid of the rated indoor and outdoor dry- and wet-bulb temperatures for cooling and
        /// heating, filled by BindTemperature.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Grid of the kit name, per-kit horsepower, min/nom/max cooling and heating capacity and
        /// min/max exchanger volume.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Temperature unit string from the user settings; it is both the target of conversion and
        /// the suffix appended to each rated temperature.
        /// </summary>
        private String utTemperature;
        /// <summary>
        /// Length unit string from the user settings, used the same way for the piping length and
        /// height.
        /// </summary>
        private String ut_length;
        /// <summary>
        /// Holds jcblbMsg as its only item.
        /// </summary>
        private StatusStrip statusStrip1;

        /// <summary>
        /// Builds only the controls: no project, indoor unit or handlers are bound, so the check
        /// boxes do nothing on this path.
        /// </summary>
        public frmAHUCheck()
        {
            // Nothing else runs here, so thisProject, indoor and coilItem keep their default null
            // values and every label keeps its resource text.
            this.InitializeComponent();
        }

        /// <summary>
        /// Working entry point: stores the inputs, then fills labels and restores saved answers,
        /// and only after that attaches the CheckedChanged handlers.
        /// </summary>
        public frmAHUCheck(Project project, RoomIndoor ri, bool isAddoption)
        {
            // Has to run first, because BindTemperature and BindEvent both use controls that this
            // call creates.
            this.InitializeComponent();
            // The inputs are stored before BindTemperature, which reads thisProject.BrandCode and
            // indoor.
            this.thisProject = project;
            this.indoor = ri;
            // Read only in jcbtnOK_Click.
            this.isAdd = isAddoption;
            // Must run before BindEvent, so the Checked values set by LoadCoilCheckStatus raise no
            // handler and do not write back into coilItem or re-run SelectedCheckBox.
            this.BindTemperature();
            // From here on, every change to a check box, whether by the user or by another
            // handler, writes into coilItem.
            this.BindEvent();
        }

        /// <summary>
        /// Attaches every yes and no box to its own handler; InitializeComponent wires only the two
        /// buttons.
        /// </summary>
        private void BindEvent()
        {
            // Both boxes of a pair need their own handler: the handler of the box being ticked is
            // the one that clears its partner, so with only one handler attached both boxes could
            // end up ticked.
            this.chk_Evaporation_Temp_yes.CheckedChanged += new EventHandler(this.chk_Evaporation_Temp_yes_CheckedChanged);
            this.chk_Evaporation_Temp_no.CheckedChanged += new EventHandler(this.chk_Evaporation_Temp_no_CheckedChanged);
            this.chk_Superheat_yes.CheckedChanged += new EventHandler(this.chk_Superheat_yes_CheckedChanged);
            this.chk_Superheat_no.CheckedChanged += new EventHandler(this.chk_Superheat_no_CheckedChanged);
            this.chk_Pressure_cooling_yes.CheckedChanged += new EventHandler(this.chk_Pressure_cooling_yes_CheckedChanged);
            this.chk_Pressure_cooling_no.CheckedChanged += new EventHandler(this.chk_Pressure_cooling_no_CheckedChanged);
            this.chk_Condensation_Temp_yes.CheckedChanged += new EventHandler(this.chk_Condensation_Temp_yes_CheckedChanged);
            this.chk_Condensation_Temp_no.CheckedChanged += new EventHandler(this.chk_Condensation_Temp_no_CheckedChanged);
            this.chk_Supercool_yes.CheckedChanged += new EventHandler(this.chk_Supercool_yes_CheckedChanged);
            this.chk_Supercool_no.CheckedChanged += new EventHandler(this.chk_Supercool_no_CheckedChanged);
            this.chk_Pressure_heating_yes.CheckedChanged += new EventHandler(this.chk_Pressure_heating_yes_CheckedChanged);
            this.chk_Pressure_heating_no.CheckedChanged += new EventHandler(this.chk_Pressure_heating_no_CheckedChanged);
            this.chk_DX_kit_yes.CheckedChanged += new EventHandler(this.chk_DX_kit_yes_CheckedChanged);
            this.chk_DX_kit_no.CheckedChanged += new EventHandler(this.chk_DX_kit_no_CheckedChanged);
        }

        /// <summary>
        /// Fills every label from the settings and the indoor unit. The rated conditions are
        /// constants in °C and metres converted to the user's units; the kit values are shown as
        /// stored.
        /// </summary>
        private void BindTemperature()
        {
            // Read once per form; a later change of the unit setting does not update a form that
            // is already open.
            this.utTemperature = UserSetting.unitsSetting.settingTEMPERATURE;
            this.ut_length = UserSetting.unitsSetting.settingLENGTH;
            // Appends the model in brackets to the title from resources: Model_Draviria when
            // BrandCode is "H", Model_Jalrarel for any other code.
            base.Text = base.Text + " [" + ((this.thisProject.BrandCode == "H") ? this.indoor.IndoorItem.Model_Draviria : this.indoor.IndoorItem.Model_Jalrarel) + "]";
            // "n1" prints one decimal place, so a converted value of 27 shows as "27.0" followed
            // by the unit string.
            this.jclblInd_DB_Cooling_Value.Text = Unit.ConvertToControl(27.0, QuaveTra.Utility.UnitType.TEMPERATURE, this.utTemperature).ToString("n1") + this.utTemperature;
            // Heating indoor dry bulb, 20 °C before conversion.
            this.jclblInd_DB_Heating_Value.Text = Unit.ConvertToControl(20.0, QuaveTra.Utility.UnitType.TEMPERATURE, this.utTemperature).ToString("n1") + this.utTemperature;
            // The wet-bulb constant 19 is passed as an integer literal but goes through the same
            // conversion and "n1" format as the others.
            this.jclblInd_WB_Cooling_Value.Text = Unit.ConvertToControl(19, QuaveTra.Utility.UnitType.TEMPERATURE, this.utTemperature).ToString("n1") + this.utTemperature;
            // The converted length is appended to the resource caption after " : ", so calling
            // this method twice would repeat the suffix.
            this.jclblPipingLength.Text = this.jclblPipingLength.Text + " : " + Unit.ConvertToControl(7.5, QuaveTra.Utility.UnitType.LENGTH, this.ut_length).ToString("n1") + this.ut_length;
            // Height is the constant 0.0 run through the same conversion, format and caption
            // suffix as the length.
            this.jclblPipingHeight.Text = this.jclblPipingHeight.Text + " : " + Unit.ConvertToControl(0.0, QuaveTra.Utility.UnitType.LENGTH, this.ut_length).ToString("n1") + this.ut_length;
            // Outdoor dry bulb for cooling and heating and outdoor wet bulb for heating follow,
            // again from fixed Celsius constants.
            this.jclblOut_DB_Cooling_Value.Text = Unit.ConvertToControl(35.0, QuaveTra.Utility.UnitType.TEMPERATURE, this.utTemperature).ToString("n1") + this.utTemperature;
            this.jclblOut_DB_Heating_Value.Text = Unit.ConvertToControl(7.0, QuaveTra.Utility.UnitType.TEMPERATURE, this.utTemperature).ToString("n1") + this.utTemperature;
            this.jclblOut_WB_Heating_Value.Text = Unit.ConvertToControl(6.0, QuaveTra.Utility.UnitType.TEMPERATURE, this.utTemperature).ToString("n1") + this.utTemperature;
            // Kit data, the captured coilItem and the restored answers exist only for an AHU
            // indoor item; for any other item the kit labels keep their resource text.
            if (this.indoor.IndoorItem is AHU)
            {
                // Only the first kit is shown, even when the list holds several.
                AHU_Kit kit = (this.indoor.IndoorItem as AHU).AHUKitList[0];
                // Unlike the rated conditions above, these kit values get fixed suffixes (°C, K,
                // MPa) with no unit conversion.
                this.jclblEvaporation_Temp_Value.Text = kit.Cool_Eva_Temperature.ToString() + "°C";
                // The raw value's default ToString output comes before the suffix, so the number
                // of decimals depends on the stored value, unlike the "n1" labels above.
                this.jclblSuperheat_Value.Text = kit.Cool_Superheat.ToString() + "K";
                this.jclblPressure_cooling_Value.Text = kit.Cool_Hex_Pressure_Lo.ToString() + "MPa";
                // Heating values take the same form as the cooling ones: condensation temperature,
                // supercool and low-side pressure.
                this.jclblCondensation_Temp_Value.Text = kit.Heat_Con_Temperature.ToString() + "°C";
                this.jclblSupercool_Value.Text = kit.Heat_Supercool.ToString() + "K";
                this.jclblPressure_heating_Value.Text = kit.Heat_Hex_Pressure_Lo.ToString() + "MPa";
                // The display name is shown with no suffix.
                this.jclblDX_kit_Value.Text = kit.Display_Name;
                // Per-kit share of the unit's horsepower; for example 10 HP over 2 kits shows
                // "5HP".
                this.jclblAHU_Capacity_Value.Text = (this.indoor.IndoorItem.Horsepower / (this.indoor.IndoorItem as AHU).AHUKitList.Count).ToString() + "HP";
                // Capacity and volume limits are written as bare numbers with no unit suffix.
                this.jclblAHU_cooling_min_Value.Text = kit.Cool_Capacity_Min.ToString();
                this.jclblAHU_cooling_nom_Value.Text = kit.Cool_Capacity_Nom.ToString();
                this.jclblAHU_cooling_max_Value.Text = kit.Cool_Capacity_Max.ToString();
                this.jclblAHU_heating_min_Value.Text = kit.Heat_Capacity_Min.ToString();
                this.jclblAHU_heating_nom_Value.Text = kit.Heat_Capacity_Nom.ToString();
                this.jclblAHU_heating_max_Value.Text = kit.Heat_Capacity_Max.ToString();
                this.jclblAHU_volume_min_Value.Text = kit.Hex_Volume_Min.ToString();
                this.jclblAHU_volume_max_Value.Text = kit.Hex_Volume_Max.ToString();
                // Captured before LoadCoilCheckStatus, because that method ends in CoilCheckState,
                // which reads this field.
                this.coilItem = this.indoor.CoilItem;
                // Runs while the handlers are still detached, so the Checked assignments inside
                // only move the boxes.
                this.LoadCoilCheckStatus(this.coilItem);
            }
        }

        /// <summary>
        /// Maps each stored answer onto its pair of boxes: Ok ticks yes, NoOk ticks no, and any
        /// other value clears both. The OK button follows the stored CoilOK rather than being
        /// worked out from the seven answers.
        /// </summary>
        private void LoadCoilCheckStatus(CoilCheckItem coilItem)
        {
            // Each pair is handled in turn. In the Ok and NoOk branches only one box is set; its
            // partner keeps the unchecked state it got when the form was built, so no explicit
            // clear is needed there.
            if (coilItem.IsCool_Temperature == CheckType.Ok)
            {
                this.chk_Evaporation_Temp_yes.Checked = true;
            }
            else if (coilItem.IsCool_Temperature == CheckType.NoOk)
            {
                this.chk_Evaporation_Temp_no.Checked = true;
            }
            else
            {
                // Clearing both boxes marks an unanswered check; SelectedCheckBox later counts
                // that as UnChecked.
                this.chk_Evaporation_Temp_yes.Checked = false;
                this.chk_Evaporation_Temp_no.Checked = false;
            }
            // Cooling superheat pair, from IsCool_Superheat.
            if (coilItem.IsCool_Superheat == CheckType.Ok)
            {
                this.chk_Superheat_yes.Checked = true;
            }
            else if (coilItem.IsCool_Superheat == CheckType.NoOk)
            {
                this.chk_Superheat_no.Checked = true;
            }
            else
            {
                this.chk_Superheat_yes.Checked = false;
                this.chk_Superheat_no.Checked = false;
            }
            // Cooling low-side pressure pair, from IsCool_Press_Lo.
            if (coilItem.IsCool_Press_Lo == CheckType.Ok)
            {
                this.chk_Pressure_cooling_yes.Checked = true;
            }
            else if (coilItem.IsCool_Press_Lo == CheckType.NoOk)
            {
                this.chk_Pressure_cooling_no.Checked = true;
            }
            else
            {
                this.chk_Pressure_cooling_yes.Checked = false;
                this.chk_Pressure_cooling_no.Checked = false;
            }
            // Heating condensation temperature pair, from IsHeat_Temperature.
            if (coilItem.IsHeat_Temperature == CheckType.Ok)
            {
                this.chk_Condensation_Temp_yes.Checked = true;
            }
            else if (coilItem.IsHeat_Temperature == CheckType.NoOk)
            {
                this.chk_Condensation_Temp_no.Checked = true;
            }
            else
            {
                this.chk_Condensation_Temp_yes.Checked = false;
                this.chk_Condensation_Temp_no.Checked = false;
            }
            // Heating supercool pair, from IsHeat_Supercool.
            if (coilItem.IsHeat_Supercool == CheckType.Ok)
            {
                this.chk_Supercool_yes.Checked = true;
            }
            else if (coilItem.IsHeat_Supercool == CheckType.NoOk)
            {
                this.chk_Supercool_no.Checked = true;
            }
            else
            {
                this.chk_Supercool_yes.Checked = false;
                this.chk_Supercool_no.Checked = false;
            }
            // Heating low-side pressure pair, from IsHeat_Press_Lo.
            if (coilItem.IsHeat_Press_Lo == CheckType.Ok)
            {
                this.chk_Pressure_heating_yes.Checked = true;
            }
            else if (coilItem.IsHeat_Press_Lo == CheckType.NoOk)
            {
                this.chk_Pressure_heating_no.Checked = true;
            }
            else
            {
                this.chk_Pressure_heating_yes.Checked = false;
                this.chk_Pressure_heating_no.Checked = false;
            }
            // Kit answer pair, from IsDx_kitOK.
            if (coilItem.IsDx_kitOK == CheckType.Ok)
            {
                this.chk_DX_kit_yes.Checked = true;
            }
            else if (coilItem.IsDx_kitOK == CheckType.NoOk)
            {
                this.chk_DX_kit_no.Checked = true;
            }
            else
            {
                this.chk_DX_kit_yes.Checked = false;
                this.chk_DX_kit_no.Checked = false;
            }
            // Only a stored CoilOK of Ok lets the user confirm straight away without answering
            // again.
            if (coilItem.CoilOK == CheckType.Ok)
            {
                // A stored Ok means a full answer set was given before, so confirming again needs
                // no change to the boxes.
                this.jcbtnOK.Enabled = true;
            }
            else
            {
                // Any other stored CoilOK, UnChecked included, leaves OK disabled even when all
                // seven answers were restored; the first box change then re-evaluates it through
                // SelectedCheckBox.
                this.jcbtnOK.Enabled = false;
            }
            // Refreshes the disclaimer from the restored answers, since no handler has run yet.
            this.CoilCheckState();
        }

        /// <summary>
        /// Closes with Cancel and leaves RoomIndoorList unchanged; changes already made in coilItem
        /// by the handlers are not undone here.
        /// </summary>
        private void jcbtnCancel_Click(object sender, EventArgs e)
        {
            // Set before Close so the caller of ShowDialog sees Cancel.
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        /// <summary>
        /// Writes the indoor unit into the project and closes with OK. The button can only be
        /// clicked when enabled, which happens only once all seven checks are answered or the
        /// stored CoilOK was Ok.
        /// </summary>
        private void jcbtnOK_Click(object sender, EventArgs e)
        {
            // True selects the add path with its duplicate scan; false selects the edit path
            // below.
            if (this.isAdd)
            {
                // Set when an entry with the same IndoorNO and ModelFull already exists; every
                // entry is scanned with no early exit.
                bool indexRepeat = false;
                // The loop only reads; the list is changed after the loop ends, so the enumerator
                // is not disturbed.
                foreach (RoomIndoor item in thisProject.RoomIndoorList)
                {
                    // A match needs both the same IndoorNO and the same ModelFull; for example an
                    // entry NO 3 of model X against a new NO 3 of model X sets the flag.
                    if (item.IndoorNO == this.indoor.IndoorNO && item.IndoorItem.ModelFull == indoor.IndoorItem.ModelFull)
                    {
                        indexRepeat = true;//存在重复
                    }
                }
                if (!indexRepeat)
                {
                    // No match on both number and model, so the unit is appended. For example,
                    // with entry NO 3 of model X, adding NO 3 of model Y appends it and the list
                    // then holds two entries numbered 3.
                    thisProject.RoomIndoorList.Add(indoor);
                }
                else
                {
                    // The duplicate branch replaces every entry whose IndoorNO matches, whatever
                    // its model, with this indoor object.
                    for (int i = 0; i < thisProject.RoomIndoorList.Count; i++)
                    {
                        // Assigning by index inside a for loop leaves Count unchanged, so every
                        // position is still visited.
                        if (thisProject.RoomIndoorList[i].IndoorNO == indoor.IndoorNO)
                        {
                            // Every match gets this same indoor object, so two matches would leave
                            // two positions holding one instance.
                            thisProject.RoomIndoorList[i] = indoor;
                        }
                    }
                }
            }
            else
            {
                // Edit path: replaces entries by IndoorNO only; if none matches, the list is left
                // as it was.
                for (int i = 0; i < thisProject.RoomIndoorList.Count; i++)
                {
                    // Same IndoorNO comparison as the replace loop on the add path; the new object
                    // takes the place of each match.
                    if (thisProject.RoomIndoorList[i].IndoorNO == indoor.IndoorNO)
                    {
                        thisProject.RoomIndoorList[i] = indoor;
                    }
                }
            }
            // DialogResult is set before Close so the caller of ShowDialog sees OK.
            base.DialogResult = DialogResult.OK;
            // The dialog ends with the list already updated; the caller still holds the same
            // indoor object it passed in.
            base.Close();
        }

        /// <summary>
        /// Run after every box change. OK is enabled only when none of the seven answers is
        /// UnChecked, so a NoOk answer still allows confirming, with the disclaimer shown.
        /// </summary>
        private void SelectedCheckBox()
        {
            // All seven must differ from UnChecked; for example six answers given and the kit
            // answer still open fails this test, so CoilOK becomes UnChecked and OK is disabled.
            if (((((this.coilItem.IsDx_kitOK != CheckType.UnChecked) &&
                (this.coilItem.IsCool_Press_Lo != CheckType.UnChecked)) &&
                ((this.coilItem.IsCool_Superheat != CheckType.UnChecked) &&
                (this.coilItem.IsCool_Temperature != CheckType.UnChecked))) &&
                ((this.coilItem.IsHeat_Press_Lo != CheckType.UnChecked) &&
                (this.coilItem.IsHeat_Supercool != CheckType.UnChecked))) &&
                (this.coilItem.IsHeat_Temperature != CheckType.UnChecked))
            {
                // CoilOK is set to Ok here and reset in the else branch; it records whether a
                // full set of answers is currently given.
                this.coilItem.CoilOK = CheckType.Ok;
                // A NoOk answer counts as given here, so OK is enabled even while the disclaimer
                // is shown.
                this.jcbtnOK.Enabled = true;
            }
            else
            {
                // This also overwrites a CoilOK of Ok that was restored from the unit, as soon as
                // any answer is cleared.
                this.coilItem.CoilOK = CheckType.UnChecked;
                this.jcbtnOK.Enabled = false;
            }
            // Runs on both branches, so the disclaimer matches the answers that were just
            // evaluated.
            this.CoilCheckState();
        }

        /// <summary>
        /// Shows the disclaimer in the red status label when at least one of the seven answers is
        /// NoOk; otherwise hides it and clears its text.
        /// </summary>
        private void CoilCheckState()
        {
            // Unanswered items do not count here; for example all answers Ok except superheat NoOk
            // shows the message, while all seven UnChecked hides it.
            if ((((this.coilItem.IsDx_kitOK == CheckType.NoOk) ||
                (this.coilItem.IsCool_Press_Lo == CheckType.NoOk)) ||
                ((this.coilItem.IsCool_Superheat == CheckType.NoOk) ||
                (this.coilItem.IsCool_Temperature == CheckType.NoOk))) ||
                (((this.coilItem.IsHeat_Press_Lo == CheckType.NoOk) ||
                (this.coilItem.IsHeat_Supercool == CheckType.NoOk)) ||
                (this.coilItem.IsHeat_Temperature == CheckType.NoOk)))
            {
                this.jcblbMsg.Visible = true;
                // The text is fetched again on every call, so it follows the current message
                // source each time.
                this.jcblbMsg.Text = DRARATO.VRFMessage.Msg.AHU_DISCLAIMER() ;
            }
            else
            {
                // Hidden and emptied once no answer is NoOk, for example after the only ticked no
                // box is switched to yes.
                this.jcblbMsg.Visible = false;
                this.jcblbMsg.Text = "";
            }
        }

        /// <summary>
        /// Ticking yes stores Ok and clears the no box. That clear raises the no handler, which
        /// finds no nested check and only re-runs SelectedCheckBox.
        /// </summary>
        private void chk_DX_kit_yes_CheckedChanged(object sender, EventArgs e)
        {
            // Trace for switching from no to yes: this handler stores Ok and clears no; the no
            // handler finds no clear but yes ticked, so it changes nothing and calls
            // SelectedCheckBox; control returns here and SelectedCheckBox runs a second time with
            // the same result.
            if (this.chk_DX_kit_yes.Checked)
            {
                this.coilItem.IsDx_kitOK = CheckType.Ok;
                // coilItem is updated before this nested uncheck, so the recursive handler already
                // sees the new value.
                this.chk_DX_kit_no.Checked = false;
            }
            else if (!this.chk_DX_kit_no.Checked && !this.chk_DX_kit_yes.Checked)
            {
                // Reached when the user unticks yes while no is already clear.
                this.coilItem.IsDx_kitOK = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Mirror for the no box: ticking stores NoOk and clears yes, whose handler then only
        /// re-runs SelectedCheckBox.
        /// </summary>
        private void chk_DX_kit_no_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_DX_kit_no.Checked)
            {
                // Stored before the partner is cleared, so the nested SelectedCheckBox already
                // sees NoOk and CoilCheckState shows the disclaimer.
                this.coilItem.IsDx_kitOK = CheckType.NoOk;
                this.chk_DX_kit_yes.Checked = false;
            }
            else if (!this.chk_DX_kit_no.Checked && !this.chk_DX_kit_yes.Checked)
            {
                // Reached when the user unticks no while yes is already clear.
                this.coilItem.IsDx_kitOK = CheckType.UnChecked;
            }
            // Runs on every path, including the nested call raised by the partner box.
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Pattern used by the remaining yes handlers: ticking stores Ok and clears the partner
        /// box; when both boxes end up clear, the answer returns to UnChecked, and SelectedCheckBox
        /// always runs last.
        /// </summary>
        private void chk_Pressure_heating_yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Pressure_heating_yes.Checked)
            {
                this.coilItem.IsHeat_Press_Lo = CheckType.Ok;
                // Clearing the partner raises its handler; with this box ticked, that handler only
                // re-runs SelectedCheckBox.
                this.chk_Pressure_heating_no.Checked = false;
            }
            else if (!this.chk_Pressure_heating_no.Checked && !this.chk_Pressure_heating_yes.Checked)
            {
                // Reached only when the user unticks yes while no is also clear; a clear forced by
                // the partner leaves the partner's value in place.
                this.coilItem.IsHeat_Press_Lo = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Mirror of the yes handler: ticking stores NoOk, and the partner's CheckedChanged fires
        /// with the new value already stored.
        /// </summary>
        private void chk_Pressure_heating_no_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Pressure_heating_no.Checked)
            {
                // Example: a ticked yes switched to no first stores NoOk, then clears yes; the yes
                // handler finds no ticked and leaves NoOk in place.
                this.coilItem.IsHeat_Press_Lo = CheckType.NoOk;
                this.chk_Pressure_heating_yes.Checked = false;
            }
            else if (!this.chk_Pressure_heating_no.Checked && !this.chk_Pressure_heating_yes.Checked)
            {
                // Reached when the user unticks no while yes is already clear.
                this.coilItem.IsHeat_Press_Lo = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Same exclusive-pair logic for the heating supercool answer stored in IsHeat_Supercool.
        /// </summary>
        private void chk_Supercool_yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Supercool_yes.Checked)
            {
                // Stored before the no box is cleared, so the nested handler and both
                // SelectedCheckBox runs see Ok.
                this.coilItem.IsHeat_Supercool = CheckType.Ok;
                this.chk_Supercool_no.Checked = false;
            }
            else if (!this.chk_Supercool_no.Checked && !this.chk_Supercool_yes.Checked)
            {
                this.coilItem.IsHeat_Supercool = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Ticking no stores NoOk for IsHeat_Supercool and clears the yes box.
        /// </summary>
        private void chk_Supercool_no_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Supercool_no.Checked)
            {
                this.coilItem.IsHeat_Supercool = CheckType.NoOk;
                this.chk_Supercool_yes.Checked = false;
            }
            else if (!this.chk_Supercool_no.Checked && !this.chk_Supercool_yes.Checked)
            {
                // Unticking no while yes is already clear returns the supercool answer to
                // UnChecked.
                this.coilItem.IsHeat_Supercool = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Same exclusive-pair logic for the heating condensation temperature, kept in
        /// IsHeat_Temperature.
        /// </summary>
        private void chk_Condensation_Temp_yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Condensation_Temp_yes.Checked)
            {
                // Same order as the other pairs: the value first, then the partner clear that
                // raises its handler.
                this.coilItem.IsHeat_Temperature = CheckType.Ok;
                this.chk_Condensation_Temp_no.Checked = false;
            }
            else if (!this.chk_Condensation_Temp_no.Checked && !this.chk_Condensation_Temp_yes.Checked)
            {
                this.coilItem.IsHeat_Temperature = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Mirror handler for the condensation temperature no box.
        /// </summary>
        private void chk_Condensation_Temp_no_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Condensation_Temp_no.Checked)
            {
                this.coilItem.IsHeat_Temperature = CheckType.NoOk;
                this.chk_Condensation_Temp_yes.Checked = false;
            }
            else if (!this.chk_Condensation_Temp_no.Checked && !this.chk_Condensation_Temp_yes.Checked)
            {
                // The condensation answer returns to UnChecked only when neither box is ticked.
                this.coilItem.IsHeat_Temperature = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Same exclusive-pair logic for the cooling pressure value, kept in IsCool_Press_Lo.
        /// </summary>
        private void chk_Pressure_cooling_yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Pressure_cooling_yes.Checked)
            {
                // Switching from no to yes overwrites NoOk with Ok before no is cleared.
                this.coilItem.IsCool_Press_Lo = CheckType.Ok;
                this.chk_Pressure_cooling_no.Checked = false;
            }
            else if (!this.chk_Pressure_cooling_no.Checked && !this.chk_Pressure_cooling_yes.Checked)
            {
                this.coilItem.IsCool_Press_Lo = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Mirror handler for the cooling pressure no box.
        /// </summary>
        private void chk_Pressure_cooling_no_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Pressure_cooling_no.Checked)
            {
                this.coilItem.IsCool_Press_Lo = CheckType.NoOk;
                this.chk_Pressure_cooling_yes.Checked = false;
            }
            else if (!this.chk_Pressure_cooling_no.Checked && !this.chk_Pressure_cooling_yes.Checked)
            {
                this.coilItem.IsCool_Press_Lo = CheckType.UnChecked;
            }
            // Re-evaluates OK and the disclaimer with the new IsCool_Press_Lo value.
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Same exclusive-pair logic for the cooling superheat answer in IsCool_Superheat.
        /// </summary>
        private void chk_Superheat_yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Superheat_yes.Checked)
            {
                // Superheat answer set to Ok; the no box is then cleared and its handler re-runs
                // SelectedCheckBox.
                this.coilItem.IsCool_Superheat = CheckType.Ok;
                this.chk_Superheat_no.Checked = false;
            }
            else if (!this.chk_Superheat_no.Checked && !this.chk_Superheat_yes.Checked)
            {
                this.coilItem.IsCool_Superheat = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Mirror handler for the superheat no box.
        /// </summary>
        private void chk_Superheat_no_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Superheat_no.Checked)
            {
                this.coilItem.IsCool_Superheat = CheckType.NoOk;
                this.chk_Superheat_yes.Checked = false;
            }
            else if (!this.chk_Superheat_no.Checked && !this.chk_Superheat_yes.Checked)
            {
                // Unticking no while yes is clear leaves the superheat answer open again.
                this.coilItem.IsCool_Superheat = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Same exclusive-pair logic for the cooling evaporation temperature in IsCool_Temperature.
        /// </summary>
        private void chk_Evaporation_Temp_yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Evaporation_Temp_yes.Checked)
            {
                // Evaporation temperature answer set to Ok before its no box is cleared.
                this.coilItem.IsCool_Temperature = CheckType.Ok;
                this.chk_Evaporation_Temp_no.Checked = false;
            }
            else if (!this.chk_Evaporation_Temp_no.Checked && !this.chk_Evaporation_Temp_yes.Checked)
            {
                this.coilItem.IsCool_Temperature = CheckType.UnChecked;
            }
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Mirror handler for the evaporation temperature no box.
        /// </summary>
        private void chk_Evaporation_Temp_no_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_Evaporation_Temp_no.Checked)
            {
                this.coilItem.IsCool_Temperature = CheckType.NoOk;
                this.chk_Evaporation_Temp_yes.Checked = false;
            }
            else if (!this.chk_Evaporation_Temp_no.Checked && !this.chk_Evaporation_Temp_yes.Checked)
            {
                // Reached only when both evaporation boxes are clear.
                this.coilItem.IsCool_Temperature = CheckType.UnChecked;
            }
            // Called last, so OK and the disclaimer follow the new IsCool_Temperature value.
            this.SelectedCheckBox();
        }

        /// <summary>
        /// Disposes the component container that owns the JCLabel and VRFButton instances created
        /// with it, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false on a finalizer call; then only the base runs and the container is
            // left alone.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Runs on both paths, so the base Form disposes its controls, including the plain
            // WinForms ones that are not in components.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout from the form's resources: two table panels for the rated conditions
        /// and kit limits, the label and check-box grid, the button panel and the status strip.
        /// Only the buttons get Click handlers here, and the message label is red with Spring set
        /// so it fills the strip.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAHUCheck));
            this.jclblTemp_piping_condition = new QuaveTra.UI.JCLabel(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.jcLabel40 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblOut_WB_Heating_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jcLabel39 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInd_DB_Heating_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblOut_DB_Heating_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInd_WB = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInd_WB_Cooling_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblTemp_Heating = new QuaveTra.UI.JCLabel(this.components);
            this.jclblOut_DB_Cooling_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInd_DB_Cooling_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblOut_DB = new QuaveTra.UI.JCLabel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.jclblOut_WB = new QuaveTra.UI.JCLabel(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.jclblInd_temp = new QuaveTra.UI.JCLabel(this.components);
            this.jclblInd_DB = new QuaveTra.UI.JCLabel(this.components);
            this.jclblTemp_Cooling = new QuaveTra.UI.JCLabel(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.jclblOut_temp = new QuaveTra.UI.JCLabel(this.components);
            this.jclblTitle_number_1 = new QuaveTra.UI.JCLabel(this.components);
            this.jclblFor_cooling = new QuaveTra.UI.JCLabel(this.components);
            this.jclblYes = new QuaveTra.UI.JCLabel(this.components);
            this.jclblNo = new QuaveTra.UI.JCLabel(this.components);
            this.jclblEvaporation_Temp = new QuaveTra.UI.JCLabel(this.components);
            this.jclblSuperheat = new QuaveTra.UI.JCLabel(this.components);
            this.jclblPressure_cooling = new QuaveTra.UI.JCLabel(this.components);
            this.jclblFor_heating = new QuaveTra.UI.JCLabel(this.components);
            this.jclblPressure_heating = new QuaveTra.UI.JCLabel(this.components);
            this.jclblSupercool = new QuaveTra.UI.JCLabel(this.components);
            this.jclblCondensation_Temp = new QuaveTra.UI.JCLabel(this.components);
            this.jclblTitle_number_2 = new QuaveTra.UI.JCLabel(this.components);
            this.jcLabel21 = new QuaveTra.UI.JCLabel(this.components);
            this.jcLabel22 = new QuaveTra.UI.JCLabel(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.jclblAHU_volume_max_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAHU_heating_max_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAHU_cooling_min_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAHU_Capacity_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblDX_kit_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblVolume_max = new QuaveTra.UI.JCLabel(this.components);
            this.jclblVolume_min = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAHU_cooling_max_Value = new QuaveTra.UI.JCLabel(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.jclblHeat_Exchanger_volume = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAHU_heating_nom_Value = new QuaveTra.UI.JCLabel(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.jclblHeat_Exchanger_capacity = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAHU_cooling_nom_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblCapacity_max = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAHU_heating_min_Value = new QuaveTra.UI.JCLabel(this.components);
            this.panel6 = new System.Windows.Forms.Panel();
            this.jclblDX_kit = new QuaveTra.UI.JCLabel(this.components);
            this.jclblCapacity_nom = new QuaveTra.UI.JCLabel(this.components);
            this.panel7 = new System.Windows.Forms.Panel();
            this.jclblAHU_Capacity = new QuaveTra.UI.JCLabel(this.components);
            this.jclblCapacity_min = new QuaveTra.UI.JCLabel(this.components);
            this.jclblModel = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAHU_cooling = new QuaveTra.UI.JCLabel(this.components);
            this.jclblAHU_heating = new QuaveTra.UI.JCLabel(this.components);
            this.panel9 = new System.Windows.Forms.Panel();
            this.jclblAHU_volume_min_Value = new QuaveTra.UI.JCLabel(this.components);
            this.panel8 = new System.Windows.Forms.Panel();
            this.jcbtnOK = new QuaveTra.UI.VRFButton(this.components);
            this.jcbtnCancel = new QuaveTra.UI.VRFButton(this.components);
            this.jclblEvaporation_Temp_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblSuperheat_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblPressure_cooling_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblPressure_heating_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblSupercool_Value = new QuaveTra.UI.JCLabel(this.components);
            this.jclblCondensation_Temp_Value = new QuaveTra.UI.JCLabel(this.components);
            this.chk_Evaporation_Temp_yes = new System.Windows.Forms.CheckBox();
            this.chk_Evaporation_Temp_no = new System.Windows.Forms.CheckBox();
            this.chk_Superheat_no = new System.Windows.Forms.CheckBox();
            this.chk_Superheat_yes = new System.Windows.Forms.CheckBox();
            this.chk_Pressure_cooling_no = new System.Windows.Forms.CheckBox();
            this.chk_Pressure_cooling_yes = new System.Windows.Forms.CheckBox();
            this.chk_Condensation_Temp_no = new System.Windows.Forms.CheckBox();
            this.chk_Condensation_Temp_yes = new System.Windows.Forms.CheckBox();
            this.chk_Supercool_no = new System.Windows.Forms.CheckBox();
            this.chk_Supercool_yes = new System.Windows.Forms.CheckBox();
            this.chk_Pressure_heating_no = new System.Windows.Forms.CheckBox();
            this.chk_Pressure_heating_yes = new System.Windows.Forms.CheckBox();
            this.chk_DX_kit_no = new System.Windows.Forms.CheckBox();
            this.chk_DX_kit_yes = new System.Windows.Forms.CheckBox();
            this.jclblPipingLength = new QuaveTra.UI.JCLabel(this.components);
            this.jclblPipingHeight = new QuaveTra.UI.JCLabel(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.jcblbMsg = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnl_bottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // jclblTemp_piping_condition
            // 
            this.jclblTemp_piping_condition.AutoEllipsis = true;
            this.jclblTemp_piping_condition.CausesValidation = false;
            resources.ApplyResources(this.jclblTemp_piping_condition, "jclblTemp_piping_condition");
            this.jclblTemp_piping_condition.FormatString = null;
            this.jclblTemp_piping_condition.Name = "jclblTemp_piping_condition";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.jcLabel40, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.jclblOut_WB_Heating_Value, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.jcLabel39, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.jclblInd_DB_Heating_Value, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.jclblOut_DB_Heating_Value, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.jclblInd_WB, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.jclblInd_WB_Cooling_Value, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.jclblTemp_Heating, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.jclblOut_DB_Cooling_Value, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.jclblInd_DB_Cooling_Value, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.jclblOut_DB, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.jclblOut_WB, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.jclblInd_DB, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.jclblTemp_Cooling, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // jcLabel40
            // 
            this.jcLabel40.AutoEllipsis = true;
            this.jcLabel40.CausesValidation = false;
            resources.ApplyResources(this.jcLabel40, "jcLabel40");
            this.jcLabel40.FormatString = null;
            this.jcLabel40.Name = "jcLabel40";
            // 
            // jclblOut_WB_Heating_Value
            // 
            this.jclblOut_WB_Heating_Value.AutoEllipsis = true;
            this.jclblOut_WB_Heating_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblOut_WB_Heating_Value, "jclblOut_WB_Heating_Value");
            this.jclblOut_WB_Heating_Value.FormatString = null;
            this.jclblOut_WB_Heating_Value.Name = "jclblOut_WB_Heating_Value";
            // 
            // jcLabel39
            // 
            this.jcLabel39.AutoEllipsis = true;
            this.jcLabel39.CausesValidation = false;
            resources.ApplyResources(this.jcLabel39, "jcLabel39");
            this.jcLabel39.FormatString = null;
            this.jcLabel39.Name = "jcLabel39";
            // 
            // jclblInd_DB_Heating_Value
            // 
            this.jclblInd_DB_Heating_Value.AutoEllipsis = true;
            this.jclblInd_DB_Heating_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblInd_DB_Heating_Value, "jclblInd_DB_Heating_Value");
            this.jclblInd_DB_Heating_Value.FormatString = null;
            this.jclblInd_DB_Heating_Value.Name = "jclblInd_DB_Heating_Value";
            // 
            // jclblOut_DB_Heating_Value
            // 
            this.jclblOut_DB_Heating_Value.AutoEllipsis = true;
            this.jclblOut_DB_Heating_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblOut_DB_Heating_Value, "jclblOut_DB_Heating_Value");
            this.jclblOut_DB_Heating_Value.FormatString = null;
            this.jclblOut_DB_Heating_Value.Name = "jclblOut_DB_Heating_Value";
            // 
            // jclblInd_WB
            // 
            this.jclblInd_WB.AutoEllipsis = true;
            this.jclblInd_WB.CausesValidation = false;
            resources.ApplyResources(this.jclblInd_WB, "jclblInd_WB");
            this.jclblInd_WB.FormatString = null;
            this.jclblInd_WB.Name = "jclblInd_WB";
            // 
            // jclblInd_WB_Cooling_Value
            // 
            this.jclblInd_WB_Cooling_Value.AutoEllipsis = true;
            this.jclblInd_WB_Cooling_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblInd_WB_Cooling_Value, "jclblInd_WB_Cooling_Value");
            this.jclblInd_WB_Cooling_Value.FormatString = null;
            this.jclblInd_WB_Cooling_Value.Name = "jclblInd_WB_Cooling_Value";
            // 
            // jclblTemp_Heating
            // 
            this.jclblTemp_Heating.AutoEllipsis = true;
            this.jclblTemp_Heating.CausesValidation = false;
            resources.ApplyResources(this.jclblTemp_Heating, "jclblTemp_Heating");
            this.jclblTemp_Heating.FormatString = null;
            this.jclblTemp_Heating.Name = "jclblTemp_Heating";
            // 
            // jclblOut_DB_Cooling_Value
            // 
            this.jclblOut_DB_Cooling_Value.AutoEllipsis = true;
            this.jclblOut_DB_Cooling_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblOut_DB_Cooling_Value, "jclblOut_DB_Cooling_Value");
            this.jclblOut_DB_Cooling_Value.FormatString = null;
            this.jclblOut_DB_Cooling_Value.Name = "jclblOut_DB_Cooling_Value";
            // 
            // jclblInd_DB_Cooling_Value
            // 
            this.jclblInd_DB_Cooling_Value.AutoEllipsis = true;
            this.jclblInd_DB_Cooling_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblInd_DB_Cooling_Value, "jclblInd_DB_Cooling_Value");
            this.jclblInd_DB_Cooling_Value.FormatString = null;
            this.jclblInd_DB_Cooling_Value.Name = "jclblInd_DB_Cooling_Value";
            // 
            // jclblOut_DB
            // 
            this.jclblOut_DB.AutoEllipsis = true;
            this.jclblOut_DB.CausesValidation = false;
            resources.ApplyResources(this.jclblOut_DB, "jclblOut_DB");
            this.jclblOut_DB.FormatString = null;
            this.jclblOut_DB.Name = "jclblOut_DB";
            // 
            // panel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // jclblOut_WB
            // 
            this.jclblOut_WB.AutoEllipsis = true;
            this.jclblOut_WB.CausesValidation = false;
            resources.ApplyResources(this.jclblOut_WB, "jclblOut_WB");
            this.jclblOut_WB.FormatString = null;
            this.jclblOut_WB.Name = "jclblOut_WB";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.jclblInd_temp);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            this.tableLayoutPanel1.SetRowSpan(this.panel2, 2);
            // 
            // jclblInd_temp
            // 
            this.jclblInd_temp.AutoEllipsis = true;
            this.jclblInd_temp.CausesValidation = false;
            resources.ApplyResources(this.jclblInd_temp, "jclblInd_temp");
            this.jclblInd_temp.FormatString = null;
            this.jclblInd_temp.Name = "jclblInd_temp";
            // 
            // jclblInd_DB
            // 
            this.jclblInd_DB.AutoEllipsis = true;
            this.jclblInd_DB.CausesValidation = false;
            resources.ApplyResources(this.jclblInd_DB, "jclblInd_DB");
            this.jclblInd_DB.FormatString = null;
            this.jclblInd_DB.Name = "jclblInd_DB";
            // 
            // jclblTemp_Cooling
            // 
            this.jclblTemp_Cooling.AutoEllipsis = true;
            this.jclblTemp_Cooling.CausesValidation = false;
            resources.ApplyResources(this.jclblTemp_Cooling, "jclblTemp_Cooling");
            this.jclblTemp_Cooling.FormatString = null;
            this.jclblTemp_Cooling.Name = "jclblTemp_Cooling";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.jclblOut_temp);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            this.tableLayoutPanel1.SetRowSpan(this.panel3, 2);
            // 
            // jclblOut_temp
            // 
            this.jclblOut_temp.AutoEllipsis = true;
            this.jclblOut_temp.CausesValidation = false;
            resources.ApplyResources(this.jclblOut_temp, "jclblOut_temp");
            this.jclblOut_temp.FormatString = null;
            this.jclblOut_temp.Name = "jclblOut_temp";
            // 
            // jclblTitle_number_1
            // 
            this.jclblTitle_number_1.AutoEllipsis = true;
            this.jclblTitle_number_1.CausesValidation = false;
            resources.ApplyResources(this.jclblTitle_number_1, "jclblTitle_number_1");
            this.jclblTitle_number_1.FormatString = null;
            this.jclblTitle_number_1.Name = "jclblTitle_number_1";
            // 
            // jclblFor_cooling
            // 
            this.jclblFor_cooling.AutoEllipsis = true;
            this.jclblFor_cooling.CausesValidation = false;
            resources.ApplyResources(this.jclblFor_cooling, "jclblFor_cooling");
            this.jclblFor_cooling.FormatString = null;
            this.jclblFor_cooling.Name = "jclblFor_cooling";
            // 
            // jclblYes
            // 
            this.jclblYes.AutoEllipsis = true;
            this.jclblYes.CausesValidation = false;
            resources.ApplyResources(this.jclblYes, "jclblYes");
            this.jclblYes.FormatString = null;
            this.jclblYes.Name = "jclblYes";
            // 
            // jclblNo
            // 
            this.jclblNo.AutoEllipsis = true;
            this.jclblNo.CausesValidation = false;
            resources.ApplyResources(this.jclblNo, "jclblNo");
            this.jclblNo.FormatString = null;
            this.jclblNo.Name = "jclblNo";
            // 
            // jclblEvaporation_Temp
            // 
            this.jclblEvaporation_Temp.AutoEllipsis = true;
            this.jclblEvaporation_Temp.CausesValidation = false;
            resources.ApplyResources(this.jclblEvaporation_Temp, "jclblEvaporation_Temp");
            this.jclblEvaporation_Temp.FormatString = null;
            this.jclblEvaporation_Temp.Name = "jclblEvaporation_Temp";
            // 
            // jclblSuperheat
            // 
            this.jclblSuperheat.AutoEllipsis = true;
            this.jclblSuperheat.CausesValidation = false;
            resources.ApplyResources(this.jclblSuperheat, "jclblSuperheat");
            this.jclblSuperheat.FormatString = null;
            this.jclblSuperheat.Name = "jclblSuperheat";
            // 
            // jclblPressure_cooling
            // 
            this.jclblPressure_cooling.AutoEllipsis = true;
            this.jclblPressure_cooling.CausesValidation = false;
            resources.ApplyResources(this.jclblPressure_cooling, "jclblPressure_cooling");
            this.jclblPressure_cooling.FormatString = null;
            this.jclblPressure_cooling.Name = "jclblPressure_cooling";
            // 
            // jclblFor_heating
            // 
            this.jclblFor_heating.AutoEllipsis = true;
            this.jclblFor_heating.CausesValidation = false;
            resources.ApplyResources(this.jclblFor_heating, "jclblFor_heating");
            this.jclblFor_heating.FormatString = null;
            this.jclblFor_heating.Name = "jclblFor_heating";
            // 
            // jclblPressure_heating
            // 
            this.jclblPressure_heating.AutoEllipsis = true;
            this.jclblPressure_heating.CausesValidation = false;
            resources.ApplyResources(this.jclblPressure_heating, "jclblPressure_heating");
            this.jclblPressure_heating.FormatString = null;
            this.jclblPressure_heating.Name = "jclblPressure_heating";
            // 
            // jclblSupercool
            // 
            this.jclblSupercool.AutoEllipsis = true;
            this.jclblSupercool.CausesValidation = false;
            resources.ApplyResources(this.jclblSupercool, "jclblSupercool");
            this.jclblSupercool.FormatString = null;
            this.jclblSupercool.Name = "jclblSupercool";
            // 
            // jclblCondensation_Temp
            // 
            this.jclblCondensation_Temp.AutoEllipsis = true;
            this.jclblCondensation_Temp.CausesValidation = false;
            resources.ApplyResources(this.jclblCondensation_Temp, "jclblCondensation_Temp");
            this.jclblCondensation_Temp.FormatString = null;
            this.jclblCondensation_Temp.Name = "jclblCondensation_Temp";
            // 
            // jclblTitle_number_2
            // 
            this.jclblTitle_number_2.AutoEllipsis = true;
            this.jclblTitle_number_2.CausesValidation = false;
            resources.ApplyResources(this.jclblTitle_number_2, "jclblTitle_number_2");
            this.jclblTitle_number_2.FormatString = null;
            this.jclblTitle_number_2.Name = "jclblTitle_number_2";
            // 
            // jcLabel21
            // 
            this.jcLabel21.AutoEllipsis = true;
            this.jcLabel21.CausesValidation = false;
            resources.ApplyResources(this.jcLabel21, "jcLabel21");
            this.jcLabel21.FormatString = null;
            this.jcLabel21.Name = "jcLabel21";
            // 
            // jcLabel22
            // 
            this.jcLabel22.AutoEllipsis = true;
            this.jcLabel22.CausesValidation = false;
            resources.ApplyResources(this.jcLabel22, "jcLabel22");
            this.jcLabel22.FormatString = null;
            this.jcLabel22.Name = "jcLabel22";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.panel10, 7, 2);
            this.tableLayoutPanel2.Controls.Add(this.jclblAHU_heating_max_Value, 5, 3);
            this.tableLayoutPanel2.Controls.Add(this.jclblAHU_cooling_min_Value, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.jclblAHU_Capacity_Value, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.jclblDX_kit_Value, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.jclblVolume_max, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.jclblVolume_min, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.jclblAHU_cooling_max_Value, 5, 2);
            this.tableLayoutPanel2.Controls.Add(this.panel4, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.jclblAHU_heating_nom_Value, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.panel5, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.jclblAHU_cooling_nom_Value, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.jclblCapacity_max, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.jclblAHU_heating_min_Value, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.panel6, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.jclblCapacity_nom, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.panel7, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.jclblCapacity_min, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.jclblModel, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.jclblAHU_cooling, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.jclblAHU_heating, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.panel9, 6, 2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.jclblAHU_volume_max_Value);
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            this.tableLayoutPanel2.SetRowSpan(this.panel10, 2);
            // 
            // jclblAHU_volume_max_Value
            // 
            this.jclblAHU_volume_max_Value.AutoEllipsis = true;
            this.jclblAHU_volume_max_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_volume_max_Value, "jclblAHU_volume_max_Value");
            this.jclblAHU_volume_max_Value.FormatString = null;
            this.jclblAHU_volume_max_Value.Name = "jclblAHU_volume_max_Value";
            // 
            // jclblAHU_heating_max_Value
            // 
            this.jclblAHU_heating_max_Value.AutoEllipsis = true;
            this.jclblAHU_heating_max_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_heating_max_Value, "jclblAHU_heating_max_Value");
            this.jclblAHU_heating_max_Value.FormatString = null;
            this.jclblAHU_heating_max_Value.Name = "jclblAHU_heating_max_Value";
            // 
            // jclblAHU_cooling_min_Value
            // 
            this.jclblAHU_cooling_min_Value.AutoEllipsis = true;
            this.jclblAHU_cooling_min_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_cooling_min_Value, "jclblAHU_cooling_min_Value");
            this.jclblAHU_cooling_min_Value.FormatString = null;
            this.jclblAHU_cooling_min_Value.Name = "jclblAHU_cooling_min_Value";
            // 
            // jclblAHU_Capacity_Value
            // 
            this.jclblAHU_Capacity_Value.AutoEllipsis = true;
            this.jclblAHU_Capacity_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_Capacity_Value, "jclblAHU_Capacity_Value");
            this.jclblAHU_Capacity_Value.FormatString = null;
            this.jclblAHU_Capacity_Value.Name = "jclblAHU_Capacity_Value";
            this.tableLayoutPanel2.SetRowSpan(this.jclblAHU_Capacity_Value, 2);
            // 
            // jclblDX_kit_Value
            // 
            this.jclblDX_kit_Value.AutoEllipsis = true;
            this.jclblDX_kit_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblDX_kit_Value, "jclblDX_kit_Value");
            this.jclblDX_kit_Value.FormatString = null;
            this.jclblDX_kit_Value.Name = "jclblDX_kit_Value";
            this.tableLayoutPanel2.SetRowSpan(this.jclblDX_kit_Value, 2);
            // 
            // jclblVolume_max
            // 
            this.jclblVolume_max.AutoEllipsis = true;
            this.jclblVolume_max.CausesValidation = false;
            resources.ApplyResources(this.jclblVolume_max, "jclblVolume_max");
            this.jclblVolume_max.FormatString = null;
            this.jclblVolume_max.Name = "jclblVolume_max";
            // 
            // jclblVolume_min
            // 
            this.jclblVolume_min.AutoEllipsis = true;
            this.jclblVolume_min.CausesValidation = false;
            resources.ApplyResources(this.jclblVolume_min, "jclblVolume_min");
            this.jclblVolume_min.FormatString = null;
            this.jclblVolume_min.Name = "jclblVolume_min";
            // 
            // jclblAHU_cooling_max_Value
            // 
            this.jclblAHU_cooling_max_Value.AutoEllipsis = true;
            this.jclblAHU_cooling_max_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_cooling_max_Value, "jclblAHU_cooling_max_Value");
            this.jclblAHU_cooling_max_Value.FormatString = null;
            this.jclblAHU_cooling_max_Value.Name = "jclblAHU_cooling_max_Value";
            // 
            // panel4
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel4, 2);
            this.panel4.Controls.Add(this.jclblHeat_Exchanger_volume);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // jclblHeat_Exchanger_volume
            // 
            this.jclblHeat_Exchanger_volume.AutoEllipsis = true;
            this.jclblHeat_Exchanger_volume.CausesValidation = false;
            resources.ApplyResources(this.jclblHeat_Exchanger_volume, "jclblHeat_Exchanger_volume");
            this.jclblHeat_Exchanger_volume.FormatString = null;
            this.jclblHeat_Exchanger_volume.Name = "jclblHeat_Exchanger_volume";
            // 
            // jclblAHU_heating_nom_Value
            // 
            this.jclblAHU_heating_nom_Value.AutoEllipsis = true;
            this.jclblAHU_heating_nom_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_heating_nom_Value, "jclblAHU_heating_nom_Value");
            this.jclblAHU_heating_nom_Value.FormatString = null;
            this.jclblAHU_heating_nom_Value.Name = "jclblAHU_heating_nom_Value";
            // 
            // panel5
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.panel5, 4);
            this.panel5.Controls.Add(this.jclblHeat_Exchanger_capacity);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // jclblHeat_Exchanger_capacity
            // 
            this.jclblHeat_Exchanger_capacity.AutoEllipsis = true;
            this.jclblHeat_Exchanger_capacity.CausesValidation = false;
            resources.ApplyResources(this.jclblHeat_Exchanger_capacity, "jclblHeat_Exchanger_capacity");
            this.jclblHeat_Exchanger_capacity.FormatString = null;
            this.jclblHeat_Exchanger_capacity.Name = "jclblHeat_Exchanger_capacity";
            // 
            // jclblAHU_cooling_nom_Value
            // 
            this.jclblAHU_cooling_nom_Value.AutoEllipsis = true;
            this.jclblAHU_cooling_nom_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_cooling_nom_Value, "jclblAHU_cooling_nom_Value");
            this.jclblAHU_cooling_nom_Value.FormatString = null;
            this.jclblAHU_cooling_nom_Value.Name = "jclblAHU_cooling_nom_Value";
            // 
            // jclblCapacity_max
            // 
            this.jclblCapacity_max.AutoEllipsis = true;
            this.jclblCapacity_max.CausesValidation = false;
            resources.ApplyResources(this.jclblCapacity_max, "jclblCapacity_max");
            this.jclblCapacity_max.FormatString = null;
            this.jclblCapacity_max.Name = "jclblCapacity_max";
            // 
            // jclblAHU_heating_min_Value
            // 
            this.jclblAHU_heating_min_Value.AutoEllipsis = true;
            this.jclblAHU_heating_min_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_heating_min_Value, "jclblAHU_heating_min_Value");
            this.jclblAHU_heating_min_Value.FormatString = null;
            this.jclblAHU_heating_min_Value.Name = "jclblAHU_heating_min_Value";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.jclblDX_kit);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            this.tableLayoutPanel2.SetRowSpan(this.panel6, 2);
            // 
            // jclblDX_kit
            // 
            this.jclblDX_kit.AutoEllipsis = true;
            this.jclblDX_kit.CausesValidation = false;
            resources.ApplyResources(this.jclblDX_kit, "jclblDX_kit");
            this.jclblDX_kit.FormatString = null;
            this.jclblDX_kit.Name = "jclblDX_kit";
            // 
            // jclblCapacity_nom
            // 
            this.jclblCapacity_nom.AutoEllipsis = true;
            this.jclblCapacity_nom.CausesValidation = false;
            resources.ApplyResources(this.jclblCapacity_nom, "jclblCapacity_nom");
            this.jclblCapacity_nom.FormatString = null;
            this.jclblCapacity_nom.Name = "jclblCapacity_nom";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.jclblAHU_Capacity);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            this.tableLayoutPanel2.SetRowSpan(this.panel7, 2);
            // 
            // jclblAHU_Capacity
            // 
            this.jclblAHU_Capacity.AutoEllipsis = true;
            this.jclblAHU_Capacity.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_Capacity, "jclblAHU_Capacity");
            this.jclblAHU_Capacity.FormatString = null;
            this.jclblAHU_Capacity.Name = "jclblAHU_Capacity";
            // 
            // jclblCapacity_min
            // 
            this.jclblCapacity_min.AutoEllipsis = true;
            this.jclblCapacity_min.CausesValidation = false;
            resources.ApplyResources(this.jclblCapacity_min, "jclblCapacity_min");
            this.jclblCapacity_min.FormatString = null;
            this.jclblCapacity_min.Name = "jclblCapacity_min";
            // 
            // jclblModel
            // 
            this.jclblModel.AutoEllipsis = true;
            this.jclblModel.CausesValidation = false;
            resources.ApplyResources(this.jclblModel, "jclblModel");
            this.jclblModel.FormatString = null;
            this.jclblModel.Name = "jclblModel";
            // 
            // jclblAHU_cooling
            // 
            this.jclblAHU_cooling.AutoEllipsis = true;
            this.jclblAHU_cooling.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_cooling, "jclblAHU_cooling");
            this.jclblAHU_cooling.FormatString = null;
            this.jclblAHU_cooling.Name = "jclblAHU_cooling";
            // 
            // jclblAHU_heating
            // 
            this.jclblAHU_heating.AutoEllipsis = true;
            this.jclblAHU_heating.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_heating, "jclblAHU_heating");
            this.jclblAHU_heating.FormatString = null;
            this.jclblAHU_heating.Name = "jclblAHU_heating";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.jclblAHU_volume_min_Value);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            this.tableLayoutPanel2.SetRowSpan(this.panel9, 2);
            // 
            // jclblAHU_volume_min_Value
            // 
            this.jclblAHU_volume_min_Value.AutoEllipsis = true;
            this.jclblAHU_volume_min_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblAHU_volume_min_Value, "jclblAHU_volume_min_Value");
            this.jclblAHU_volume_min_Value.FormatString = null;
            this.jclblAHU_volume_min_Value.Name = "jclblAHU_volume_min_Value";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.jcbtnOK);
            this.panel8.Controls.Add(this.jcbtnCancel);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // jcbtnOK
            // 
            resources.ApplyResources(this.jcbtnOK, "jcbtnOK");
            this.jcbtnOK.FlatAppearance.BorderSize = 0;
            this.jcbtnOK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(59)))), ((int)(((byte)(75)))));
            this.jcbtnOK.Name = "jcbtnOK";
            this.jcbtnOK.UseVisualStyleBackColor = true;
            this.jcbtnOK.Click += new System.EventHandler(this.jcbtnOK_Click);
            // 
            // jcbtnCancel
            // 
            resources.ApplyResources(this.jcbtnCancel, "jcbtnCancel");
            this.jcbtnCancel.FlatAppearance.BorderSize = 0;
            this.jcbtnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(59)))), ((int)(((byte)(75)))));
            this.jcbtnCancel.Name = "jcbtnCancel";
            this.jcbtnCancel.UseVisualStyleBackColor = true;
            this.jcbtnCancel.Click += new System.EventHandler(this.jcbtnCancel_Click);
            // 
            // jclblEvaporation_Temp_Value
            // 
            this.jclblEvaporation_Temp_Value.AutoEllipsis = true;
            this.jclblEvaporation_Temp_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblEvaporation_Temp_Value, "jclblEvaporation_Temp_Value");
            this.jclblEvaporation_Temp_Value.FormatString = null;
            this.jclblEvaporation_Temp_Value.Name = "jclblEvaporation_Temp_Value";
            // 
            // jclblSuperheat_Value
            // 
            this.jclblSuperheat_Value.AutoEllipsis = true;
            this.jclblSuperheat_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblSuperheat_Value, "jclblSuperheat_Value");
            this.jclblSuperheat_Value.FormatString = null;
            this.jclblSuperheat_Value.Name = "jclblSuperheat_Value";
            // 
            // jclblPressure_cooling_Value
            // 
            this.jclblPressure_cooling_Value.AutoEllipsis = true;
            this.jclblPressure_cooling_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblPressure_cooling_Value, "jclblPressure_cooling_Value");
            this.jclblPressure_cooling_Value.FormatString = null;
            this.jclblPressure_cooling_Value.Name = "jclblPressure_cooling_Value";
            // 
            // jclblPressure_heating_Value
            // 
            this.jclblPressure_heating_Value.AutoEllipsis = true;
            this.jclblPressure_heating_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblPressure_heating_Value, "jclblPressure_heating_Value");
            this.jclblPressure_heating_Value.FormatString = null;
            this.jclblPressure_heating_Value.Name = "jclblPressure_heating_Value";
            // 
            // jclblSupercool_Value
            // 
            this.jclblSupercool_Value.AutoEllipsis = true;
            this.jclblSupercool_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblSupercool_Value, "jclblSupercool_Value");
            this.jclblSupercool_Value.FormatString = null;
            this.jclblSupercool_Value.Name = "jclblSupercool_Value";
            // 
            // jclblCondensation_Temp_Value
            // 
            this.jclblCondensation_Temp_Value.AutoEllipsis = true;
            this.jclblCondensation_Temp_Value.CausesValidation = false;
            resources.ApplyResources(this.jclblCondensation_Temp_Value, "jclblCondensation_Temp_Value");
            this.jclblCondensation_Temp_Value.FormatString = null;
            this.jclblCondensation_Temp_Value.Name = "jclblCondensation_Temp_Value";
            // 
            // chk_Evaporation_Temp_yes
            // 
            resources.ApplyResources(this.chk_Evaporation_Temp_yes, "chk_Evaporation_Temp_yes");
            this.chk_Evaporation_Temp_yes.Name = "chk_Evaporation_Temp_yes";
            this.chk_Evaporation_Temp_yes.UseVisualStyleBackColor = true;
            // 
            // chk_Evaporation_Temp_no
            // 
            resources.ApplyResources(this.chk_Evaporation_Temp_no, "chk_Evaporation_Temp_no");
            this.chk_Evaporation_Temp_no.Name = "chk_Evaporation_Temp_no";
            this.chk_Evaporation_Temp_no.UseVisualStyleBackColor = true;
            // 
            // chk_Superheat_no
            // 
            resources.ApplyResources(this.chk_Superheat_no, "chk_Superheat_no");
            this.chk_Superheat_no.Name = "chk_Superheat_no";
            this.chk_Superheat_no.UseVisualStyleBackColor = true;
            // 
            // chk_Superheat_yes
            // 
            resources.ApplyResources(this.chk_Superheat_yes, "chk_Superheat_yes");
            this.chk_Superheat_yes.Name = "chk_Superheat_yes";
            this.chk_Superheat_yes.UseVisualStyleBackColor = true;
            // 
            // chk_Pressure_cooling_no
            // 
            resources.ApplyResources(this.chk_Pressure_cooling_no, "chk_Pressure_cooling_no");
            this.chk_Pressure_cooling_no.Name = "chk_Pressure_cooling_no";
            this.chk_Pressure_cooling_no.UseVisualStyleBackColor = true;
            // 
            // chk_Pressure_cooling_yes
            // 
            resources.ApplyResources(this.chk_Pressure_cooling_yes, "chk_Pressure_cooling_yes");
            this.chk_Pressure_cooling_yes.Name = "chk_Pressure_cooling_yes";
            this.chk_Pressure_cooling_yes.UseVisualStyleBackColor = true;
            // 
            // chk_Condensation_Temp_no
            // 
            resources.ApplyResources(this.chk_Condensation_Temp_no, "chk_Condensation_Temp_no");
            this.chk_Condensation_Temp_no.Name = "chk_Condensation_Temp_no";
            this.chk_Condensation_Temp_no.UseVisualStyleBackColor = true;
            // 
            // chk_Condensation_Temp_yes
            // 
            resources.ApplyResources(this.chk_Condensation_Temp_yes, "chk_Condensation_Temp_yes");
            this.chk_Condensation_Temp_yes.Name = "chk_Condensation_Temp_yes";
            this.chk_Condensation_Temp_yes.UseVisualStyleBackColor = true;
            // 
            // chk_Supercool_no
            // 
            resources.ApplyResources(this.chk_Supercool_no, "chk_Supercool_no");
            this.chk_Supercool_no.Name = "chk_Supercool_no";
            this.chk_Supercool_no.UseVisualStyleBackColor = true;
            // 
            // chk_Supercool_yes
            // 
            resources.ApplyResources(this.chk_Supercool_yes, "chk_Supercool_yes");
            this.chk_Supercool_yes.Name = "chk_Supercool_yes";
            this.chk_Supercool_yes.UseVisualStyleBackColor = true;
            // 
            // chk_Pressure_heating_no
            // 
            resources.ApplyResources(this.chk_Pressure_heating_no, "chk_Pressure_heating_no");
            this.chk_Pressure_heating_no.Name = "chk_Pressure_heating_no";
            this.chk_Pressure_heating_no.UseVisualStyleBackColor = true;
            // 
            // chk_Pressure_heating_yes
            // 
            resources.ApplyResources(this.chk_Pressure_heating_yes, "chk_Pressure_heating_yes");
            this.chk_Pressure_heating_yes.Name = "chk_Pressure_heating_yes";
            this.chk_Pressure_heating_yes.UseVisualStyleBackColor = true;
            // 
            // chk_DX_kit_no
            // 
            resources.ApplyResources(this.chk_DX_kit_no, "chk_DX_kit_no");
            this.chk_DX_kit_no.Name = "chk_DX_kit_no";
            this.chk_DX_kit_no.UseVisualStyleBackColor = true;
            // 
            // chk_DX_kit_yes
            // 
            resources.ApplyResources(this.chk_DX_kit_yes, "chk_DX_kit_yes");
            this.chk_DX_kit_yes.Name = "chk_DX_kit_yes";
            this.chk_DX_kit_yes.UseVisualStyleBackColor = true;
            // 
            // jclblPipingLength
            // 
            this.jclblPipingLength.AutoEllipsis = true;
            this.jclblPipingLength.CausesValidation = false;
            resources.ApplyResources(this.jclblPipingLength, "jclblPipingLength");
            this.jclblPipingLength.FormatString = null;
            this.jclblPipingLength.Name = "jclblPipingLength";
            // 
            // jclblPipingHeight
            // 
            this.jclblPipingHeight.AutoEllipsis = true;
            this.jclblPipingHeight.CausesValidation = false;
            resources.ApplyResources(this.jclblPipingHeight, "jclblPipingHeight");
            this.jclblPipingHeight.FormatString = null;
            this.jclblPipingHeight.Name = "jclblPipingHeight";
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.BackColor = System.Drawing.Color.White;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jcblbMsg});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // jcblbMsg
            // 
            this.jcblbMsg.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.jcblbMsg, "jcblbMsg");
            this.jcblbMsg.ForeColor = System.Drawing.Color.Red;
            this.jcblbMsg.Name = "jcblbMsg";
            this.jcblbMsg.Spring = true;
            // 
            // pnl_bottom
            // 
            this.pnl_bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(203)))), ((int)(((byte)(254)))));
            resources.ApplyResources(this.pnl_bottom, "pnl_bottom");
            this.pnl_bottom.Name = "pnl_bottom";
            // 
            // frmAHUCheck
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnl_bottom);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.jclblPipingHeight);
            this.Controls.Add(this.jclblPipingLength);
            this.Controls.Add(this.chk_DX_kit_no);
            this.Controls.Add(this.chk_DX_kit_yes);
            this.Controls.Add(this.chk_Pressure_heating_no);
            this.Controls.Add(this.chk_Pressure_heating_yes);
            this.Controls.Add(this.chk_Supercool_no);
            this.Controls.Add(this.chk_Supercool_yes);
            this.Controls.Add(this.chk_Condensation_Temp_no);
            this.Controls.Add(this.chk_Condensation_Temp_yes);
            this.Controls.Add(this.chk_Pressure_cooling_no);
            this.Controls.Add(this.chk_Pressure_cooling_yes);
            this.Controls.Add(this.chk_Superheat_no);
            this.Controls.Add(this.chk_Superheat_yes);
            this.Controls.Add(this.chk_Evaporation_Temp_no);
            this.Controls.Add(this.chk_Evaporation_Temp_yes);
            this.Controls.Add(this.jclblPressure_heating_Value);
            this.Controls.Add(this.jclblSupercool_Value);
            this.Controls.Add(this.jclblCondensation_Temp_Value);
            this.Controls.Add(this.jclblPressure_cooling_Value);
            this.Controls.Add(this.jclblSuperheat_Value);
            this.Controls.Add(this.jclblEvaporation_Temp_Value);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.jcLabel22);
            this.Controls.Add(this.jcLabel21);
            this.Controls.Add(this.jclblTitle_number_2);
            this.Controls.Add(this.jclblPressure_heating);
            this.Controls.Add(this.jclblSupercool);
            this.Controls.Add(this.jclblCondensation_Temp);
            this.Controls.Add(this.jclblFor_heating);
            this.Controls.Add(this.jclblPressure_cooling);
            this.Controls.Add(this.jclblSuperheat);
            this.Controls.Add(this.jclblEvaporation_Temp);
            this.Controls.Add(this.jclblNo);
            this.Controls.Add(this.jclblYes);
            this.Controls.Add(this.jclblFor_cooling);
            this.Controls.Add(this.jclblTitle_number_1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.jclblTemp_piping_condition);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAHUCheck";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
