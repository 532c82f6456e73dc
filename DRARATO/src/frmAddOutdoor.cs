/*
 * Holds the state of one outdoor-unit system while the user builds or edits it, and writes it back
 * to the project only when OK succeeds. The indoor units assigned to it live in listRISelected;
 * drag and drop between the available-units list and the system tree adds or removes them. Changes
 * to product type, type, power, ratio, temperatures, flow level or piping all funnel into
 * ReselectOutdoor. ReselectOutdoor runs automatic or manual selection, fills ERRList and MSGList,
 * and hands the result to BindToControl, which repaints the tree and the capacity labels. On OK,
 * DoOK checks piping limits and room tolerance, then stores the system and reassigns the chosen
 * indoor units.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaveTra.Localization;
using QuaveTra.UI;
using QuaveTra.Util;
using QuaveTra.Utility;
using QuaveTra.Validation;
using System.Linq;
using DRARATO.Model;
using DRARATO.Util;
using DRARATO.BLL;
using DRARATO.UI;
using Registr;
using DRARATO.VRFMessage;

namespace DRARATO
{
    public partial class frmAddOutdoor : JCForm
    {
        #region private variables

        /// <summary>
        /// Colors used for tree nodes: red marks the root as a valid drop target while dragging,
        /// black resets it, and chocolate flags indoor units that do not fully meet their room's
        /// requirement.
        /// </summary>
        private Color colorRed = Color.Red;
        private Color colorBlack = Color.Black;
        private Color colorChocolate = Color.Chocolate;

        /// <summary>
        /// Working set of indoor units assigned to this system; it is edited freely while the
        /// dialog is open and only written to the project's units in DoOK.
        /// </summary>
        private List<RoomIndoor> listRISelected = new List<RoomIndoor>();

        private ProjectBLL pbll;
        private Project thisProject;

        private OutdoorBLL bll;
        private SystemVRF curSystemItem; //current

        /// <summary>
        /// Compared against ", CO" in BindToControl to decide whether the heating total is shown;
        /// nothing in this class assigns it, so it stays empty here.
        /// </summary>
        private string _productType = "";
        private string _series = "";

        /// <summary>
        /// Cached standard outdoor table, loaded on first use by setTypeImage and reused
        /// afterwards.
        /// </summary>
        private DataTable dtOutdoorStd;

        /// <summary>
        /// Display unit names read from the user settings in BindUnit; every conversion between
        /// stored values and text boxes passes through them, so BindUnit must run before any
        /// control is filled.
        /// </summary>
        private string ut_power = String.Empty;
        private string ut_temperature = String.Empty;
        private string ut_length = String.Empty;
        private string ut_waterFlowRate = String.Empty;

        /// <summary>
        /// Error and message lists filled by the outdoor selection calls through out parameters; a
        /// non-empty ERRList blocks OK and turns the system node into a warning.
        /// </summary>
        private System.Collections.Generic.List<string> ERRList = null;
        private System.Collections.Generic.List<string> MSGList = null;

        /// <summary>
        /// Totals over the selected indoor units, recomputed from zero on every BindToControl call:
        /// estimated, actual and rated capacities for cooling and heating, plus the rated cooling
        /// of OA-flagged units.
        /// </summary>
        double tot_indcap_c = 0;
        double tot_indcap_h = 0;
        double tot_act_indcap_c = 0;
        double tot_act_indcap_h = 0;
        double tot_FAcap = 0; //Fresh Air Capacities
        double tot_indcap_c_rat = 0;
        double tot_indcap_h_rat = 0;

        #endregion

        #region constructors

        /// <summary>
        /// Add-mode constructor; the blank SystemVRF made here is replaced in Load by one that
        /// carries the next system number and the default settings.
        /// </summary>
        public frmAddOutdoor(Project thisProj)
        {
            InitializeComponent();
            this.JCSetLanguage();

            this.JCFormMode = QuaveTra.UI.FormMode.JCAdd;

            thisProject = thisProj;
            curSystemItem = new SystemVRF();
        }

        /// <summary>
        /// Edit-mode constructor; the passed system is edited in place, so changes made before
        /// Cancel still touch that object, while its indoor assignments are only rewritten on OK.
        /// </summary>
        public frmAddOutdoor(SystemVRF item, Project thisProj)
        {
            InitializeComponent();
            this.JCSetLanguage();

            this.JCFormMode = QuaveTra.UI.FormMode.JCEdit;

            thisProject = thisProj;
            curSystemItem = item;
        }

        #endregion

        #region constructor events

        /// <summary>
        /// Order matters here: units first, then product type, because that sets _series, which
        /// BindMaxRatio and BindOutdoorTypeList need. The type list is bound before the power list,
        /// which filters by type text, and the power list before the outdoor list, which filters by
        /// power. The tree and the first selection come next. Events are wired last, so the Leave
        /// handlers do not fire during setup.
        /// </summary>
        private void frmAddOutdoor_Load(object sender, EventArgs e)
        {
            pbll = new ProjectBLL(thisProject);
            bll = new OutdoorBLL(thisProject.SubRegionCode, thisProject.BrandCode);

            // A new system takes the next free number, a name formed from the default name prefix
            // and that number, and the default design temperatures and piping values. Each length
            // is copied into its buffer field as well.
            if (JCFormMode == QuaveTra.UI.FormMode.JCAdd)
            {
                curSystemItem = new SystemVRF(pbll.GetNextSystemNo());
                string outdoorName = DRARATO.SystemSetting.UserSetting.defaultSetting.outdoorName;
                curSystemItem.Name = outdoorName + curSystemItem.NO.ToString();
                curSystemItem.DBCooling = DRARATO.SystemSetting.UserSetting.defaultSetting.outdoorCoolingDB;
                curSystemItem.DBHeating = DRARATO.SystemSetting.UserSetting.defaultSetting.outdoorHeatingDB;
                curSystemItem.WBHeating = DRARATO.SystemSetting.UserSetting.defaultSetting.outdoorHeatingWB;
                curSystemItem.RHHeating = DRARATO.SystemSetting.UserSetting.defaultSetting.outdoorHeatingRH;

                curSystemItem.PipeEquivalentLength = DRARATO.SystemSetting.UserSetting.pipingSetting.pipingEqLength;
                curSystemItem.PipeEquivalentLengthbuff = DRARATO.SystemSetting.UserSetting.pipingSetting.pipingEqLength;

                curSystemItem.FirstPipeLength = DRARATO.SystemSetting.UserSetting.pipingSetting.firstBranchLength;
                curSystemItem.FirstPipeLengthbuff = DRARATO.SystemSetting.UserSetting.pipingSetting.firstBranchLength;

                curSystemItem.HeightDiff = DRARATO.SystemSetting.UserSetting.pipingSetting.pipingHighDifference;
                curSystemItem.PipingLengthFactor = DRARATO.SystemSetting.UserSetting.pipingSetting.pipingCorrectionFactor;
                curSystemItem.PipingPositionType = DRARATO.SystemSetting.UserSetting.pipingSetting.pipingPositionType;

                curSystemItem.IWCooling = DRARATO.SystemSetting.UserSetting.defaultSetting.outdoorCoolingIW;
                curSystemItem.IWHeating = DRARATO.SystemSetting.UserSetting.defaultSetting.outdoorHeatingIW;
            }


            //Set allowable to check

            this.JCCallValidationManager = true;

            // Sets the column headers of the available-units list from the shared header table.
            DRARATO.NameArray_Indoor na_Indoor = new DRARATO.NameArray_Indoor();
            Global.SetLVHeaderText(ref lvIndoorList, na_Indoor.RoomIndoorNotAttached_HeaderText);

            // Bind data to form controls here.
            BindUnit();
            // BindCmbProductType must run before the following binds, since it sets _series and
            // BindOutdoorTypeList returns early while _series is empty.
            BindCmbProductType();
            this.Init();
            this.BindMaxRatio();
            this.BindOutdoorTypeList(true);
            this.BindPowerList();
            this.BindOutdoorList();

            // In edit mode the stored model and power are put back into their combos after the
            // lists are bound; in add mode the power simply follows the first entry of the power
            // list.
            if (JCFormMode != QuaveTra.UI.FormMode.JCAdd)
            {
                if (curSystemItem.OutdoorItem != null)
                {
                    jccmbOutdoor.SelectedValue = curSystemItem.OutdoorItem.ModelFull;
                }
                jccmbPower.SelectedValue = curSystemItem.Power;
            }
            else
            {
                if (jccmbPower.SelectedValue != null)
                {
                    this.curSystemItem.Power = jccmbPower.SelectedValue.ToString();
                }
            }
            // Only unassigned indoor units of the chosen series are offered for dragging.
            this.BindIndoorAvailable(_series);

            this.BindTreeViewOutdoor();
            // Leave handlers are attached here rather than in the designer, so the text set during
            // Init does not trigger rematching.
            this.BindEvent();
        }

        #endregion

        #region Form controls events

        /// <summary>
        /// Runs the NOTNULL validation of the name box on every keystroke, so an empty name is
        /// marked at once.
        /// </summary>
        private void jctxtName_TextChanged(object sender, EventArgs e)
        {
            JCValidateSingle(jctxtName);
        }

        /// <summary>
        /// Switching between composite mode and heat pump changes the system type. When units are
        /// already assigned the user must confirm; all of them are then returned to the available
        /// list and the outdoor unit is reselected for the now empty system. Declining puts the
        /// checkbox back and leaves the type unchanged.
        /// </summary>
        private void jccbxCompositeMode_Click(object sender, EventArgs e)
        {
            //Update the select outdoor type
            bool isComposite = (sender as JCCheckBox).Checked;
            if (this.listRISelected.Count > 0)
            {
                if (QuaveTra.UI.JCMsg.ShowConfirmOKCancel(DRARATO.Msg.OUTD_CONFIRM_SYSTYPE) == DialogResult.OK)
                {
                    // Walks the list backwards so removing by index does not skip entries; each
                    // unit goes back to the list view before it leaves the selection.
                    for (int i = listRISelected.Count - 1; i >= 0; i--)
                    {
                        doAddItemToListView((RoomIndoor)listRISelected[i]);
                        listRISelected.Remove(listRISelected[i]);
                    }

                    if (isComposite)
                        this.curSystemItem.SysType = SystemType.HRWHR;
                    else
                        this.curSystemItem.SysType = SystemType.HeatPump;

                    this.ReselectOutdoor();
                }
                else
                {
                    // Both branches restore the checkbox to its state before the click.
                    JCCheckBox jccbx = jccbxCompositeMode as JCCheckBox;
                    if (isComposite)
                        jccbx.Checked = !isComposite;
                    else
                        jccbx.Checked = !isComposite;
                    return;
                }
            }

            // Reached when no units are assigned, so the type changes without a prompt or a
            // reselection.
            if (isComposite)
                this.curSystemItem.SysType = SystemType.HRWHR;
            else
                this.curSystemItem.SysType = SystemType.HeatPump;
        }

        /// <summary>
        /// Changing the outdoor type rebinds the image, the power list and the model list, then
        /// reselects. Water-source systems are locked to their type, so the combo text is put back
        /// and only the input visibility is refreshed.
        /// </summary>
        private void jccmbType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (curSystemItem.SysType == SystemType.WaterSource)
            {
                jccmbType.Text = curSystemItem.SelOutdoorType;
                switchInletWater();
                return;
            }

            string unitType = jccmbType.Text.Trim();
            // Nothing happens when the committed text equals the stored type, which avoids a
            // needless reselection.
            if (unitType == curSystemItem.SelOutdoorType) return;

            this.curSystemItem.SelOutdoorType = unitType;

            this.setTypeImage(""); // bind from typeName
            this.BindPowerList();
            this.BindOutdoorList();

            // An empty power list for the new type leaves the old power and selection in place.
            if (jccmbPower.SelectedValue == null) return;
            this.curSystemItem.Power = jccmbPower.SelectedValue.ToString().Trim();

            this.ReselectOutdoor();

            switchInletWater();
        }

        /// <summary>
        /// The diversity factor is parsed from the combo text; an empty entry or the same value as
        /// stored returns without reselecting.
        /// </summary>
        private void jccmbDiversity_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string div = jccmbDiversity.Text.Trim();
            if (string.IsNullOrEmpty(div) || div == curSystemItem.DiversityFactor.ToString()) return;

            this.curSystemItem.DiversityFactor = Convert.ToDouble(div);

            this.ReselectOutdoor();
        }

        /// <summary>
        /// The max ratio combo shows whole percentages, stored as a fraction: "120" is compared
        /// with MaxRatio*100 and then stored as 1.2. Water-source systems ignore the change.
        /// </summary>
        private void jccmbMaxRatio_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if(curSystemItem.SysType == SystemType.WaterSource)
                return;

            string maxRatio = jccmbMaxRatio.Text.Trim();
            if (maxRatio == (curSystemItem.MaxRatio * 100).ToString()) return;

            this.curSystemItem.MaxRatio = Convert.ToDouble(maxRatio) / 100;

            this.ReselectOutdoor();
        }

        /// <summary>
        /// Reruns indoor matching after the outdoor cooling dry bulb or heating wet bulb changes,
        /// then reselects. It needs a chosen outdoor model and valid values in both boxes. An empty
        /// box falls back to the stored value.
        /// </summary>
        private void RematchIndoor()
        {
            if (curSystemItem.OutdoorItem == null) return;
            if (!JCValidateSingle(jctxtDBC) || !JCValidateSingle(jctxtWBH))
            {
                return;
            }
            // heatIDBNew holds the heating wet bulb read from jctxtWBH, converted to source units
            // like the cooling dry bulb below.
            double heatIDBNew = Unit.ConvertToSource(Convert.ToDouble(jctxtWBH.Text == "" ? curSystemItem.WBHeating.ToString() : jctxtWBH.Text), UnitType.TEMPERATURE, ut_temperature);
            double cooldbNew = Unit.ConvertToSource(Convert.ToDouble(jctxtDBC.Text == "" ? curSystemItem.DBCooling.ToString() : jctxtDBC.Text), UnitType.TEMPERATURE, ut_temperature);
            // With no units assigned there is nothing to rematch, and only the temperatures are
            // stored before reselecting.
            if (listRISelected.Count > 0)
            {
                //If re-match indoor failed, using the backup indoornitem           
                frmMatchIndoorResult f = new frmMatchIndoorResult(listRISelected, thisProject, cooldbNew, heatIDBNew);
                // Cancelling the result dialog keeps the old temperatures and the selection
                // unchanged.
                if (f.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                if (f.list != null)
                {
                    foreach (MatchResultMsg ent in f.list)
                    {
                        // A unit that failed the new match is detached from the system and
                        // returned to the available list.
                        if (!ent.State)
                        {
                            RoomIndoor ri = listRISelected.Find(p => p.IndoorNO.ToString() == ent.Id);
                            listRISelected.Remove(ri);
                            doAddItemToListView(ri);
                        }
                        else
                        {
                            // A unit that passed is replaced by the recalculated object from the
                            // dialog, at the same index in both the project list and the
                            // selection, so later code sees the new capacities.
                            RoomIndoor ri = f.resultList.Find(p => p.IndoorNO.ToString() == ent.Id);
                            int idx = thisProject.RoomIndoorList.FindIndex(p => p.IndoorNO.ToString() == ent.Id);
                            thisProject.RoomIndoorList[idx] = ri;
                            idx = listRISelected.FindIndex(p => p.IndoorNO.ToString() == ent.Id);
                            listRISelected[idx] = ri;
                        }
                    }
                }
            }

            // The new temperatures are stored only after the dialog succeeds, so selection runs
            // with the conditions just accepted.
            this.curSystemItem.DBCooling = cooldbNew;
            this.curSystemItem.WBHeating = heatIDBNew;

            this.ReselectOutdoor();
        }

        /// <summary>
        /// Water-source counterpart of RematchIndoor that uses the cooling and heating inlet water
        /// temperatures. It returns without the dialog when neither value changed, and it always
        /// opens the match dialog even when no units are assigned.
        /// </summary>
        private void RematchIndoorForWaterSource()
        {
            if (curSystemItem.OutdoorItem == null)
                return;

            if (!JCValidateSingle(jctxtIWC) || !JCValidateSingle(jctxtIWH))
                return;

            double heatIWNew = Unit.ConvertToSource(Convert.ToDouble(jctxtIWH.Text == "" ? curSystemItem.IWHeating.ToString() : jctxtIWH.Text), UnitType.TEMPERATURE, ut_temperature);
            double cooliwNew = Unit.ConvertToSource(Convert.ToDouble(jctxtIWC.Text == "" ? curSystemItem.IWCooling.ToString() : jctxtIWC.Text), UnitType.TEMPERATURE, ut_temperature);

            // Compared in source units, so typing the same value in another unit does not trigger
            // a rematch.
            if(heatIWNew == curSystemItem.IWHeating && cooliwNew == curSystemItem.IWCooling)
                return;
            
            // The match dialog receives the inlet water temperatures in the positions where
            // RematchIndoor passes air temperatures, marked as inlet water.
            frmMatchIndoorResult f = new frmMatchIndoorResult(listRISelected, thisProject, cooliwNew, heatIWNew, true);
            if (f.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (f.list != null)
            {
                foreach (MatchResultMsg ent in f.list)
                {
                    if (!ent.State)
                    {
                        RoomIndoor ri = listRISelected.Find(p => p.IndoorNO.ToString() == ent.Id);
                        listRISelected.Remove(ri);
                        doAddItemToListView(ri);
                    }
                    else
                    {
                        RoomIndoor ri = f.resultList.Find(p => p.IndoorNO.ToString() == ent.Id);
                        int idx = thisProject.RoomIndoorList.FindIndex(p => p.IndoorNO.ToString() == ent.Id);
                        thisProject.RoomIndoorList[idx] = ri;
                        idx = listRISelected.FindIndex(p => p.IndoorNO.ToString() == ent.Id);
                        listRISelected[idx] = ri;
                    }
                }
            }

            // Stored after the dialog returns OK, then the outdoor unit is reselected.
            this.curSystemItem.IWCooling = cooliwNew;
            this.curSystemItem.IWHeating = heatIWNew;

            this.ReselectOutdoor();
        }

        /// <summary>
        /// Leaving the cooling dry-bulb box first clears non-numeric text, then stores the value if
        /// it is valid and rematches. Because the value is stored before RematchIndoor, that method
        /// never sees a stored value that differs from the box.
        /// </summary>
        private void jctxtDBC_Leave(object sender, EventArgs e)
        {
            ControllerInput(sender as TextBox);
            if (JCValidateSingle(jctxtDBC))
              this.curSystemItem.DBCooling = Unit.ConvertToSource(Convert.ToDouble(jctxtDBC.Text == "" ? curSystemItem.DBCooling.ToString() : jctxtDBC.Text), UnitType.TEMPERATURE, ut_temperature);
            RematchIndoor();
        }
        /// <summary>
        /// Leaving the heating dry-bulb box derives a new wet bulb from dry bulb, relative humidity
        /// and the pressure at the project altitude, then rematches.
        /// </summary>
        private void jctxtDBH_Leave(object sender, EventArgs e)
        {
            ControllerInput(sender as TextBox);
            if (JCValidateSingle(jctxtDBH) && JCValidateSingle(jctxtRH))
            {
                // Without a chosen outdoor model, or when the value did not change, nothing is
                // recalculated.
                if (curSystemItem.OutdoorItem == null) return;

                double dbNew = Unit.ConvertToSource(
                    Convert.ToDouble(jctxtDBH.Text == "" ? curSystemItem.DBHeating.ToString() : jctxtDBH.Text)
                    , UnitType.TEMPERATURE, ut_temperature);
                if (dbNew == curSystemItem.DBHeating) return;

                this.curSystemItem.DBHeating = dbNew;

                // An empty RH box falls back to a default from the user settings; the box holds a
                // percentage, so it is divided by 100 below.
                double heatRHnew = Convert.ToDouble(jctxtRH.Text == "" ? SystemSetting.UserSetting.defaultSetting.indoorCoolingRH.ToString("n0") : jctxtRH.Text);

                FormulaCalculate fc = new FormulaCalculate();
                // Air pressure comes from the project altitude and is used in both psychrometric
                // calls in this class.
                decimal P = fc.GetPressure(Convert.ToDecimal(thisProject.Altitude));
                double parentWB = Convert.ToDouble(fc.GetWTByDT(Convert.ToDecimal(dbNew)
                    , Convert.ToDecimal(heatRHnew / 100), P));
                // The computed wet bulb must be written to the box before RematchIndoor, because
                // RematchIndoor reads the box and not the stored value.
                this.jctxtWBH.Text = parentWB.ToString("n1");

                // WBHeating is set after the rematch, to the value rounded to one decimal, which
                // overwrites whatever RematchIndoor stored when its dialog succeeded.
                RematchIndoor();
                this.curSystemItem.WBHeating = Convert.ToDouble(parentWB.ToString("n1"));
            }
        }
        /// <summary>
        /// Leaving the heating wet-bulb box checks that the wet bulb does not exceed the dry bulb,
        /// then derives relative humidity from the pair and rematches.
        /// </summary>
        private void jctxtWBH_Leave(object sender, EventArgs e)
        {
            ControllerInput(sender as TextBox);
            if (JCValidateSingle(jctxtWBH) && JCValidateSingle(jctxtDBH))
            {
                double db = Unit.ConvertToSource(Convert.ToDouble(jctxtDBH.Text == "" ? curSystemItem.DBHeating.ToString() : jctxtDBH.Text), UnitType.TEMPERATURE, ut_temperature);
                double wbNew = Unit.ConvertToSource(Convert.ToDouble(jctxtWBH.Text == "" ? curSystemItem.WBHeating.ToString() : jctxtWBH.Text), UnitType.TEMPERATURE, ut_temperature);

                // Compared as decimals in source units; a wet bulb above the dry bulb shows a
                // warning and changes nothing.
                if (Convert.ToDecimal(db) < Convert.ToDecimal(wbNew))
                {
                    JCMsg.ShowWarningOK(Msg.WARNING_TXT_LESSTHAN(UnitTemperature.DB.ToString(), UnitTemperature.WB.ToString()));
                    return;
                }
                else
                {
                    // An unchanged wet bulb skips the RH calculation and the rematch.
                    if (wbNew == this.curSystemItem.WBHeating) return;

                    // calculate rh
                    FormulaCalculate fc = new FormulaCalculate();
                    decimal P = fc.GetPressure(Convert.ToDecimal(thisProject.Altitude));
                    double parentRH = Convert.ToDouble(fc.GetRH(
                        Convert.ToDecimal(db)
                        , Convert.ToDecimal(wbNew), P)
                        );
                    // GetRH returns a fraction, shown as a whole percentage truncated, not
                    // rounded: 0.876 becomes 87.
                    this.jctxtRH.Text = (Math.Truncate(parentRH * 100)).ToString("n0");
                    this.curSystemItem.RHHeating = Math.Truncate(parentRH * 100);

                    RematchIndoor();
                    // The wet bulb is stored after RematchIndoor, so it is kept even when the
                    // match dialog is cancelled.
                    this.curSystemItem.WBHeating = wbNew;
                }
            }
        }
        /// <summary>
        /// Leaving the RH box recomputes the heating wet bulb from dry bulb and RH, then rematches.
        /// An empty box is ignored.
        /// </summary>
        private void jctxtRH_Leave(object sender, EventArgs e)
        {
            ControllerInput(sender as TextBox);
            if (this.jctxtRH.Text.Length > 0)
            {
                if (JCValidateSingle(jctxtRH) && JCValidateSingle(jctxtDBH))
                {
                    // A value above 100 is replaced by the default heating RH before anything
                    // else.
                    if (Convert.ToDouble(jctxtRH.Text) > 100)
                        this.jctxtRH.Text = SystemSetting.UserSetting.defaultSetting.outdoorHeatingRH.ToString("n0");

                    // Compared as text with the stored RH formatted "n0", so "65" matches a stored
                    // 65.0 and returns early.
                    if (this.jctxtRH.Text.ToString() == this.curSystemItem.RHHeating.ToString("n0")) return;

                    double heatDBnew = Unit.ConvertToSource(Convert.ToDouble(jctxtDBH.Text == "" ? curSystemItem.DBHeating.ToString() : jctxtDBH.Text), UnitType.TEMPERATURE, ut_temperature);

                    FormulaCalculate fc = new FormulaCalculate();
                    decimal P = fc.GetPressure(Convert.ToDecimal(thisProject.Altitude));

                    // The box cannot be empty here because of the length check above, so the
                    // default branch is not reached.
                    double heatRHnew = Convert.ToDouble(jctxtRH.Text == "" ? SystemSetting.UserSetting.defaultSetting.outdoorHeatingRH.ToString("n0") : jctxtRH.Text);
                    this.curSystemItem.RHHeating = heatRHnew;

                    double parentWB = Convert.ToDouble(fc.GetWTByDT(Convert.ToDecimal(heatDBnew)
                        , Convert.ToDecimal(heatRHnew / 100), P));
                    this.jctxtWBH.Text = parentWB.ToString("n1");

                    RematchIndoor();
                }
            }
        }

        /// <summary>
        /// OK does nothing but close with Cancel when no outdoor model was selected. Outstanding
        /// selection errors are shown as a warning, and invalid or inconsistent temperatures stop
        /// it, before DoOK does the real work.
        /// </summary>
        private void jcbtnOK_Click(object sender, EventArgs e)
        {
            if (curSystemItem.OutdoorItem == null)
            {
                this.DialogResult = DialogResult.Cancel;
                return;
            }

            // Errors left by the last selection block saving; they are shown again in a message
            // box.
            if (this.ERRList != null && this.ERRList.Count > 0)
            {
                ShowWarningInfo(ERRType.Warning);
                return;
            }

            // All four air-side temperature boxes must pass their range validation, whatever the
            // system type.
            if (!JCValidateSingle(jctxtDBH) || !JCValidateSingle(jctxtRH) || !JCValidateSingle(jctxtWBH) || !JCValidateSingle(jctxtDBC))
            {
                QuaveTra.UI.JCMsg.ShowWarningOK(DRARATO.Msg.WARNING_PAYATTENTION);
                return;
            }

            // Here dry and wet bulb are compared as typed, in display units, which gives the same
            // ordering as in source units.
            if (Convert.ToDecimal(jctxtDBH.Text) < Convert.ToDecimal(jctxtWBH.Text))
            {
                QuaveTra.UI.JCMsg.ShowWarningOK(DRARATO.Msg.WARNING_TXT_LESSTHAN(UnitTemperature.DB.ToString(), UnitTemperature.WB.ToString()));
                return;
            }

            // DoOK sets DialogResult.OK only on success; the trace is saved whether or not it did.
            DoOK();
            UtilTrace.SaveHistoryTraces();
        }

        /// <summary>
        /// Cancel does not undo changes already made to the edited system object.
        /// </summary>
        private void jcbtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region TreeView Selected/Unselected/Drag&Drop events
        /// <summary>
        /// Starts a move drag of the dragged tree node, which lvIndoorList_DragEnter accepts only
        /// for non-root nodes.
        /// </summary>
        private void tvOutdoor_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Set the drag node and initiate the DragDrop
            this.DoDragDrop(e.Item, DragDropEffects.Move);
        }

        /// <summary>
        /// While dragging over the tree only the root node, the system itself, accepts the drop; it
        /// is painted red as feedback and reset first so only the node under the cursor stays
        /// highlighted.
        /// </summary>
        private void tvOutdoor_DragOver(object sender, DragEventArgs e)
        {
            resetTreeNodeColor(tvOutdoor.Nodes[0]);
            TreeView tv = sender as TreeView;
            Point formP = tv.PointToClient(new Point(e.X, e.Y));
            TreeNode hitNode = tv.GetNodeAt(formP);
            // Any child node or empty space refuses the drop.
            if (hitNode != null && hitNode.Level == 0)
            {
                hitNode.ForeColor = colorRed;
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        /// <summary>
        /// Dropping list items on the system assigns every selected list item, not only the dragged
        /// one. Units sharing a room with a dropped unit are pulled in too after a confirmation.
        /// Grouped units are handled by selectionBySharingRelationShip. Finally the moved units
        /// leave the list view and the outdoor unit is reselected.
        /// </summary>
        private void tvOutdoor_DragDrop(object sender, DragEventArgs e)
        {
            TreeNode nodeOut = tvOutdoor.Nodes[0];
            resetTreeNodeColor(nodeOut);
            string tmpType = typeof(ListViewItem).ToString();
            if (e.Data.GetDataPresent(tmpType, false))
            {
                List<string> listRoom = new List<string>();
                List<RoomIndoor> listRITogether = new List<RoomIndoor>();
                // Each selected unit is added to the selection at once and its room is collected;
                // units with an item group are kept aside for the relationship check.
                foreach (ListViewItem lvitem in lvIndoorList.SelectedItems)
                {
                    RoomIndoor ROriTemp = (RoomIndoor)lvitem.Tag;
                    // Contains prevents duplicates when a unit is already assigned.
                    if (!listRISelected.Contains(ROriTemp)) listRISelected.Add(ROriTemp);
                    if (ROriTemp.RoomID != null && ROriTemp.RoomID != "" && !listRoom.Contains(ROriTemp.RoomID))
                    {
                        listRoom.Add(ROriTemp.RoomID);
                    }
                    if (ROriTemp.IndoorItemGroup != null) listRITogether.Add(ROriTemp);
                }

                // Rooms whose units are all already in the selection need no prompt and are
                // dropped from listRoom; i is stepped back so the next room is not skipped after
                // the removal.
                for (int i = 0; i < listRoom.Count; i++)
                {
                    string roomId = listRoom[i];
                    List<DRARATO.Model.RoomIndoor> listRiItem = thisProject.RoomIndoorList.FindAll(p => p.RoomID == roomId);
                    List<DRARATO.Model.RoomIndoor> notatatchInd = listRISelected.FindAll(p => p.RoomID == roomId);
                    // For example, a room with 3 units of which 3 are now selected is removed,
                    // while one with 2 of 3 selected stays and triggers the prompt.
                    if (notatatchInd.Count == listRiItem.Count)
                    {
                        listRoom.Remove(roomId);
                        i--;
                    }
                }
                // Any room that would be split asks the user to move the whole room; declining
                // takes the units still in the list view back out of the selection and returns
                // before the list view or the outdoor unit is updated.
                if (listRoom.Count > 0)
                {
                    DialogResult result = QuaveTra.UI.JCMsg.ShowConfirmOKCancel(Msg.OUTD_TOGETHER_MOVE_BYROOM);
                    if (result != DialogResult.OK)
                    {
                        foreach (ListViewItem lvitem in lvIndoorList.Items) listRISelected.Remove((RoomIndoor)lvitem.Tag);
                        return;
                    }
                }
                // Adds the remaining units of each confirmed room, so a room is always assigned as
                // a whole.
                foreach (string roomId in listRoom)
                {
                    List<DRARATO.Model.RoomIndoor> listRiItem = thisProject.RoomIndoorList.FindAll(p => p.RoomID == roomId);
                    foreach (DRARATO.Model.RoomIndoor riItem in listRiItem)
                    {
                        if (!listRISelected.Contains(riItem)) listRISelected.Add(riItem);
                    }
                }
                // Group partners are added here as well; a refusal from the user stops the drop
                // and, as above, takes the units still in the list view back out of the selection.
                if (!selectionBySharingRelationShip(listRITogether, "Enter"))
                {
                    foreach (ListViewItem lvitem in lvIndoorList.Items) listRISelected.Remove((RoomIndoor)lvitem.Tag);
                    return;
                }

                // Every list item whose unit is now selected is removed, which covers the room and
                // group partners added above as well as the dragged items. The items are walked
                // from a copy, since removing them changes the list.
                foreach (ListViewItem lvitem in lvIndoorList.Items.Cast<ListViewItem>().ToList())
                {
                    RoomIndoor ROriTemp = (RoomIndoor)lvitem.Tag;
                    foreach (RoomIndoor item in listRISelected)
                    {
                        if (ROriTemp == item)
                            lvitem.Remove();
                    }
                }

                // Reselection uses the enlarged selection; IsUpdated marks the system as changed
                // for the rest of the program.
                ReselectOutdoor();
                curSystemItem.IsUpdated = true;
            }
        }

        /// <summary>
        /// Starts a move drag of the list item, which tvOutdoor_DragOver and tvOutdoor_DragDrop
        /// handle.
        /// </summary>
        private void lvIndoorList_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Set the drag node and initiate the DragDrop
            this.DoDragDrop(e.Item, DragDropEffects.Move);
        }

        /// <summary>
        /// The list view only accepts dragged tree nodes below the root, so the system node itself
        /// cannot be dropped back.
        /// </summary>
        private void lvIndoorList_DragEnter(object sender, DragEventArgs e)
        {
            string tmpType = typeof(TreeNode).ToString();
            if (e.Data.GetDataPresent(tmpType, false))
            {
                TreeNode tmpNode = (TreeNode)e.Data.GetData(tmpType);
                if (tmpNode != null && tmpNode.Level > 0)
                {
                    e.Effect = DragDropEffects.Move;
                }
                else e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Dropping tree nodes on the list view returns indoor units to the available list.
        /// Removing part of a room pulls the rest of that room along, and removing every unit asks
        /// whether to delete the system. Grouped units go through selectionBySharingRelationShip
        /// before reselection.
        /// </summary>
        private void lvIndoorList_DragDrop(object sender, DragEventArgs e)
        {
            ListView lvIndoor = sender as ListView;
            string tmpType = typeof(TreeNode).ToString();
            if (e.Data.GetDataPresent(tmpType, false))
            {
                List<string> listRoom = new List<string>();                
                List<RoomIndoor> riShareList = new List<RoomIndoor>();
                // Selected nodes are read from the multi-select tree; the root is skipped and each
                // unit's room is collected once.
                int j = tvOutdoor.SelectedNodes.Count - 1;
                for (; j >= 0; j--)
                {
                    TreeNode tempNode = (TreeNode)tvOutdoor.SelectedNodes[j];
                    if (tempNode.Level == 0) continue;
                    RoomIndoor ri = (RoomIndoor)tempNode.Tag;
                    riShareList.Add(ri);
                    if (ri.RoomID != null && ri.RoomID != "" && !listRoom.Contains(ri.RoomID))
                    {
                        listRoom.Add(ri.RoomID);
                    }
                }

                // check whether to delete system
                bool isTogether = false;
                // If fewer units of a room are being removed than are assigned, the rest of that
                // room is added to the removal list and the move counts as a room move.
                foreach (string roomId in listRoom)
                {
                    List<DRARATO.Model.RoomIndoor> listSelRiItem = listRISelected.FindAll(p => p.RoomID == roomId);
                    List<DRARATO.Model.RoomIndoor> deleteRi = riShareList.FindAll(p => p.RoomID == roomId);
                    // For example, removing 1 of 3 assigned units in a room adds the other 2, so
                    // all 3 leave together.
                    if (deleteRi.Count < listSelRiItem.Count)
                    {
                        isTogether = true;
                        foreach (DRARATO.Model.RoomIndoor riItem in listSelRiItem)
                        {
                            if (!riShareList.Contains(riItem)) riShareList.Add(riItem);
                        }
                    }
                }

                string showInfo = null;
                int totalSelected = this.listRISelected.Count;
                int shareNo = riShareList.Count;
                // When the removal list equals the whole selection the system would be emptied, so
                // the prompt asks about deleting the system, worded for the room case or the plain
                // case. A partial room move gets its own prompt, and a plain partial move needs
                // none.
                if (shareNo == totalSelected)
                {
                    if (isTogether)
                    {
                        showInfo = Msg.OUTD_TOGETHER_MOVE_DELETE_SYSTEM(curSystemItem.Name);
                    }
                    else
                    {
                        showInfo = Msg.OUTD_CONFIRM_DELETE_SYSTEM(curSystemItem.Name);
                    }
                }
                else if (isTogether)
                {
                    showInfo = Msg.OUTD_TOGETHER_MOVE_BYROOM;
                }

                if (!string.IsNullOrEmpty(showInfo))
                {
                    DialogResult result = QuaveTra.UI.JCMsg.ShowConfirmOKCancel(showInfo);
                    if (result != DialogResult.OK)
                    {
                        return;
                    }
                }

                // Walks the root's children in tree order and detaches every unit marked for
                // removal. Ungrouped units go straight back to the list view; grouped ones are
                // collected for the relationship check, which returns them itself.
                List<DRARATO.Model.RoomIndoor> together = new List<DRARATO.Model.RoomIndoor>();
                j = 0;
                for (; j < tvOutdoor.Nodes[0].Nodes.Count; j++)
                {
                    TreeNode tempNode = (TreeNode)tvOutdoor.Nodes[0].Nodes[j];
                    if (tempNode.Level == 0) continue;
                    RoomIndoor selectedIndoor = (RoomIndoor)tempNode.Tag;
                    if (!riShareList.Contains(selectedIndoor))
                    {
                        continue;
                    }
                    // The node is also removed from the tree's selected-nodes list, so later
                    // handlers do not read a unit that has left.
                    tvOutdoor.SelectedNodes.Remove((object)tempNode);
                    listRISelected.Remove(selectedIndoor);
                    // Grouped units are not returned to the list view here, since
                    // selectionBySharingRelationShip with "Back" returns them together with their
                    // partners.
                    if (selectedIndoor.IndoorItemGroup != null)
                        together.Add(selectedIndoor);
                    else
                        doAddItemToListView(selectedIndoor);
                }
                // A refusal stops before reselection; the units detached above stay out of the
                // selection.
                if (!selectionBySharingRelationShip(together, "Back")) return;

                ReselectOutdoor();

                // The per-unit detail panels are hidden because the unit they showed may have left
                // the system.
                pnlCondition_Cooling_indoor.Visible = false;
                pnlCondition_Heating_indoor.Visible = false;
                curSystemItem.IsUpdated = true;
            }
        }

        /// <summary>
        /// Same acceptance rule as lvIndoorList_DragEnter: only tree nodes below the root may be
        /// dropped.
        /// </summary>
        private void dgvIndoorList_DragEnter(object sender, DragEventArgs e)
        {
            string tmpType = typeof(TreeNode).ToString();
            if (e.Data.GetDataPresent(tmpType, false))
            {
                TreeNode tmpNode = (TreeNode)e.Data.GetData(tmpType);
                if (tmpNode != null && tmpNode.Level > 0)
                {
                    e.Effect = DragDropEffects.Move;
                }
                else e.Effect = DragDropEffects.None;
            }
        }
        #endregion

        #region Property changed events
        /// <summary>
        /// Choosing same level hides the height-difference box and sets it to 0. Choosing higher or
        /// lower rebuilds the maximum for the series and position, shows the stored height
        /// difference as a positive number, and checks it against the warning threshold.
        /// </summary>
        private void rbtnSameLevel_CheckedChanged(object sender, EventArgs e)
        {
            pnlHighDiff.Visible = !rbtnSameLevel.Checked;

            if (rbtnSameLevel.Checked)
            {
                this.jctxtHighDifference.Text = "0";
            }
            else
            {
                this.BindMaxDiffHeight(); // by series
                this.jctxtHighDifference.Text = Math.Abs(Unit.ConvertToControl(curSystemItem.HeightDiff, UnitType.LENGTH, ut_length)).ToString("n1");
                this.CheckMaxDiffHeight();
            }
        }
        #endregion

        #region Rebind Info
        /// <summary>
        /// Repaints all selected nodes with the selection colors, except that chocolate text, which
        /// marks units short of their room requirement, is kept; then shows details for the node
        /// that took focus.
        /// </summary>
        private void tvOutdoor_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (tvOutdoor.SelectedNodes == null || tvOutdoor.SelectedNodes.Count == 0) return;
            foreach (TreeNode node in tvOutdoor.SelectedNodes)
            {
                node.BackColor = UtilColor.bg_selected;
                if (node.ForeColor != Color.Chocolate)
                    node.ForeColor = UtilColor.font_selected;
            }

            TreeNode focusedNode = e.Node;
            BindTreeViewOutNodeInfo(focusedNode);
        }

        /// <summary>
        /// Restores the tree's normal colors on the old selection before it changes, again keeping
        /// chocolate text.
        /// </summary>
        private void tvOutdoor_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (tvOutdoor.SelectedNodes == null || tvOutdoor.SelectedNodes.Count == 0) return;
            foreach (TreeNode node in tvOutdoor.SelectedNodes)
            {
                node.BackColor = tvOutdoor.BackColor;
                if (node.ForeColor != Color.Chocolate)
                    node.ForeColor = tvOutdoor.ForeColor;
            }
        }
        #endregion

        #region Piping Length
        /// <summary>
        /// Applies the piping tab: the height difference must be valid, then lengths and position
        /// go into the system, the length factor is recalculated and the outdoor unit is
        /// reselected. Any exception is shown as a warning and the cursor is always restored.
        /// </summary>
        private void jcbtnSetLength_Click(object sender, EventArgs e)
        {

            if (!JCValidateSingle(jctxtHighDifference))
            {
                return;
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;
                BindPipeLength();
                ReselectOutdoor();

            }
            catch (Exception ex)
            {
                JCMsg.ShowWarningOK(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Re-sets the minimum to 0 on every change, then shows or clears the height warning and
        /// revalidates the box against its current range.
        /// </summary>
        private void jctxtHighDifference_TextChanged(object sender, EventArgs e)
        {
            this.jctxtHighDifference.JCMinValue = 0;
            CheckMaxDiffHeight();
            JCValidateSingle(jctxtHighDifference);
        }

        #endregion

        #region Utility Functions
        /// <summary>
        /// Reads the display units from the user settings and writes them into the unit labels next
        /// to the power, temperature, length and water flow boxes.
        /// </summary>
        private void BindUnit()
        {
            ut_power = DRARATO.SystemSetting.UserSetting.unitsSetting.settingPOWER;
            ut_temperature = DRARATO.SystemSetting.UserSetting.unitsSetting.settingTEMPERATURE;
            ut_length = DRARATO.SystemSetting.UserSetting.unitsSetting.settingLENGTH;
            ut_waterFlowRate = DRARATO.SystemSetting.UserSetting.unitsSetting.settingWaterFlowRate;

            jclblUnitkW2.Text = ut_power;
            jclblUnitkW3.Text = ut_power;
            jclblUnitkW5.Text = ut_power;
            jclblUnitkW6.Text = ut_power;
            jclblUnitkW7.Text = ut_power;
            jclblUnitkW8.Text = ut_power;
            jclblUnitTemperature1.Text = ut_temperature;
            jclblUnitTemperature2.Text = ut_temperature;
            jclblUnitTemperature3.Text = ut_temperature;
            jclblUnitTemperature4.Text = ut_temperature;
            jclblUnitTemperature5.Text = ut_temperature;
            jcLabel7.Text = ut_length;
            jcLabel8.Text = ut_length;
            jcLabel6.Text = ut_length;
            jclblCoolInletWaterFlowRateUnit.Text = ut_waterFlowRate;
            jclblHeatInletWaterFlowRateUnit.Text = ut_waterFlowRate;
        }

        /// <summary>
        /// Prepares the controls from curSystemItem: the tree root, enabled cooling and heating
        /// panels, validation ranges, temperatures, piping and auto/manual mode. Any exception is
        /// shown with its stack trace and closes the form.
        /// </summary>
        private void Init()
        {
            try
            {
                tvOutdoor.ShowLines = false;
                tvOutdoor.ItemHeight = 30;
                tvOutdoor.FullRowSelect = true;
                tvOutdoor.Nodes.Clear();
                tvOutdoor.Nodes.Add(curSystemItem.Name);
                pnlCondition_Cooling.Enabled = thisProject.IsCoolingModeEffective;
                pnlCondition_Heating.Enabled = thisProject.IsHeatingModeEffective;

                // if Edit mode, get indoors belong to jcOutdoor
                if (JCFormMode == QuaveTra.UI.FormMode.JCEdit)
                {
                    // In edit mode the assigned units are loaded from the project; in add mode the
                    // selection starts empty.
                    listRISelected = pbll.GetSelectedIndoorBySystem(curSystemItem.Id);
                    this.jccbxCompositeMode.Checked = (curSystemItem.SysType == SystemType.HRWHR);
                }

                jctxtName.Text = curSystemItem.Name;
                // Ranges are given in source units and converted to display units, rounded to one
                // decimal, then parsed back. The cooling dry bulb runs from 10 to 43, or to 52 for
                // the two sub-regions tested below.
                jctxtDBC.JCMinValue = float.Parse(Unit.ConvertToControl(10, UnitType.TEMPERATURE, ut_temperature).ToString("n1"));
                jctxtDBC.JCMaxValue = float.Parse(Unit.ConvertToControl(43, UnitType.TEMPERATURE, ut_temperature).ToString("n1"));
                if (thisProject.SubRegionCode == "ME_T3A" || thisProject.SubRegionCode == "ME_T3B")
                    jctxtDBC.JCMaxValue = float.Parse(Unit.ConvertToControl(52, UnitType.TEMPERATURE, ut_temperature).ToString("n1"));

                jctxtDBH.JCMinValue = float.Parse(Unit.ConvertToControl(-18, UnitType.TEMPERATURE, ut_temperature).ToString("n1"));
                jctxtDBH.JCMaxValue = float.Parse(Unit.ConvertToControl(33, UnitType.TEMPERATURE, ut_temperature).ToString("n1"));
                jctxtWBH.JCMinValue = float.Parse(Unit.ConvertToControl(-20, UnitType.TEMPERATURE, ut_temperature).ToString("n1"));
                jctxtWBH.JCMaxValue = float.Parse(Unit.ConvertToControl(15, UnitType.TEMPERATURE, ut_temperature).ToString("n1"));
                // Relative humidity is a plain percentage, accepted from 13 to 100 with no unit
                // conversion.
                jctxtRH.JCMinValue = Convert.ToSingle("13");
                jctxtRH.JCMaxValue = Convert.ToSingle("100");

                jctxtIWC.JCMinValue = float.Parse(Unit.ConvertToControl(20, UnitType.TEMPERATURE, ut_temperature).ToString("n1"));
                jctxtIWC.JCMaxValue = float.Parse(Unit.ConvertToControl(35, UnitType.TEMPERATURE, ut_temperature).ToString("n1"));
                // The heating inlet water temperature is shown but cannot be edited.
                jctxtIWH.Enabled = false;

                jctxtDBC.Text = Unit.ConvertToControl(curSystemItem.DBCooling, UnitType.TEMPERATURE, ut_temperature).ToString("n1");
                jctxtDBH.Text = Unit.ConvertToControl(curSystemItem.DBHeating, UnitType.TEMPERATURE, ut_temperature).ToString("n1");
                jctxtWBH.Text = Unit.ConvertToControl(curSystemItem.WBHeating, UnitType.TEMPERATURE, ut_temperature).ToString("n1");               

                jctxtIWC.Text = Unit.ConvertToControl(curSystemItem.IWCooling, UnitType.TEMPERATURE, ut_temperature).ToString("n1");   
                jctxtIWH.Text = Unit.ConvertToControl(curSystemItem.IWHeating, UnitType.TEMPERATURE, ut_temperature).ToString("n1"); 

                // A stored RH of 0 counts as unset; RH is then derived from the stored dry and wet
                // bulb at the project altitude and shown truncated: 0.654 shows as 65.
                if (curSystemItem.RHHeating != 0)
                {
                    jctxtRH.Text = curSystemItem.RHHeating.ToString("n0");
                }
                else
                {
                    double wbvalue = new FormulaCalculate().CalculateRH(curSystemItem.DBHeating, curSystemItem.WBHeating, thisProject.Altitude);
                    jctxtRH.Text = (Math.Truncate(wbvalue * 100)).ToString("n0");
                }
                // Length boxes are editable only when lengths are not entered manually.
                jctxtEqPipeLength.Enabled = !curSystemItem.IsInputLengthManually;
                jctxtFirstPipeLength.Enabled = !curSystemItem.IsInputLengthManually;

                // Restores the piping position radio button; any value other than Higher or
                // LowerThanCommon selects same level.
                switch (curSystemItem.PipingPositionType)
                {
                    case PipingPositionType.Higher:
                        rbtnHigher.Checked = true;
                        break;
                    case PipingPositionType.LowerThanCommon:
                        rbtnLower.Checked = true;
                        break;
                    default:
                        rbtnSameLevel.Checked = true;
                        break;
                }

                jctxtEqPipeLength.Text = Unit.ConvertToControl(curSystemItem.PipeEquivalentLength, UnitType.LENGTH, ut_length).ToString("n1");
                jctxtFirstPipeLength.Text = Unit.ConvertToControl(curSystemItem.FirstPipeLength, UnitType.LENGTH, ut_length).ToString("n1");

                this.BindMaxDiffHeight(); // by series
                jctxtHighDifference.Text = Math.Abs(Unit.ConvertToControl(curSystemItem.HeightDiff, UnitType.LENGTH, ut_length)).ToString("n1");
                this.CheckMaxDiffHeight();
                this.jclblPipingFactorValue.Text = "0";

                // Auto and manual are kept as an exclusive pair; the model combo is enabled only
                // in manual mode.
                if (curSystemItem.IsAuto)
                {
                    this.jccbxAuto.Checked = true;
                    this.jccbxManual.Checked = false;
                    this.jccmbOutdoor.Enabled = false;
                }
                else
                {
                    this.jccbxAuto.Checked = false;
                    this.jccbxManual.Checked = true;
                    this.jccmbOutdoor.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                QuaveTra.UI.JCMsg.ShowErrorOK(ex.Message + "\n" + ex.StackTrace);
                this.Close();
            }
        }
        /// <summary>
        /// Shows either the air-temperature inputs or the inlet-water inputs, depending on whether
        /// the type text contains "water source", case-insensitively. Showing water inputs makes
        /// sure a flow level is set, defaulting to LOW; hiding them resets the level to NONE.
        /// </summary>
        private void switchInletWater()
        {
            bool iswater = jccmbType.Text.ToLower().Contains("water source");

            jclblCoolDB.Visible = !iswater;
            jctxtDBC.Visible = !iswater;
            jclblUnitTemperature1.Visible = !iswater;

            jclblCoolIW.Visible = iswater;
            jctxtIWC.Visible = iswater;
            jclblUnitTemperature4.Visible = iswater;

            jclblDBH.Visible = !iswater;
            jctxtDBH.Visible = !iswater;
            jclblUnitTemperature2.Visible = !iswater;

            jclblWBH.Visible = !iswater;
            jctxtWBH.Visible = !iswater;
            jclblUnitTemperature3.Visible = !iswater;

            jclblRH.Visible = !iswater;
            jclblRHValue.Visible = !iswater;
            jcLabel1.Visible = !iswater;

            jclblHeatIW.Visible = iswater;
            jctxtIWH.Visible = iswater;
            jclblUnitTemperature5.Visible = iswater;

            jclblInletWaterFlowRateLevel.Visible = iswater;
            jccmbInletWaterFlowRateLevel.Visible = iswater;

            jclblCoolInletWaterFlowRate.Visible = iswater;
            jctxtCoolInletWaterFlowRate.Visible = iswater;
            jclblCoolInletWaterFlowRateUnit.Visible = iswater;

            jclblHeatInletWaterFlowRate.Visible = iswater;
            jctxtHeatInletWaterFlowRate.Visible = iswater;
            jclblHeatInletWaterFlowRateUnit.Visible = iswater;

            if (iswater)
            {
                if (this.curSystemItem.FlowRateLevel == FlowRateLevels.NONE)
                {
                    this.curSystemItem.FlowRateLevel = FlowRateLevels.LOW;
                }

                // The combo index is derived as 3 minus the level's integer value;
                // jccmbInletWaterFlowRate_SelectionChangeCommitted maps indices back, 0 to LOW, 1
                // to MEDIUM and anything else to HIGH.
                jccmbInletWaterFlowRateLevel.SelectedIndex = 3 - (int)curSystemItem.FlowRateLevel;
            }
            else
            {
                this.curSystemItem.FlowRateLevel = DRARATO.Model.FlowRateLevels.NONE;
            }
        }
        /// <summary>
        /// Fills the type combo with the types of the current series. In add mode the first type is
        /// adopted and its image shown. In edit mode the stored type is restored only on the first
        /// call, so a later product type change keeps the new list's first entry.
        /// </summary>
        private void BindOutdoorTypeList(bool isFirst)
        {
            // Needs a project sub-region and a chosen series; without them the combo keeps its old
            // content.
            if (thisProject == null || string.IsNullOrEmpty(thisProject.SubRegionCode) || string.IsNullOrEmpty(_series)) return;

            string valueMem = "";
            OutdoorBLL OutdoorBLL = new OutdoorBLL(thisProject.SubRegionCode, thisProject.BrandCode);
            DataTable dtOutType = OutdoorBLL.GetOutdoorTypeListBySeries(out valueMem, _series);

            jccmbType.DisplayMember = valueMem;
            jccmbType.DataSource = dtOutType;
            
            if (this.JCFormMode == QuaveTra.UI.FormMode.JCAdd)
            {
                this.curSystemItem.SelOutdoorType = jccmbType.Text.Trim();
                this.setTypeImage("");
            }
            else if (isFirst)
            {
                jccmbType.Text = this.curSystemItem.SelOutdoorType;
            }

            switchInletWater();
        }

        /// <summary>
        /// Fills the product type combo and sets _series from its value column. Edit mode lists all
        /// product types and locks the combo on the system's series. Add mode lists only types that
        /// have assignable indoor units and starts at the first one.
        /// </summary>
        private void BindCmbProductType()
        {
            jccmbProductType.Items.Clear();
            _series = "";
            MyProductTypeBLL typeBLL = new MyProductTypeBLL();
            DataTable dt;
            if(JCFormMode == QuaveTra.UI.FormMode.JCEdit)
            {
                dt = typeBLL.GetProductTypeData(Registration.SelectedBrand.Code, Registration.SelectedSubRegion.Code);
            }
            else
            {
                dt = typeBLL.GetProductTypeListOfAssignableIndoors(Registration.SelectedBrand.Code, Registration.SelectedSubRegion.Code, this.thisProject.RoomIndoorList);
            }
            if (dt != null && dt.Rows.Count > 0)
            {
                jccmbProductType.ValueMember = "Series";
                jccmbProductType.DataSource = dt;
                // An edited system without an outdoor model falls back to the first product type.
                if (JCFormMode == QuaveTra.UI.FormMode.JCEdit)
                {
                    if (this.curSystemItem.OutdoorItem == null)
                        jccmbProductType.SelectedIndex = 0;
                    else
                        jccmbProductType.SelectedValue = this.curSystemItem.OutdoorItem.Series;
                    jccmbProductType.Enabled = false;
                }
                else
                {
                    jccmbProductType.SelectedIndex = 0;
                }
                // When the query returns no rows, _series stays empty and the later binds that
                // depend on it do nothing.
                _series = this.jccmbProductType.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Rebuilds the available list from scratch: a unit qualifies when it belongs to no system
        /// and its indoor model is of the given series.
        /// </summary>
        private void BindIndoorAvailable(string series)
        {
            lvIndoorList.Items.Clear();
            foreach (RoomIndoor ri in thisProject.RoomIndoorList)
            {
                if (string.IsNullOrEmpty(ri.SystemID) && ri.IndoorItem.Series == series)
                {
                    doAddItemToListView(ri);
                }
            }
        }
        /// <summary>
        /// Recreates the tree root and fills it. A system marked Unmaintainable is displayed as it
        /// is, treated as a successful selection, without rerunning selection; any other system is
        /// reselected. The root is then selected, which shows its details.
        /// </summary>
        private void BindTreeViewOutdoor()
        {
            tvOutdoor.Nodes.Clear();
            tvOutdoor.Nodes.Add(this.curSystemItem.Name);
            if (this.curSystemItem.Unmaintainable)
                this.BindToControl(SelectOutdoorResult.Success);
            else
                this.ReselectOutdoor();
            if (tvOutdoor.Nodes.Count > 0)
            {
                tvOutdoor.SelectedNode = tvOutdoor.Nodes[0];
            }
        }

        /// <summary>
        /// Wires drag and drop for both panes and the Leave handlers that trigger rematching; the
        /// list view is set to multi-select so several units can be dragged at once.
        /// </summary>
        private void BindEvent()
        {
            // TreeView binded to the mousedown, mousemove, mouseup and dragdrop event.
            tvOutdoor.AllowDrop = true;
            tvOutdoor.ItemDrag += new ItemDragEventHandler(tvOutdoor_ItemDrag);
            tvOutdoor.DragOver += new DragEventHandler(tvOutdoor_DragOver);
            tvOutdoor.DragDrop += new DragEventHandler(tvOutdoor_DragDrop);

            //ListView for checkedbox selected indoor list
            lvIndoorList.AllowDrop = true;
            lvIndoorList.FullRowSelect = true;
            lvIndoorList.MultiSelect = true;
            lvIndoorList.ItemDrag += new ItemDragEventHandler(lvIndoorList_ItemDrag);
            lvIndoorList.DragEnter += new DragEventHandler(lvIndoorList_DragEnter);
            lvIndoorList.DragDrop += new DragEventHandler(lvIndoorList_DragDrop);

            //When TextBox lost focus, rematch indoor units
            jctxtDBC.Leave += new EventHandler(jctxtDBC_Leave);
            jctxtDBH.Leave += new EventHandler(jctxtDBH_Leave);
            jctxtWBH.Leave += new EventHandler(jctxtWBH_Leave);
            jctxtRH.Leave += new EventHandler(jctxtRH_Leave);

            jctxtIWC.Leave += new EventHandler(jctxtIWC_Leave);
            jctxtIWH.Leave += new EventHandler(jctxtIWH_Leave);
        }

        /// <summary>
        /// Resets all totals, then sums over the given units. Estimated and actual capacities come
        /// from the room-unit entries, rated capacities from the indoor models, and OA units also
        /// add their rated cooling to tot_FAcap. With an empty list every total is 0.
        /// </summary>
        private void DoCalculateIndoorEstCapSum(List<RoomIndoor> listRISelected)
        {
            tot_indcap_c = 0;
            tot_indcap_h = 0;
            tot_act_indcap_c = 0;
            tot_act_indcap_h = 0;
            tot_FAcap = 0;
            tot_indcap_c_rat = 0;
            tot_indcap_h_rat = 0;
            foreach (RoomIndoor ri in listRISelected)
            {
                tot_indcap_c += ri.CoolingCapacity;
                tot_indcap_h += ri.HeatingCapacity;
                tot_act_indcap_c += ri.ActualCoolingCapacity;
                tot_act_indcap_h += ri.ActualHeatingCapacity;
                tot_indcap_c_rat += ri.IndoorItem.CoolingCapacity;
                tot_indcap_h_rat += ri.IndoorItem.HeatingCapacity;
                // OA units count in both the rated cooling total and tot_FAcap.
                if (ri.IndoorItem.Flag == DRARATO.Model.IndoorType.OA)
                {
                    tot_FAcap += ri.IndoorItem.CoolingCapacity;
                }
            }
        }
        /// <summary>
        /// Refreshes the tree, the totals and every result label from curSystemItem after a
        /// selection. On success the type, image and model come from the chosen outdoor model.
        /// Otherwise model and max units show "-", and outdoor capacities show the current model's
        /// values if there is one, else 0.00.
        /// </summary>
        private void BindToControl(SelectOutdoorResult result)
        {
            TreeNode nodeOut = tvOutdoor.Nodes[0];
            // bind datasource
            BindTreeNodeOut(nodeOut, this.curSystemItem, listRISelected);
            // calculate indoor total
            this.DoCalculateIndoorEstCapSum(listRISelected);

            // Water-source systems keep type, max ratio and diversity fixed, so those combos are
            // disabled.
            bool isLocked = this.curSystemItem.SysType == SystemType.WaterSource;
            if (result == SelectOutdoorResult.Success)
            {
                setTypeImage(curSystemItem.OutdoorItem.TypeImage);
                jccmbType.Text = curSystemItem.OutdoorItem.Type;
                this.curSystemItem.SelOutdoorType = curSystemItem.OutdoorItem.Type;

                jclblModelValue.Text = curSystemItem.OutdoorItem.AuxModelName;
                jclblMaxIndNumValue.Text = curSystemItem.OutdoorItem.MaxIU.ToString();

                double odDBHeating = this.curSystemItem.DBHeating;
                double odWBHeating = this.curSystemItem.WBHeating;
                double tmpAttitude = thisProject.Altitude;

                // Outdoor heating RH is recomputed from the stored dry and wet bulb and shown as a
                // percentage with one decimal: 0.873 shows as 87.3.
                double tmpRH = pbll.CalculateRH(odDBHeating, odWBHeating, tmpAttitude);

                this.jclblRHValue.Text = (tmpRH * 100).ToString("n1");

                jclblOutRatCapCValue.Text = Unit.ConvertToControl(curSystemItem.OutdoorItem.CoolingCapacity, UnitType.POWER, ut_power).ToString("n2");
                jclblOutRatCapHValue.Text = Unit.ConvertToControl(curSystemItem.OutdoorItem.HeatingCapacity, UnitType.POWER, ut_power).ToString("n2");
                jclblPipingFactorValue.Text = curSystemItem.PipingLengthFactor.ToString("n3");
            }
            else
            {
                jclblModelValue.Text = "-";
                jclblMaxIndNumValue.Text = "-";
                if (curSystemItem != null && curSystemItem.OutdoorItem != null)
                {
                    jclblOutRatCapCValue.Text = Unit.ConvertToControl(curSystemItem.OutdoorItem.CoolingCapacity, UnitType.POWER, ut_power).ToString("n2");
                    jclblOutRatCapHValue.Text = Unit.ConvertToControl(curSystemItem.OutdoorItem.HeatingCapacity, UnitType.POWER, ut_power).ToString("n2");
                }
                else 
                {
                    jclblOutRatCapCValue.Text = "0.00";
                    jclblOutRatCapHValue.Text = "0.00";
                }
            }

            jccmbType.Enabled = !isLocked;
            jccmbMaxRatio.Enabled = !isLocked;
            jccmbDiversity.Enabled = !isLocked;

            jclblActualRatioValue.Text = (curSystemItem.Ratio * 100).ToString("n0") + "%";

            jclblSystemRatCapCValue.Text = Unit.ConvertToControl(curSystemItem.CoolingCapacity, UnitType.POWER, ut_power).ToString("n2");
            jclblSystemRatCapHValue.Text = Unit.ConvertToControl(curSystemItem.HeatingCapacity, UnitType.POWER, ut_power).ToString("n2");

            jclblInTotalRatCapCValue.Text = Unit.ConvertToControl(tot_indcap_c_rat, UnitType.POWER, ut_power).ToString("n2");
            jclblInTotalRatCapHValue.Text = Unit.ConvertToControl(tot_indcap_h_rat, UnitType.POWER, ut_power).ToString("n2");
            // Totals for a mode the project does not use are shown as 0.00; the heating total is
            // also kept when _productType contains ", CO".
            if (!thisProject.IsCoolingModeEffective)
                jclblInTotalRatCapCValue.Text = "0.00";
            if (!thisProject.IsHeatingModeEffective && !_productType.Contains(", CO"))
                jclblInTotalRatCapHValue.Text = "0.00";

            // Writes back ratio, diversity and model so the combos match the state the selection
            // left; without a model the combo shows its first entry, if it has one.
            this.jccmbMaxRatio.Text = (this.curSystemItem.MaxRatio * 100).ToString();
            this.jccmbDiversity.Text = curSystemItem.DiversityFactor.ToString();
            if (curSystemItem.OutdoorItem != null)
            {
                this.jccmbOutdoor.SelectedValue = curSystemItem.OutdoorItem.ModelFull;
            }
            else if (this.jccmbOutdoor.Items.Count > 0)
            {
                this.jccmbOutdoor.SelectedIndex = 0;
            }

            // Flow level is shown only when it is set; the flow rates are always written,
            // converted to the display flow unit.
            if (curSystemItem.FlowRateLevel != FlowRateLevels.NONE)
            {
                jccmbInletWaterFlowRateLevel.SelectedIndex = 3 - (int)curSystemItem.FlowRateLevel;
            }
            jctxtCoolInletWaterFlowRate.Text = Unit.ConvertToControl(curSystemItem.CoolingFlowRate, UnitType.FLOWRATE, ut_waterFlowRate).ToString("n1");
            jctxtHeatInletWaterFlowRate.Text = Unit.ConvertToControl(curSystemItem.HeatingFlowRate, UnitType.FLOWRATE, ut_waterFlowRate).ToString("n1");
        }

        /// <summary>
        /// Rebuilds a system node and its children. The node gets a warning color and error image,
        /// and the system ratio is reset to 0, when there are no units or no outdoor model.
        /// Otherwise its text is name, model and ratio, for example "SYS1[model] - 95%", with the
        /// error image while ERRList has entries.
        /// </summary>
        public void BindTreeNodeOut(TreeNode nodeOut, SystemVRF sysItem, List<RoomIndoor> listRISelected)
        {
            nodeOut.Tag = sysItem;
            nodeOut.Name = sysItem.Id;
            nodeOut.ForeColor = UtilColor.ColorOriginal;
            string strRatio;
            // rebind outdoor info
            if (listRISelected == null || listRISelected.Count == 0 || sysItem.OutdoorItem == null)
            {
                nodeOut.Text = sysItem.Name;
                nodeOut.ForeColor = UtilColor.ColorWarning;
                sysItem.Ratio = 0;
                Global.SetTreeNodeImage(nodeOut, (int)TreeNodeImage.CondensingErrorImg, (int)TreeNodeImage.CondensingErrorImg);
            }
            else
            {
                strRatio = (sysItem.Ratio * 100).ToString("n0") + "%";
                nodeOut.Text = sysItem.Name + "[" + sysItem.OutdoorItem.AuxModelName + "] - " + strRatio;
                if (this.ERRList != null && this.ERRList.Count > 0)
                {
                    Global.SetTreeNodeImage(nodeOut, (int)TreeNodeImage.CondensingErrorImg, (int)TreeNodeImage.CondensingErrorImg);
                    nodeOut.ForeColor = UtilColor.ColorWarning;
                }
                else
                {
                    Global.SetTreeNodeImage(nodeOut, (int)TreeNodeImage.CondensingImg,
                        (int)TreeNodeImage.CondensingSelectedImg);
                    nodeOut.ForeColor = UtilColor.ColorOriginal;
                }
            }

            // rebind indoor list info
            nodeOut.Nodes.Clear();
            // Each unit becomes a child tagged with its RoomIndoor; units short of their room
            // requirement are colored chocolate by ChangeIndoorNodesColor.
            foreach (RoomIndoor ri in listRISelected)
            {
                TreeNode indTn = new TreeNode();
                indTn.Tag = ri;
                indTn.Name = ri.IndoorNO.ToString();
                // Brand code "Y" shows the Model_Jalrarel name, every other brand the
                // Model_Draviria name; doAddItemToListView uses the same rule.
                string itemModel = (thisProject.BrandCode == "Y") ? ri.IndoorItem.Model_Jalrarel : ri.IndoorItem.Model_Draviria;
                indTn.Text = ri.IndoorName + "[" + itemModel + "]";
                nodeOut.Nodes.Add(indTn);
                Global.SetTreeNodeImage(indTn, (int)TreeNodeImage.FanoilImg, (int)TreeNodeImage.FanoilSelectedImg);
                ChangeIndoorNodesColor(ri, indTn);
            }
            nodeOut.Expand();
        }
        /// <summary>
        /// Copies the piping tab into the system in source units. The buffer lengths follow the
        /// entered lengths only when lengths are not manual. The height difference is stored only
        /// for higher or lower positions, so choosing same level keeps the previous stored value.
        /// The length factor is recomputed for cooling and displayed.
        /// </summary>
        private void BindPipeLength()
        {
            double firstPipeLength = Convert.ToDouble(jctxtFirstPipeLength.Text);
            double pipeEqLength = Convert.ToDouble(jctxtEqPipeLength.Text);
            double highDifference = Convert.ToDouble(jctxtHighDifference.Text);    // height difference

            curSystemItem.FirstPipeLength = Unit.ConvertToSource(firstPipeLength, UnitType.LENGTH, ut_length);
            curSystemItem.PipeEquivalentLength = Unit.ConvertToSource(pipeEqLength, UnitType.LENGTH, ut_length);
            if (!curSystemItem.IsInputLengthManually)
            {
                curSystemItem.FirstPipeLengthbuff = curSystemItem.FirstPipeLength;
                curSystemItem.PipeEquivalentLengthbuff = curSystemItem.PipeEquivalentLength;
            }

            double abHeight = 0;
            if (rbtnSameLevel.Checked)
            {
                curSystemItem.PipingPositionType = PipingPositionType.SameHeight;
                abHeight = 0;
            }
            else
            {
                if (rbtnHigher.Checked)
                {
                    abHeight = highDifference;
                    curSystemItem.PipingPositionType = PipingPositionType.Higher;
                }
                else
                {
                    abHeight = highDifference;
                    curSystemItem.PipingPositionType = PipingPositionType.LowerThanCommon;
                }

                // Stored as the positive number typed; the sign of the position is carried by
                // PipingPositionType.
                curSystemItem.HeightDiff = Unit.ConvertToSource(abHeight, UnitType.LENGTH, ut_length);
            }

            // GetPipeLengthRevisedFactor already writes the factor into the system; this line
            // stores the same value again as a double.
            curSystemItem.PipingLengthFactor = Convert.ToDouble(GetPipeLengthRevisedFactor(curSystemItem, "Cooling"));
            this.jclblPipingFactorValue.Text = curSystemItem.PipingLengthFactor.ToString("n3");
        }

        /// <summary>
        /// Saves the system when the name is valid. The equivalent length and the height above or
        /// below are checked against the system's limits. Units short of their room requirement are
        /// confirmed. Then the system is added or its old assignments cleared, the selected units
        /// are assigned, and DialogResult is set to OK.
        /// </summary>
        private void DoOK()
        {
            if (this.JCValidateSingle(jctxtName))
            {
                string controlName = "[" + this.jclblName.Text + "]";
                // A name rejected by the name check ends here with no save.
                if (!CDF.CCL.ValidateName(jctxtName.Text, controlName))
                    return;
                this.curSystemItem.Name = jctxtName.Text;

                // The equivalent length is compared with the model's maximum, while the message
                // shows the system's MaxEqPipeLength.
                if (this.curSystemItem.OutdoorItem.MaxEqPipeLength < this.curSystemItem.PipeEquivalentLength)
                {
                    QuaveTra.UI.JCMsg.ShowConfirmOKCancel(Msg.PIPING_EQLENGTH(this.curSystemItem.MaxEqPipeLength.ToString("n0")));
                }
                else
                {
                    // A height difference above the allowed maximum for the chosen position shows
                    // a prompt and leaves the dialog open without saving.
                    if (this.curSystemItem.PipingPositionType == PipingPositionType.Higher)
                    {
                        if (this.curSystemItem.MaxOutdoorAboveHeight < this.curSystemItem.HeightDiff)
                        {
                            QuaveTra.UI.JCMsg.ShowConfirmOKCancel(Msg.PIPING_DIFF_INABOVE(""));
                            return;
                        }
                    }
                    if (this.curSystemItem.PipingPositionType == PipingPositionType.LowerThanCommon)
                    {
                        if (this.curSystemItem.MaxOutdoorBelowHeight < this.curSystemItem.HeightDiff)
                        {
                            QuaveTra.UI.JCMsg.ShowConfirmOKCancel(Msg.PIPING_DIFF_INBELOW(""));
                            return;
                        }
                    }
                    // Finds the first unit of this system that does not fully meet its room
                    // requirement, and asks the tolerance question once.
                    if (thisProject.RoomIndoorList != null)
                    {
                        foreach (RoomIndoor ri in listRISelected)
                        {
                            RoomIndoor curItem = ri;
                            if (Global.FullMeetRoomRequired(curItem, thisProject) == false)
                            {
                                // Any answer but Yes switches to indoor-first selection, refreshes
                                // the display and help messages, and stays open without saving;
                                // Yes continues with the save.
                                if (JCMsg.ShowConfirmYesNoCancel(JCMsg.CONFIRM_TOLERANCE) != DialogResult.Yes)
                                {
                                    curSystemItem.IDUFirst = true;
                                    SelectOutdoorResult result = Global.DoSelectOutdoorIDUFirst(curSystemItem, listRISelected, thisProject, out ERRList);
                                    BindToControl(result);
                                    ShowWarningInfo(ERRType.Help);
                                    return;
                                }
                                break;
                            }
                        }
                    }
                    // A new system is added to the project; an edited one first has all its old
                    // indoor assignments released, so units removed in this dialog become free
                    // again.
                    if (this.JCFormMode == QuaveTra.UI.FormMode.JCAdd)
                    {
                        pbll.AddSystemVRF(this.curSystemItem);
                        
                    }
                    else
                    {
                        pbll.RemoveIndoorListFromSystem(curSystemItem.Id);
                    }
                    // Every selected unit is pointed at this system's ID.
                    foreach (RoomIndoor ri in listRISelected)
                    {
                        RoomIndoor curItem = ri;
                        curItem.SetToSystemVRF(curSystemItem.Id);
                    }
                    // Must run after SetToSystemVRF, since it removes project units by SystemID
                    // and appends the selection, which moves this system's units to the end of the
                    // project list in selection order.
                    DoUpdateRoomIndoorListOrder(this.curSystemItem.Id);                    
                    
                    // Assigning units to a system in a control group marks the central controller
                    // setup as no longer valid.
                    if (!string.IsNullOrEmpty(this.curSystemItem.ControlGroupID)) thisProject.CentralControllerOK = false;
                    this.DialogResult = DialogResult.OK;
                }
            }
        }
        /// <summary>
        /// Because the units to remove are exactly the ones just assigned, removing by SystemID
        /// then appending listRISelected keeps every unit once; only their position changes.
        /// </summary>
        private void DoUpdateRoomIndoorListOrder(string systemId)
        {
            // remove selected 
            thisProject.RoomIndoorList.RemoveAll(c => c.SystemID == systemId);
            // add selected 
            thisProject.RoomIndoorList.AddRange(listRISelected);
        }

        /// <summary>
        /// Set the type image by the specified image name or the actived outdoor type name
        /// When both parameters are empty, set the image as empty
        /// </summary>
        /// <param name="imageName"></param>
        private void setTypeImage(string imageName)
        {
            if (!string.IsNullOrEmpty(imageName))
            {
                Global.SetTypeImage(pbOutdoor, imageName);
            }
            else
            {
                // With no image name, the image is looked up by the type combo text in the cached
                // standard outdoor table, which is loaded on first use; the first matching row's
                // TypeImage is shown, and no match leaves the picture as it was.
                if (dtOutdoorStd == null)
                {
                    dtOutdoorStd = bll.GetOutdoorListStd();
                }

                if (dtOutdoorStd != null)
                {
                    // The filter is a DataTable expression built from the combo text.
                    string strFilter = "UnitType = '" + jccmbType.Text.Trim() + "'";

                    DataRow[] rows = dtOutdoorStd.Select(strFilter);
                    if (string.IsNullOrEmpty(imageName) && rows.Length > 0)
                    {
                        imageName = rows[0]["TypeImage"].ToString();

                        Global.SetTypeImage(pbOutdoor, imageName);
                    }
                }
                else
                {
                    QuaveTra.UI.JCMsg.ShowErrorOK("Outdoor Std table " + DRARATO.Msg.DB_NODATA);
                }
            }
        }

        /// <summary>
        /// Appends one row for a unit: model name by brand, unit name, and room name. The room name
        /// comes from the project room when RoomID is set, else from DisplayRoom, else it is empty.
        /// The unit is stored in Tag, which both drop handlers read back.
        /// </summary>
        private void doAddItemToListView(RoomIndoor ri)
        {
            //item
            ListViewItem lvitem = new ListViewItem();
            lvitem.Tag = ri;
            if (thisProject.BrandCode == "Y")
                lvitem.Text = ri.IndoorItem.Model_Jalrarel;
            else
                lvitem.Text = ri.IndoorItem.Model_Draviria;
            lvitem.SubItems.Add(ri.IndoorName);

            //roomName
            string roomName = "";
            if (!string.IsNullOrEmpty(ri.RoomID))
            {
                Room riRoom = pbll.GetRoom(ri.RoomID);
                if (riRoom != null)
                    roomName = riRoom.Name;
            }
            else
            {
                if (!string.IsNullOrEmpty(ri.DisplayRoom))
                {
                    roomName = ri.DisplayRoom;
                }
            }
            lvitem.SubItems.Add(roomName);
            lvIndoorList.Items.Insert(lvIndoorList.Items.Count, lvitem);
        }

        /// <summary>
        /// Only the fore color is reset; the drag handlers call it on the root alone.
        /// </summary>
        private void resetTreeNodeColor(TreeNode node)
        {
            node.ForeColor = colorBlack;
        }

        /// <summary>
        /// Asks the piping logic for the length correction factor of the given condition and also
        /// stores it in the system's PipingLengthFactor before returning it.
        /// </summary>
        private decimal GetPipeLengthRevisedFactor(SystemVRF curSystemItem, string condition)
        {
            DRARATO.MyPipingBLL.PipingBLL pipingBll = new DRARATO.MyPipingBLL.PipingBLL(thisProject);
            decimal revisedFactor = 1m;
            bool ishigher = curSystemItem.PipingPositionType != PipingPositionType.LowerThanCommon;
            revisedFactor = Convert.ToDecimal(pipingBll.GetPipeLengthFactor(curSystemItem, condition));
            curSystemItem.PipingLengthFactor = Convert.ToDouble(revisedFactor);

            return revisedFactor;
        }

        /// <summary>
        /// Maps an outdoor dry bulb to a defrost factor by descending steps: 6.1 and above gives
        /// 1.0, 0 falls in the step from -0.6 and gives 0.85, -6 gives 0.95. Below -7.2 none of the
        /// steps match, so the starting value 1 is returned.
        /// </summary>
        public double getDefrostCorrectionFactor(double tmpDB)
        {
            double tmpFactor = 1;
            if (tmpDB >= 6.1) tmpFactor = 1.0;
            else if (tmpDB >= 5.0) tmpFactor = 0.9;
            else if (tmpDB >= 3.9) tmpFactor = 0.88;
            else if (tmpDB >= 1.7) tmpFactor = 0.86;
            else if (tmpDB >= (-0.6)) tmpFactor = 0.85;
            else if (tmpDB >= (-2.8)) tmpFactor = 0.88;
            else if (tmpDB >= (-5)) tmpFactor = 0.93;
            else if (tmpDB >= (-7.2)) tmpFactor = 0.95;
            return tmpFactor;
        }

        /// <summary>
        /// Maps an altitude to a capacity factor in steps: below 305 the factor stays 1, 305 to
        /// just under 610 gives 0.97, 1000 gives 0.90, and 3048 or more gives 0.69.
        /// </summary>
        public double getAltitudeCorrectionFactor(double Altitude)
        {
            double result = 1;
            double altitude_m = Altitude;
            if (altitude_m >= 305)
            {
                if (altitude_m >= 305 && altitude_m < 610)
                    result = 0.97;
                else if (altitude_m < 914)
                    result = 0.93;
                else if (altitude_m < 1219)
                    result = 0.90;
                else if (altitude_m < 1524)
                    result = 0.87;
                else if (altitude_m < 1829)
                    result = 0.83;
                else if (altitude_m < 2133)
                    result = 0.80;
                else if (altitude_m < 2438)
                    result = 0.77;
                else if (altitude_m < 2743)
                    result = 0.75;
                else if (altitude_m < 3048)
                    result = 0.72;
                else 
                    result = 0.69;
            }
            return result;
        }

        /// <summary>
        /// Shows the selection errors either in the status bar, as help, or in a message box, as
        /// warning. The status bar is always cleared first, so an empty ERRList leaves it blank.
        /// </summary>
        public void ShowWarningInfo(ERRType errType)
        {
            string strInfo = "";
            this.toolStripStatusLabel1.Text = "";
            if (this.ERRList != null && this.ERRList.Count > 0)
            {
                // Help joins the errors with two spaces in the status bar and its tooltip. When
                // MSGList has entries, a separate window also lists the distinct messages followed
                // by the joined errors; with an empty MSGList no window opens.
                if (errType == ERRType.Help)
                {
                    foreach (var item in this.ERRList)
                    {
                        strInfo += item + "  ";
                    }
                    this.toolStripStatusLabel1.Text = strInfo;
                    this.toolStripStatusLabel1.ToolTipText = strInfo;

                    List<string> listId = new List<string>();
                    if (this.MSGList != null && this.MSGList.Count > 0)
                    {
                        foreach (var item in this.MSGList)
                        {
                            if (!listId.Contains(item))
                                listId.Add(item);
                        }
                        listId.Add(strInfo);

                        string lbl = "Message List";
                        frmHelpInfo frm = new frmHelpInfo(listId, lbl);
                        frm.StartPosition = FormStartPosition.CenterScreen;
                        frm.Show();
                    }
                }
                else if (errType == ERRType.Warning)
                {
                    // Warning joins the errors one per line in a message box.
                    foreach (var item in this.ERRList)
                    {
                        strInfo += item + "\n";
                    }
                    QuaveTra.UI.JCMsg.ShowWarningOK(strInfo);
                }
            }
        }

        /// <summary>
        /// Both inlet water boxes clear non-numeric text, then share the same rematch, which only
        /// runs when a value actually changed.
        /// </summary>
        private void jctxtIWC_Leave(object sender, EventArgs e)
        {
            ControllerInput(sender as TextBox);
            RematchIndoorForWaterSource();
        }

        private void jctxtIWH_Leave(object sender, EventArgs e)
        {
            ControllerInput(sender as TextBox);
            RematchIndoorForWaterSource();
        }

        /// <summary>
        /// Changing the product type after confirmation resets the system: ratio choices, height
        /// limits, tree and selection are cleared, and type, power, model and available lists are
        /// rebound for the new series. Cancelling puts the combo back on the old series.
        /// </summary>
        private void jccmbProductType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (jccmbProductType.SelectedValue == (object)this._series) return;
            if (JCMsg.ShowConfirmOKCancel(Msg.CONFIRM_CHANGEOUTPRODUCTTYPE) == DialogResult.Cancel)
            {
                jccmbProductType.SelectedValue = _series;
                return;
            }
            // _series is read before the rebinds, which all depend on it.
            _series = jccmbProductType.SelectedValue.ToString();
            BindMaxRatio();
            BindMaxDiffHeight();
            tvOutdoor.Nodes.Clear();
            tvOutdoor.Nodes.Add(curSystemItem.Name);
            // Cleared units are not returned one by one; BindIndoorAvailable rebuilds the list
            // from every unassigned unit of the new series.
            listRISelected.Clear();
            BindOutdoorTypeList(false);
            BindPowerList();
            // Assumes the power list for the new series and type is not empty.
            this.curSystemItem.Power = jccmbPower.SelectedValue.ToString().Trim();
            BindOutdoorList();
            BindIndoorAvailable(_series);
        }

        private void jclblOutRatCapH_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Manual and auto act as a pair. Checking manual enables the model combo and waits for a
        /// model choice before reselecting; unchecking it switches back to auto and reselects at
        /// once.
        /// </summary>
        private void jccbxManual_Click(object sender, EventArgs e)
        {
            if (jccbxManual.Checked)
            {
                this.jccbxAuto.Checked = false;
                this.jccmbOutdoor.Enabled = true;
                this.curSystemItem.IsAuto = false;
            }
            else
            {
                this.jccbxAuto.Checked = true;
                this.jccmbOutdoor.Enabled = false;
                this.curSystemItem.IsAuto = true;
                this.ReselectOutdoor();
            }
        }

        /// <summary>
        /// Mirror of jccbxManual_Click: turning auto on disables the model combo and reselects,
        /// turning it off enables manual choice.
        /// </summary>
        private void jccbxAuto_Click(object sender, EventArgs e)
        {
            if (jccbxAuto.Checked)
            {
                this.jccbxManual.Checked = false;
                this.jccmbOutdoor.Enabled = false;
                this.curSystemItem.IsAuto = true;
                this.ReselectOutdoor();
            }
            else
            {
                this.jccbxManual.Checked = true;
                this.jccmbOutdoor.Enabled = true;
                this.curSystemItem.IsAuto = false;
            }
        }

        /// <summary>
        /// Central selection step called after every change that affects the outdoor unit. Auto
        /// mode lets ODU-first selection choose the model and fills both lists. Manual mode loads
        /// the model chosen in the combo for the current series, then validates it with manual
        /// selection, which leaves MSGList as it was.
        /// </summary>
        private void ReselectOutdoor()
        {
            SelectOutdoorResult result;

            if (this.curSystemItem.IsAuto)
            {
                result = Global.DoSelectOutdoorODUFirst(curSystemItem, listRISelected, thisProject, out ERRList, out MSGList);
            }
            else
            {
                // The model comes from the combo value, ModelFull, and the series from the product
                // type text; if the combo is empty the lookup gets an empty model name.
                OutdoorBLL bll = new OutdoorBLL(thisProject.SubRegionCode, thisProject.BrandCode);
                string crrODModel = Convert.ToString(this.jccmbOutdoor.SelectedValue);
                string series = jccmbProductType.Text.Trim();
                curSystemItem.OutdoorItem = bll.GetOutdoorItemBySeries(crrODModel, series);
                result = Global.DoSelectOutdoorManual(curSystemItem, listRISelected, thisProject, out ERRList);
            }
            // Display and messages are always refreshed, whatever the result.
            BindToControl(result);
            ShowWarningInfo(ERRType.Help);
        }

        /// <summary>
        /// Fills the model combo with standard outdoor rows matching the power, type and series,
        /// sorted by model. The power is matched against the 11th character of ModelFull, since
        /// SUBSTRING in a DataTable expression counts from 1. Rows without a type image are left
        /// out.
        /// </summary>
        private void BindOutdoorList()
        {
            OutdoorBLL bll = new OutdoorBLL(thisProject.SubRegionCode, thisProject.BrandCode);
            DataTable dt = bll.GetOutdoorListStd();
            DataRow[] datars;

            string power = "";
            if (jccmbPower.SelectedValue != null)
                power = this.jccmbPower.SelectedValue.ToString().Trim();

            // For this sub-region and brand pair, one model is also excluded by name.
            if ("EU_E".Equals(this.thisProject.SubRegionCode) && "H".Equals(thisProject.BrandCode))
            {
                datars = dt.Select("SubString(ModelFull,11,1)='" + power + "' and UnitType='" + jccmbType.Text.Trim() + "' and Series='"
                + jccmbProductType.Text.Trim() + "' and TypeImage <> '' and ModelFull <> 'JVOL060VVEM0AQ'", "Model asc");
            }
            else
            {
                datars = dt.Select("SubString(ModelFull,11,1)='" + power + "' and UnitType='" + jccmbType.Text.Trim() + "' and Series='"
                + jccmbProductType.Text.Trim() + "' and TypeImage <> ''", "Model asc");
            }
            jccmbOutdoor.DisplayMember = "AuxModelName";
            jccmbOutdoor.ValueMember = "ModelFull";
            // With no matching rows the combo gets no data source.
            jccmbOutdoor.DataSource = (datars.Length > 0) ? datars.CopyToDataTable() : null;
        }

        /// <summary>
        /// In auto mode model picks are ignored, because selection sets the combo itself.
        /// </summary>
        private void jccmbOutdoor_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!this.curSystemItem.IsAuto)
            {
                this.ReselectOutdoor();
            }
        }

        /// <summary>
        /// Power choices depend on the series and the type text, so this must run after both combos
        /// are bound.
        /// </summary>
        private void BindPowerList()
        {
            OutdoorBLL bll = new OutdoorBLL(thisProject.SubRegionCode, thisProject.BrandCode);
            DataTable powerList = bll.GetOutdoorPowerListBySeriesAndType(jccmbProductType.Text.Trim(), jccmbType.Text.Trim());
            jccmbPower.DisplayMember = "name";
            jccmbPower.ValueMember = "value";
            jccmbPower.DataSource = powerList;
        }

        /// <summary>
        /// A new power narrows the model list, so the list is rebuilt before reselecting.
        /// </summary>
        private void jccmbPower_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.curSystemItem.Power = jccmbPower.SelectedValue.ToString().Trim();
            BindOutdoorList();
            ReselectOutdoor();
            switchInletWater();
        }

        /// <summary>
        /// Maps the combo index back to a level and reselects only when the level actually changed.
        /// </summary>
        private void jccmbInletWaterFlowRate_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FlowRateLevels selectedLevel;
            switch (jccmbInletWaterFlowRateLevel.SelectedIndex)
            {
                case 0:
                    selectedLevel = FlowRateLevels.LOW;
                    break;
                case 1:
                    selectedLevel = FlowRateLevels.MEDIUM;
                    break;
                default:
                    selectedLevel = FlowRateLevels.HIGH;
                    break;
            }
            // Equals on the enum compares values, so choosing the current level is a no-op.
            if (curSystemItem.FlowRateLevel.Equals(selectedLevel)) return;

            this.curSystemItem.FlowRateLevel = selectedLevel;
            ReselectOutdoor();
        }

        /// <summary>
        /// Fills the max ratio choices in steps of 10 and, in add mode, stores the default as a
        /// fraction. Series containing "FSNP" get 150 down to 50, 11 entries, with index 5 = "100".
        /// Others get 130 down to 50, 9 entries, with index 3 = "100". Either way the default is
        /// 1.0.
        /// </summary>
        private void BindMaxRatio()
        {
            jccmbMaxRatio.Items.Clear();
            if (_series.Contains("FSNP"))
            {
                for (int i = 15; i >= 5; i -= 1)
                {
                    jccmbMaxRatio.Items.Add((i * 10).ToString());
                }
                jccmbMaxRatio.SelectedIndex = 5;
            }
            else
            {
                for (int i = 13; i >= 5; i -= 1)
                {
                    jccmbMaxRatio.Items.Add((i * 10).ToString());
                }
                jccmbMaxRatio.SelectedIndex = 3;
            }
            // Water-source systems keep their stored ratio; for them only the list is rebuilt.
            if (curSystemItem.SysType == SystemType.WaterSource)
                return;

            // In edit mode the stored ratio is left alone; BindToControl later writes it back into
            // the combo text.
            if (this.JCFormMode == QuaveTra.UI.FormMode.JCAdd)
            {
                string  maxRatio = jccmbMaxRatio.Text.Trim();
                if (maxRatio == (curSystemItem.MaxRatio * 100).ToString()) return;

                this.curSystemItem.MaxRatio = Convert.ToDouble(maxRatio) / 100;
            }
        }
        /// <summary>
        /// Sets the upper limit of the height difference box by position and series. Higher
        /// positions allow 110 for the listed series and 50 otherwise; lower or same level allow
        /// 40. Each limit is converted to the length display unit and rounded to a whole number.
        /// </summary>
        private void BindMaxDiffHeight()
        {
            if(rbtnHigher.Checked)
            {
                if (_series.Contains("FSNS") || _series.Contains("FSNP") || _series.Contains("FSXNS") || _series.Contains("FSXNP") || _series.Contains("JTOH-BS1") || _series.Contains("JTOR-BS1"))
                {
                    jctxtHighDifference.JCMaxValue = float.Parse(Unit.ConvertToControl(110, UnitType.LENGTH, ut_length).ToString("n0"));
                }
                else
                    jctxtHighDifference.JCMaxValue = float.Parse(Unit.ConvertToControl(50, UnitType.LENGTH, ut_length).ToString("n0"));
            }
            else
            {
                jctxtHighDifference.JCMaxValue = float.Parse(Unit.ConvertToControl(40, UnitType.LENGTH, ut_length).ToString("n0"));
            }
        }
        /// <summary>
        /// For a higher position in the listed series, a height above 50 in the box shows a notice
        /// in chocolate in the status bar; 50 or less clears it. Other cases leave the status bar
        /// untouched.
        /// </summary>
        private void CheckMaxDiffHeight()
        {
            if (rbtnHigher.Checked)
            {
                if (_series.Contains("FSNS") || _series.Contains("FSNP") || _series.Contains("FSXNS") || _series.Contains("FSXNP") || _series.Contains("JTOH-BS1") || _series.Contains("JTOR-BS1"))
                {
                    float op_value = 0;
                    float.TryParse(jctxtHighDifference.Text, out op_value);
                    // The text is parsed with TryParse, so non-numeric text counts as 0 and clears
                    // the notice.
                    if (op_value > 50)
                    {
                        this.toolStripStatusLabel1.Text = DRARATO.Msg.GetResourceString("PIPING_POSITION_ODU_MSG");
                        this.toolStripStatusLabel1.ForeColor = Color.Chocolate;

                    }
                    else
                    {
                        this.toolStripStatusLabel1.Text = "";
                        this.toolStripStatusLabel1.ForeColor = Color.Red;
                    }
                }
            }
        }
        /// <summary>
        /// Node level decides the detail shown: the system root hides the per-unit panels, and a
        /// unit node at level 1 or 2 shows its conditions and capacities.
        /// </summary>
        private void BindTreeViewOutNodeInfo(TreeNode node)
        {
            switch (node.Level)
            {
                case 0:
                    if (node.Tag is DRARATO.Model.SystemVRF)
                    {
                        pnlCondition_Cooling_indoor.Visible = false;
                        pnlCondition_Heating_indoor.Visible = false;
                    }
                    break;
                case 1:
                    if (node.Tag is RoomIndoor)
                    {
                        BindIndoorItemInfo(node.Tag as RoomIndoor, node);
                    }
                    break;
                case 2:
                    if (node.Tag is RoomIndoor)
                        BindIndoorItemInfo(node.Tag as RoomIndoor, node);
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Fills the per-unit panels with the unit's indoor conditions, available capacities and
        /// required capacities, each with its unit text appended. The status bar notes when the
        /// room requirement is not met.
        /// </summary>
        private void BindIndoorItemInfo(RoomIndoor riItem, TreeNode node)
        {
            if (riItem == null) return;
            pnlCondition_Cooling_indoor.Visible = true;
            pnlCondition_Heating_indoor.Visible = true;

            jclblInDBCoolValue.Text = Unit.ConvertToControl(riItem.DBCooling, UnitType.TEMPERATURE, ut_temperature).ToString("n1") + ut_temperature;
            jclblInWBCoolValue.Text = Unit.ConvertToControl(riItem.WBCooling, UnitType.TEMPERATURE, ut_temperature).ToString("n1") + ut_temperature;

            jclblInDBHeatValue.Text = Unit.ConvertToControl(riItem.DBHeating, UnitType.TEMPERATURE, ut_temperature).ToString("n1") + ut_temperature;

            double tmpRH = new ProjectBLL(thisProject).CalculateRH(riItem.DBCooling, riItem.WBCooling, thisProject.Altitude);
            jclblIndRHValue.Text = Math.Round(tmpRH * 100).ToString("n0") + "%";

            jclblAvailableCValue1.Text = Unit.ConvertToControl(riItem.ActualCoolingCapacity, UnitType.POWER, ut_power).ToString("n1") + ut_power;
            jclblAvailableCValue2.Text = Unit.ConvertToControl(riItem.ActualSensibleHeat, UnitType.POWER, ut_power).ToString("n1") + ut_power;
            jclblAvailableHValue1.Text = Unit.ConvertToControl(riItem.ActualHeatingCapacity, UnitType.POWER, ut_power).ToString("n1") + ut_power;

            // A required capacity of 0 is treated as unset and shown as "-".
            jclblRequiredCValue1.Text = riItem.RqCoolingCapacity != 0 ? Unit.ConvertToControl(riItem.RqCoolingCapacity, UnitType.POWER, ut_power).ToString("n1") + ut_power : "-";
            jclblRequiredCValue2.Text = riItem.RqSensibleHeat != 0 ? Unit.ConvertToControl(riItem.RqSensibleHeat, UnitType.POWER, ut_power).ToString("n1") + ut_power : "-";
            jclblRequiredHValue1.Text = riItem.RqHeatingCapacity != 0 ? Unit.ConvertToControl(riItem.RqHeatingCapacity, UnitType.POWER, ut_power).ToString("n1") + ut_power : "-";

            // A unit that meets its room leaves the status bar empty, which also clears any
            // earlier message.
            if (Global.FullMeetRoomRequired(riItem, thisProject))
                this.toolStripStatusLabel1.Text = "";
            else
            {
                this.toolStripStatusLabel1.Text = DRARATO.Msg.GetResourceString("IND_CAPACITY_MSG");
                this.toolStripStatusLabel1.ForeColor = colorChocolate;
            }
        }

        /// <summary>
        /// Only marks failing units; nodes of units that meet their room keep the color
        /// BindTreeNodeOut gave them.
        /// </summary>
        private void ChangeIndoorNodesColor(RoomIndoor riItem, TreeNode node)
        {
            if (riItem == null) return;
            if (Global.FullMeetRoomRequired(riItem, thisProject) == false)
                node.ForeColor = colorChocolate;//nodeIndoor item
        }

        /// <summary>
        /// Keeps units in an item group together when they move. For "Enter" it collects group
        /// partners not yet selected; for "Back" it collects all partners and names those still
        /// selected. When partners are named the user must confirm; declining returns false, which
        /// makes both drop handlers stop. On success the partners are added, or removed and
        /// returned to the list.
        /// </summary>
        private bool selectionBySharingRelationShip(List<RoomIndoor> riShareList, string type)
        {
            // check ri relationship
            if (riShareList.Count > 0)
            {
                string showInfo = "";
                string indNames = "";
                List<RoomIndoor> ltogether = new List<RoomIndoor>();
                // showInfo gathers the names of the dragged units and indNames those of their
                // partners, each with a trailing comma that is trimmed before display.
                foreach (RoomIndoor ri in riShareList)
                {
                    showInfo += ri.IndoorName + ",";
                    foreach (RoomIndoor item in ri.IndoorItemGroup)
                    {
                        // Partners are deduplicated by object, and names by substring match on the
                        // collected text.
                        if (!listRISelected.Contains(item) && type.Equals("Enter") && !ltogether.Contains(item))
                        {
                            ltogether.Add(item);
                            if (!indNames.Contains(item.IndoorName))
                                indNames += item.IndoorName + ",";
                        }
                        else if (type.Equals("Back") && !ltogether.Contains(item))
                        {
                            ltogether.Add(item);
                            if (listRISelected.Contains(item) && !indNames.Contains(item.IndoorName))
                                indNames += item.IndoorName + ",";
                        }
                    }
                }
                // The prompt appears only when there are partner names to report; otherwise the
                // partners, if any, are moved without asking.
                if (!string.IsNullOrEmpty(indNames) && !string.IsNullOrEmpty(showInfo))
                {
                    indNames = indNames.Substring(0, indNames.Length - 1);
                    showInfo = showInfo.Substring(0, showInfo.Length - 1);
                    DialogResult result = QuaveTra.UI.JCMsg.ShowConfirmOKCancel(Msg.OUTD_RELATIONSHIP_ITEM_DRAP(showInfo, indNames));
                    if (result != DialogResult.OK)
                    {
                        foreach (RoomIndoor ri in riShareList)
                        {
                            if (type.Equals("Enter")) listRISelected.Remove(ri);
                            else listRISelected.Add(ri);
                        }
                        return false;
                    }
                }
                // "Enter" appends partners to the selection; "Back" detaches them and returns them
                // to the available list.
                foreach (RoomIndoor ri in ltogether)
                {
                    if (type.Equals("Enter")) listRISelected.Add(ri);
                    else
                    {
                        listRISelected.Remove(ri);
                        doAddItemToListView(ri);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Clears a box whose text is not a number and contains no decimal point: "abc" becomes
        /// empty, while "1.2.3" is kept and left to validation. The Leave handlers call it first,
        /// so an emptied box falls back to the stored value.
        /// </summary>
        public void ControllerInput(object sender)
        {
            TextBox tb = sender as TextBox;
            if(!NumberUtil.IsNumber(tb.Text))
            {
                if(!tb.Text.Contains("."))
                {
                    tb.Text = "";
                }
            }
        }
        #endregion

        /// <summary>
        /// Warns once, in the status bar and in a message box, when the edited system is marked
        /// Unmaintainable; this runs on Shown, after Load has displayed it without reselection.
        /// </summary>
        private void frmAddOutdoor_Shown(object sender, EventArgs e)
        {
            if (this.curSystemItem != null && curSystemItem.Unmaintainable)
            {
                string message = Msg.UNMAINTAINABLE_SYS_WARNING;
                this.toolStripStatusLabel1.Text = message;
                this.toolStripStatusLabel1.ToolTipText = message;
                JCMsg.ShowWarningOK(message);
            }
        }
    }
}
