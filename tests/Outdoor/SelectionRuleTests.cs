/*
 * Checks outdoor-unit selection through Global.DoSelectOutdoorODUFirst. Each test builds a project
 * with NewProject and a fresh system from NewSystem, runs the selection over a list of indoor
 * units, and reads the result back off the system: the chosen unit, the ratio, the system type and
 * the errors and messages. The call writes its outcome into the system it is given, so a failed
 * run is expected to leave OutdoorItem null, even on a system that held a unit from an earlier
 * run.
 */
using System.Collections.Generic;
using System.Linq;
using DRARATO;
using DRARATO.Model;
using Xunit;
using static Tests.OutdoorSystems.OutdoorTestKit;

namespace Tests.OutdoorSystems
{
    /// <summary>
    /// The outdoor-unit selection rules the dialog rests on, over the catalogue's FSNS units
    /// (8, 10, 12, 14 and 16 HP).
    /// </summary>
    public class SelectionRuleTests
    {
        /// <summary>
        /// Fixed design conditions for every selection: cooling dry bulb 35, heating dry bulb 7 and
        /// heating wet bulb 6, with the FSNS type and power code "C".
        /// </summary>
        private static SystemVRF NewSystem()
        {
            return new SystemVRF(1) { SelOutdoorType = "FSNS (Top discharge)", Power = "C", DBCooling = 35, DBHeating = 7, WBHeating = 6 };
        }

        [Fact]
        public void TheSmallestUnitWithinTheMaxRatioIsChosen()
        {
            Project p = NewProject();
            SystemVRF sys = NewSystem();
            List<string> err, msg;
            // An empty indoor list is expected to fail and to set no unit at all.
            Assert.Equal(SelectOutdoorResult.Fail, Global.DoSelectOutdoorODUFirst(sys, new List<RoomIndoor>(), p, out err, out msg));
            Assert.Null(sys.OutdoorItem);

            Assert.Equal(SelectOutdoorResult.Success, Global.DoSelectOutdoorODUFirst(sys, p.RoomIndoorList, p, out err, out msg));
            Assert.Equal("DRO100FSNSC0Q", sys.OutdoorItem.ModelFull);
            // Ratio is a computed double, so it is compared to six decimal places.
            Assert.Equal(0.9, sys.Ratio, 6);
            Assert.Empty(err);
            Assert.True(sys.CoolingCapacity > 0 && p.RoomIndoorList.All(r => r.ActualCoolingCapacity > 0));
        }

        [Fact]
        public void MoreIndoorUnitsThanAnOutdoorUnitTakesNeedALargerOne()
        {
            Project p = NewProject();
            // Fourteen identical units, each built with 0.5 as its size figure.
            List<RoomIndoor> units = Enumerable.Range(1, 14).Select(i => Unit(i, "DIU-0.5", 0.5, 1.4, 1.6, "Wall Mounted")).ToList();
            SystemVRF sys = NewSystem();
            List<string> err, msg;
            Assert.Equal(SelectOutdoorResult.Success, Global.DoSelectOutdoorODUFirst(sys, units, p, out err, out msg));
            Assert.Equal("DRO100FSNSC0Q", sys.OutdoorItem.ModelFull);

            // Thirteen more units make 27. The expected message reports 27 against 26, so the
            // count alone fails the run. The same sys is reused, and the failure is expected to
            // clear the unit chosen before.
            units.AddRange(Enumerable.Range(15, 13).Select(i => Unit(i, "DIU-0.5", 0.5, 1.4, 1.6, "Wall Mounted")));
            Assert.Equal(SelectOutdoorResult.Fail, Global.DoSelectOutdoorODUFirst(sys, units, p, out err, out msg));
            Assert.Equal(new[] { Msg.OUTD_NOTMATCH }, err);
            Assert.Contains(Msg.OUTD_INDOORNUM_EXCEED("27", "26"), msg);
            Assert.Null(sys.OutdoorItem);
        }

        [Fact]
        public void ALargeFreshAirUnitAloneGetsItsOwnOutdoorUnitOneToOneAndMixesWithNoOther()
        {
            Project p = NewProject();
            RoomIndoor fa = Unit(9, "DRF140FSNSFAHQ", 14, 40, 38, "Fresh Air");
            SystemVRF sys = NewSystem();
            List<string> err, msg;
            // A fresh-air unit alone is given a one-to-one match. The ratio is exactly 1, and the
            // unit's actual cooling capacity equals the outdoor unit's capacity.
            Assert.Equal(SelectOutdoorResult.Success, Global.DoSelectOutdoorODUFirst(sys, new List<RoomIndoor> { fa }, p, out err, out msg));
            Assert.Equal("DOU-14.0FSNS", sys.OutdoorItem.Model_Draviria);
            Assert.Equal(SystemType.ONLY_FRESHAIR, sys.SysType);
            Assert.Equal(1, sys.Ratio);
            Assert.Equal(sys.OutdoorItem.CoolingCapacity, fa.ActualCoolingCapacity);

            // Adding an ordinary unit from the project to the same fresh-air unit gives
            // OUTD_NOTMATCH_NoComposite, not the plain OUTD_NOTMATCH.
            Assert.Equal(SelectOutdoorResult.Fail, Global.DoSelectOutdoorODUFirst(NewSystem(), new List<RoomIndoor> { fa, p.RoomIndoorList[0] }, p, out err, out msg));
            Assert.Equal(new[] { Msg.OUTD_NOTMATCH_NoComposite }, err);
        }
    }
}
