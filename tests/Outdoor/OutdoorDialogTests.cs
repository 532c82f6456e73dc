/*
 * Drives frmAddOutdoor on a project of three free FSNS indoor units built by OutdoorTestKit. Units
 * are moved by simulated drops, private handlers are called by reflection, and modal boxes are
 * answered from a timer. Each test sets control values and runs the handler the matching user
 * event would raise. It then checks the labels, the private listRISelected and curSystemItem, and,
 * after OK, the project itself. The class joins the LangType collection, so it does not run in
 * parallel with other tests of that collection, such as MsgTests, which switches the language.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DRARATO;
using DRARATO.BLL;
using DRARATO.Model;
using Xunit;
using static Tests.OutdoorSystems.OutdoorTestKit;

namespace Tests.OutdoorSystems
{
    /// <summary>
    /// The jobs of the outdoor-system dialog, worked through the real form.
    /// </summary>
    [Collection("LangType")]
    public class OutdoorDialogTests
    {
        [Fact]
        public void AddingASystemByDraggingUnitsSelectsItsOutdoorUnitAndOKStoresIt()
        {
            Project p = NewProject();
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                // '-' is the model label while no unit is assigned.
                Assert.Equal("-", Ctl<Label>(f, "jclblModelValue").Text);
                // Units 1 and 2 are 2 and 3 HP, 5 HP in all; for that load the dialog is expected
                // to choose DOU-8.0FSNS and show 63 %.
                DragToSystem(f, 1, 2);
                Assert.Equal("DOU-8.0FSNS", Ctl<Label>(f, "jclblModelValue").Text);
                Assert.Equal("63%", Ctl<Label>(f, "jclblActualRatioValue").Text);
                Assert.Single(Ctl<ListView>(f, "lvIndoorList").Items);
                Ctl<Button>(f, "jcbtnOK").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // Single proves OK stored exactly one system, and its outdoor item's full model is
            // DRO080FSNSC0Q.
            SystemVRF sys = p.SystemList.Single();
            Assert.Equal("DRO080FSNSC0Q", sys.OutdoorItem.ModelFull);
            // Ordered by IndoorNO, units 1 and 2 carry the new system's Id, and unit 3, never
            // dragged, keeps a null SystemID.
            Assert.Equal(new[] { sys.Id, sys.Id, null }, p.RoomIndoorList.OrderBy(r => r.IndoorNO).Select(r => r.SystemID));
        }

        [Fact]
        public void RefusingToMoveTheWholeRoomOrGroupLeavesTheDroppedUnitsFree()
        {
            Project p = NewProject();
            // Units 1 and 2 share room R1, and unit 2 has unit 3 in its item group. Dropping unit
            // 1 therefore asks about moving its room, and dropping both asks about IU-3.
            p.RoomIndoorList[0].RoomID = p.RoomIndoorList[1].RoomID = "R1";
            p.RoomIndoorList[1].IndoorItemGroup = new List<RoomIndoor> { p.RoomIndoorList[2] };
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                string question = Answering<QuaveTra.UI.JCMessageBox>(() => DragToSystem(f, 1), box => box.DialogResult = DialogResult.Cancel);
                Assert.Contains(Msg.OUTD_TOGETHER_MOVE_BYROOM, question);
                // Cancelling the question must leave nothing selected into the system, not even
                // the unit that was dropped.
                Assert.Empty((List<RoomIndoor>)Field(f, "listRISelected"));

                // The whole room, but unit 2's group partner refused.
                question = Answering<QuaveTra.UI.JCMessageBox>(() => DragToSystem(f, 1, 2), box => box.DialogResult = DialogResult.Cancel);
                Assert.Contains("IU-3", question);
                Assert.Empty((List<RoomIndoor>)Field(f, "listRISelected"));
                Assert.Equal(3, Ctl<ListView>(f, "lvIndoorList").Items.Count);
                // Unit 3 is dropped with no box answered, so it must go in without a question; OK
                // then stores a system, and units 1 and 2 stay free.
                DragToSystem(f, 3);
                Ctl<Button>(f, "jcbtnOK").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            Assert.Equal(new string[] { null, null }, p.RoomIndoorList.Take(2).Select(r => r.SystemID));
        }

        [Fact]
        public void EditingASystemShowsItsUnitsAndReselectsWhenOneMoreIsAdded()
        {
            Project p = NewProject();
            // An existing system already holding units 1 and 2 with DRO080FSNSC0Q, opened through
            // the constructor that takes the system.
            SystemVRF sys = new SystemVRF(1) { Name = "SYS-1", SelOutdoorType = "FSNS (Top discharge)", Power = "C", DBCooling = 35, DBHeating = 7, WBHeating = 6 };
            sys.OutdoorItem = new OutdoorBLL(p.SubRegionCode, p.BrandCode).GetOutdoorItemBySeries("DRO080FSNSC0Q", Series);
            p.SystemList.Add(sys);
            p.RoomIndoorList[0].SystemID = p.RoomIndoorList[1].SystemID = sys.Id;
            using (frmAddOutdoor f = new frmAddOutdoor(sys, p))
            {
                f.Show();
                // The system node lists its two units, and the product type cannot be changed
                // while editing.
                Assert.Equal(2, Ctl<TreeView>(f, "tvOutdoor").Nodes[0].Nodes.Count);
                Assert.False(Ctl<ComboBox>(f, "jccmbProductType").Enabled);
                // Adding unit 3 makes the dialog reselect. Afterwards the same system, not a new
                // one, holds DRO100FSNSC0Q and all three units.
                DragToSystem(f, 3);
                Ctl<Button>(f, "jcbtnOK").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            Assert.Single(p.SystemList);
            Assert.Equal("DRO100FSNSC0Q", sys.OutdoorItem.ModelFull);
            Assert.All(p.RoomIndoorList, r => Assert.Equal(sys.Id, r.SystemID));
        }

        [Fact]
        public void AManualModelTooSmallShowsItsErrorAndOKIsRefused()
        {
            Project p = NewProject();
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                DragToSystem(f, 1, 2, 3);
                // Setting Checked or SelectedValue from code does not raise Click or
                // SelectionChangeCommitted, so each handler is called by name right after.
                Ctl<CheckBox>(f, "jccbxManual").Checked = true;
                Call(f, "jccbxManual_Click");
                Ctl<ComboBox>(f, "jccmbOutdoor").SelectedValue = "DRO080FSNSC0Q";
                Call(f, "jccmbOutdoor_SelectionChangeCommitted");
                // The expected error for a manual DOU-8.0FSNS carrying all 9 HP, built from Msg
                // with 1.0 formatted by P0, so it matches however the culture writes the percent.
                string err = Msg.MSGLIST_GENERAL_INFO2("DOU-8.0FSNS", (1.0).ToString("P0"));
                Assert.Contains(err, f.Controls.OfType<StatusStrip>().Single().Items[0].Text);
                // OK shows a box carrying the same error. Even after it is answered OK, the dialog
                // result is not OK and the project gets no system.
                string warning = ConfirmingOK(() => Ctl<Button>(f, "jcbtnOK").PerformClick());
                Assert.Contains(err, warning);
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
            }
            Assert.Empty(p.SystemList);
        }

        [Fact]
        public void AHigherMaxRatioReselectsASmallerOutdoorUnit()
        {
            Project p = NewProject();
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                DragToSystem(f, 1, 2, 3);
                // With the default maximum ratio the three units take DOU-10.0FSNS; allowing 130 %
                // lets DOU-8.0FSNS take them at 113 %.
                Assert.Equal("DOU-10.0FSNS", Ctl<Label>(f, "jclblModelValue").Text);
                Ctl<ComboBox>(f, "jccmbMaxRatio").Text = "130";
                Call(f, "jccmbMaxRatio_SelectionChangeCommitted");
                Assert.Equal("DOU-8.0FSNS", Ctl<Label>(f, "jclblModelValue").Text);
                Assert.Equal("113%", Ctl<Label>(f, "jclblActualRatioValue").Text);

                // None fits at 50 %: the error shows in the status bar, the reasons in the help window.
                Ctl<ComboBox>(f, "jccmbMaxRatio").Text = "50";
                Call(f, "jccmbMaxRatio_SelectionChangeCommitted");
                Assert.Equal("-", Ctl<Label>(f, "jclblModelValue").Text);
                Assert.Contains(Msg.OUTD_NOTMATCH, f.Controls.OfType<StatusStrip>().Single().Items[0].Text);
                // The help window is a separate open form, found by type; Single fails if it is
                // missing or shown twice. It is closed here so it is not left open for other
                // tests.
                frmHelpInfo help = Application.OpenForms.OfType<frmHelpInfo>().Single();
                Assert.Contains(Msg.MSGLIST_GENERAL_INFO2("DOU-16.0FSNS", (0.5).ToString("P0")), help.Controls.OfType<TextBox>().Single().Lines);
                help.Close();
            }
        }

        [Fact]
        public void SetLengthStoresThePipingInputTheLengthFactorAndTheHeightLimit()
        {
            Project p = NewProject();
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                DragToSystem(f, 1, 2);
                // The piping inputs are reached on the second tab; the typed values take effect
                // only when the SetLength button is clicked.
                Ctl<TabControl>(f, "tapPageTrans1").SelectedIndex = 1;
                Ctl<TextBox>(f, "jctxtEqPipeLength").Text = "100";
                Ctl<TextBox>(f, "jctxtFirstPipeLength").Text = "20";
                Ctl<RadioButton>(f, "rbtnHigher").Checked = true;
                Ctl<TextBox>(f, "jctxtHighDifference").Text = "60";
                Ctl<Button>(f, "jcbtnSetLength").PerformClick();
                SystemVRF sys = (SystemVRF)Field(f, "curSystemItem");
                // The three lengths are stored as typed, and the Higher radio button sets
                // PipingPositionType.
                Assert.Equal(new[] { 100.0, 20, 60 }, new[] { sys.PipeEquivalentLength, sys.FirstPipeLength, sys.HeightDiff });
                Assert.Equal(PipingPositionType.Higher, sys.PipingPositionType);
                // The factor is recomputed with PipingBLL for cooling and must lie between 0.5 and
                // 0.99. The label shows it to three decimals, and the system's cooling capacity
                // must be 22.4 times it.
                double factor = new DRARATO.MyPipingBLL.PipingBLL(p).GetPipeLengthFactor(sys, "Cooling");
                Assert.InRange(factor, 0.5, 0.99);
                Assert.Equal(factor.ToString("n3"), Ctl<Label>(f, "jclblPipingFactorValue").Text);
                Assert.Equal(22.4 * factor, sys.CoolingCapacity, 6);
                // The series may stand up to 110 m above its indoor units.
                Assert.Equal(110, sys.MaxOutdoorAboveHeight);
            }
        }

        [Fact]
        public void DecliningTheToleranceSwitchesToIndoorFirstSelection()
        {
            Project p = NewProject();
            p.RoomIndoorList[1].RqCoolingCapacity = 7.5;
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                Ctl<ComboBox>(f, "jccmbMaxRatio").Text = "130";
                Call(f, "jccmbMaxRatio_SelectionChangeCommitted");
                DragToSystem(f, 1, 2, 3);
                Assert.Equal("DOU-8.0FSNS", Ctl<Label>(f, "jclblModelValue").Text);
                // Answering No keeps the dialog open and adds no system. The model is reselected
                // as DOU-10.0FSNS, and the current system switches to IDUFirst.
                Answering<QuaveTra.UI.JCMessageBox>(() => Ctl<Button>(f, "jcbtnOK").PerformClick(), box => box.DialogResult = DialogResult.No);
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
                Assert.Equal("DOU-10.0FSNS", Ctl<Label>(f, "jclblModelValue").Text);
                Assert.True(((SystemVRF)Field(f, "curSystemItem")).IDUFirst);
            }
            Assert.Empty(p.SystemList);
        }

        [Fact]
        public void ChangingTheProductTypeAfterConfirmationStartsOverWithTheOtherSeries()
        {
            Project p = NewProject();
            // Unit 7 is moved to the Centrifugal VRF series, so after the switch it is the only
            // free unit listed.
            RoomIndoor cvrf = Unit(7, "DIU-1.5CVRF-WM", 1.5, 4, 4.5, "Wall Mounted");
            cvrf.IndoorItem.Series = "Centrifugal VRF";
            p.RoomIndoorList.Add(cvrf);
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                DragToSystem(f, 1);
                ComboBox type = Ctl<ComboBox>(f, "jccmbProductType");
                type.SelectedValue = "Centrifugal VRF";
                // Once the change is confirmed, unit 1 leaves the selection, the free list holds
                // only unit 7, and the outdoor type follows the new series.
                ConfirmingOK(() => Call(f, "jccmbProductType_SelectionChangeCommitted"));
                Assert.Empty((List<RoomIndoor>)Field(f, "listRISelected"));
                Assert.Equal(new[] { 7 }, Ctl<ListView>(f, "lvIndoorList").Items.Cast<ListViewItem>().Select(i => ((RoomIndoor)i.Tag).IndoorNO));
                Assert.Equal("Centrifugal VRF", Ctl<ComboBox>(f, "jccmbType").Text);
            }
        }

        [Fact]
        public void AHotterOutdoorDBReturnsUnitsThatNoLongerMeetTheirRoom()
        {
            Project p = NewProject();
            // Unit 2 now requires 7.9 of cooling; at a 43 outdoor dry bulb it is expected to fall
            // short while unit 1 still meets its room.
            p.RoomIndoorList[1].RqCoolingCapacity = 7.9;
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                DragToSystem(f, 1, 2);
                Ctl<TextBox>(f, "jctxtDBC").Text = "43";
                // Leaving the box opens frmMatchIndoorResult, whose list marks unit 1 as met and
                // unit 2 as not; answering OK returns unit 2 to the free list.
                Answering<frmMatchIndoorResult>(() => Call(f, "jctxtDBC_Leave", Ctl<TextBox>(f, "jctxtDBC")),
                    m => { Assert.Equal(new[] { true, false }, m.list.Select(r => r.State)); m.DialogResult = DialogResult.OK; });
                List<RoomIndoor> selected = (List<RoomIndoor>)Field(f, "listRISelected");
                Assert.Equal(new[] { 1 }, selected.Select(r => r.IndoorNO));
                // The unit kept is the project's own object, not a copy, and its cooling is 5.6
                // times 0.92 after the change.
                Assert.Same(selected[0], p.RoomIndoorList[0]);
                Assert.Equal(5.6 * 0.92, selected[0].CoolingCapacity, 3);
                // The free list holds two units: the returned unit 2 and unit 3, which was never
                // dragged.
                Assert.Equal(2, Ctl<ListView>(f, "lvIndoorList").Items.Count);

                // A new heating wet bulb shows its RH and stores it with the wet bulb.
                TextBox rh = Ctl<TextBox>(f, "jctxtRH");
                string oldRH = rh.Text;
                Ctl<TextBox>(f, "jctxtWBH").Text = "4";
                Answering<frmMatchIndoorResult>(() => Call(f, "jctxtWBH_Leave", Ctl<TextBox>(f, "jctxtWBH")), m => m.DialogResult = DialogResult.OK);
                SystemVRF sys = (SystemVRF)Field(f, "curSystemItem");
                Assert.NotEqual(oldRH, rh.Text);
                // The stored RHHeating must equal the number the RH box now shows.
                Assert.Equal(double.Parse(rh.Text), sys.RHHeating);
            }
        }

        [Fact]
        public void AWaterSourceTypeShowsInletWaterInputsAndAWarmerInletWaterReMatchesTheUnits()
        {
            Project p = NewProject();
            p.RoomIndoorList[1].RqCoolingCapacity = 7.9;
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                // Choosing the water source type before any unit is assigned shows the inlet water
                // box and hides the outdoor dry bulb box.
                Ctl<ComboBox>(f, "jccmbType").Text = "JTWH (Water source)";
                Call(f, "jccmbType_SelectionChangeCommitted");
                Assert.True(Ctl<TextBox>(f, "jctxtIWC").Visible);
                Assert.False(Ctl<TextBox>(f, "jctxtDBC").Visible);
                DragToSystem(f, 1, 2);
                SystemVRF sys = (SystemVRF)Field(f, "curSystemItem");
                Assert.Equal("DOU-8.0JTWH", Ctl<Label>(f, "jclblModelValue").Text);
                Assert.Equal(SystemType.WaterSource, sys.SysType);
                // The cooling water flow must equal 22.4 × 1.25 / (1.163 × 7), and its box shows
                // it to one decimal.
                Assert.Equal(22.4 * 1.25 / (1.163 * 7), sys.CoolingFlowRate, 6);
                Assert.Equal(sys.CoolingFlowRate.ToString("n1"), Ctl<TextBox>(f, "jctxtCoolInletWaterFlowRate").Text);

                // 35 °C inlet water gives 95 % of the rated cooling: unit 2 no longer meets its room.
                Ctl<TextBox>(f, "jctxtIWC").Text = "35";
                Answering<frmMatchIndoorResult>(() => Call(f, "jctxtIWC_Leave", Ctl<TextBox>(f, "jctxtIWC")),
                    m => { Assert.Equal(new[] { true, false }, m.list.Select(r => r.State)); m.DialogResult = DialogResult.OK; });
                // The new inlet temperature is stored on the system, unit 2 is returned, and the
                // model stays DOU-8.0JTWH for unit 1 alone.
                Assert.Equal(35, sys.IWCooling);
                List<RoomIndoor> selected = (List<RoomIndoor>)Field(f, "listRISelected");
                Assert.Equal(new[] { 1 }, selected.Select(r => r.IndoorNO));
                Assert.Equal(5.6 * 0.95, selected[0].CoolingCapacity, 3);
                Assert.Equal("DOU-8.0JTWH", Ctl<Label>(f, "jclblModelValue").Text);
            }
        }

        [Fact]
        public void SwitchingCompositeModeWithUnitsAssignedAsksAndReturnsThem()
        {
            Project p = NewProject();
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                DragToSystem(f, 1, 2);
                CheckBox composite = Ctl<CheckBox>(f, "jccbxCompositeMode");
                composite.Checked = true;
                // With units assigned, switching composite mode asks OUTD_CONFIRM_SYSTYPE.
                // Confirming returns every unit to the free list and resets the model label to
                // '-'.
                string question = ConfirmingOK(() => Call(f, "jccbxCompositeMode_Click", composite));
                Assert.Contains(Msg.OUTD_CONFIRM_SYSTYPE, question);
                Assert.Empty((List<RoomIndoor>)Field(f, "listRISelected"));
                Assert.Equal(3, Ctl<ListView>(f, "lvIndoorList").Items.Count);
                Assert.Equal("-", Ctl<Label>(f, "jclblModelValue").Text);
                // A unit dropped after the switch builds the system as HRWHR.
                DragToSystem(f, 1);
                Assert.Equal(SystemType.HRWHR, ((SystemVRF)Field(f, "curSystemItem")).SysType);
            }
        }

        [Fact]
        public void EmptyingTheSystemAsksToDeleteItAndLeavesNoOutdoorUnit()
        {
            Project p = NewProject();
            using (frmAddOutdoor f = new frmAddOutdoor(p))
            {
                f.Show();
                DragToSystem(f, 1, 2);
                // Dragging both units back empties the system, and the confirmation names SYS-1.
                // The system node then has no units, and all three units are free again.
                string question = ConfirmingOK(() => DragBack(f, 1, 2));
                Assert.Contains("SYS-1", question);
                Assert.Empty(Ctl<TreeView>(f, "tvOutdoor").Nodes[0].Nodes);
                Assert.Equal(3, Ctl<ListView>(f, "lvIndoorList").Items.Count);
                // With the system gone, OK closes the dialog with Cancel, and the project gets no
                // system.
                Ctl<Button>(f, "jcbtnOK").PerformClick();
                Assert.Equal(DialogResult.Cancel, f.DialogResult);
            }
            Assert.Empty(p.SystemList);
        }
    }
}
