/*
 * Checks, through the business and data classes, that product types, outdoor series, branch kits,
 * pipe length factors, rule values and fresh-air and AHU pairings come back from the catalogue as
 * expected. Each test builds its own BLL or DAL, either from a Project carrying the codes or from
 * plain code strings, so no state passes between tests. The expected models, capacities and pipe
 * sizes are what the catalogue for that brand and sub-region must hold, so a change to that data
 * fails these tests. The negative cases (another brand, series, type or flag) check that a lookup
 * gives null, an empty table, false or zero instead of a wrong row.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DRARATO.BLL;
using DRARATO.DAL;
using DRARATO.Model;
using Xunit;

namespace Tests.Catalogue
{
    /// <summary>
    /// The catalogue lookups for the sample brand (H) and sub-region (LA_BR).
    /// </summary>
    public class CatalogueTests
    {
        /// <summary>
        /// These names are the keys the lookups filter by; FSNSType is a unit type within the FSNS
        /// series, as the first row of that series' type list shows.
        /// </summary>
        private const string FSNS = "Commercial VRF HP, FSNS";
        private const string FSNSType = "FSNS (Top discharge)";
        private const string Centrifugal = "Centrifugal VRF";

        /// <summary>
        /// Holds the same brand and sub-region that other tests pass as strings, so classes built
        /// from a Project look at the same catalogue slice.
        /// </summary>
        private static Project NewProject()
        {
            return new Project { BrandCode = "H", RegionCode = "LA", SubRegionCode = "LA_BR" };
        }

        /// <summary>
        /// An empty or a null system id both count as a free unit; any other id counts as assigned,
        /// as the first test shows.
        /// </summary>
        private static RoomIndoor Unit(string series, string systemId)
        {
            return new RoomIndoor { IndoorItem = new Indoor { Series = series }, SystemID = systemId };
        }

        [Fact]
        public void ProductTypesAreListedOnlyWhileTheirSeriesHasFreeIndoorUnits()
        {
            var bll = new MyProductTypeBLL();
            // FSNS has one free unit (empty id); Centrifugal has one assigned unit (SYS1) and one
            // free unit (null id).
            var units = new List<RoomIndoor> { Unit(FSNS, ""), Unit(Centrifugal, "SYS1"), Unit(Centrifugal, null) };
            Assert.Equal(new[] { FSNS, Centrifugal }, bll.GetProductTypeListOfAssignableIndoors("H", "LA_BR", units).Rows.Cast<DataRow>().Select(r => r["Series"]));
            // Removing Centrifugal's free unit leaves only its assigned one, so Centrifugal drops
            // off the list while FSNS stays.
            units.RemoveAt(2);
            Assert.Equal(new[] { FSNS }, bll.GetProductTypeListOfAssignableIndoors("H", "LA_BR", units).Rows.Cast<DataRow>().Select(r => r["Series"]));
            // Without the indoor filter, brand H has two product types in LA_BR and brand Y has
            // none.
            Assert.Equal(2, bll.GetProductTypeData("H", "LA_BR").Rows.Count);
            Assert.Equal(0, bll.GetProductTypeData("Y", "LA_BR").Rows.Count);
        }

        [Fact]
        public void ASeriesOffersItsTypesPowersAndVisibleStandardUnitsOfThePowerCode()
        {
            var bll = new OutdoorBLL(NewProject());
            string member;
            // The out parameter names the column that holds the type, so the row is read by that
            // name and not by a fixed column.
            DataTable types = bll.GetOutdoorTypeListBySeries(out member, FSNS);
            Assert.Equal(FSNSType, types.Rows[0][member]);
            DataTable powers = bll.GetOutdoorPowerListBySeriesAndType(FSNS, FSNSType);
            Assert.Equal(new[] { "C", "D" }, powers.Rows.Cast<DataRow>().Select(r => r["value"]));
            // The model list filter of the outdoor dialog: power code at character 11, type, series, a type image.
            DataRow[] rows = bll.GetOutdoorListStd().Select("SubString(ModelFull,11,1)='D' and UnitType='" + FSNSType + "' and Series='" + FSNS + "' and TypeImage <> ''", "Model asc");
            // In DRO080FSNSD0Q, the 11th character, counted from 1 as DataTable SubString counts,
            // is D, so both D models pass, ordered by Model.
            Assert.Equal(new[] { "DRO080FSNSD0Q", "DRO100FSNSD0Q" }, rows.Select(r => r["ModelFull"]));
        }

        [Fact]
        public void AnOutdoorUnitIsFoundByFullModelOrBrandModelNameWithinItsSeries()
        {
            var bll = new OutdoorBLL("LA_BR", "H");
            Outdoor odu = bll.GetOutdoorItemBySeries("DRO140FSNSC0Q", FSNS);
            Assert.Equal(14, odu.Horsepower);
            Assert.Equal(40.0, odu.CoolingCapacity);
            Assert.Equal(FSNSType, odu.Type);
            Assert.Equal(190, odu.MaxEqPipeLength);
            // The Draviria name DOU-14.0FSNS and the Jalrarel name JOU140FSNSC each resolve to the
            // same full model.
            Assert.Equal("DRO140FSNSC0Q", bll.GetOutdoorItemBySeries("DOU-14.0FSNS", FSNS).ModelFull);
            Assert.Equal("DRO140FSNSC0Q", bll.GetDraviriaItemBySeries("DOU-14.0FSNS", FSNS).ModelFull);
            Assert.Equal("DRO140FSNSC0Q", bll.GetJalrarelItemBySeries("JOU140FSNSC", FSNS).ModelFull);
            // The name is searched only within the given series, so under Centrifugal nothing is
            // found.
            Assert.Null(bll.GetDraviriaItemBySeries("DOU-14.0FSNS", Centrifugal));
        }

        [Fact]
        public void TheFirstBranchKitFollowsTheOutdoorCapacityAndItsSizeUpRow()
        {
            var dal = new PipingDAL(NewProject());
            // For a capacity of 28.0, "TRUE" gives DBK-F40 on a row whose SizeUP is FALSE. "F"
            // picks a row with a 15.88 liquid pipe, and "Y" matches no row.
            PipingBranchKit kit = dal.GetFirstBranchKit("Q", "2Pipe", FSNSType, 28.0, "TRUE", false, 0, "LA_BR");
            Assert.Equal("DBK-F40", kit.Model_Draviria);
            Assert.Equal("FALSE", kit.SizeUP);
            Assert.Equal("12.7", kit.LiquidPipe);
            Assert.Equal("15.88", dal.GetFirstBranchKit("Q", "2Pipe", FSNSType, 28.0, "F", false, 0, "LA_BR").LiquidPipe);
            Assert.Null(dal.GetFirstBranchKit("Q", "2Pipe", FSNSType, 28.0, "Y", false, 0, "LA_BR"));
        }

        [Fact]
        public void ABranchBeyondTheNormalTableFallsBackToTheSizeUpTableAndSizesStepUpOnce()
        {
            var dal = new PipingDAL(NewProject());
            Assert.Equal("DBK-T16", dal.GetTertiaryBranchKit("Q", "2Pipe", FSNSType, 12, "Normal", false, 0, "LA_BR").Model_Draviria);
            // A capacity of 20 lies beyond the Normal table, so the lookup gives null; the same 20
            // in the BranchKit_SizeUp table finds DBK-T26.
            Assert.Null(dal.GetTertiaryBranchKit("Q", "2Pipe", FSNSType, 20, "Normal", false, 0, "LA_BR"));
            Assert.Equal("DBK-T26", dal.GetTertiaryBranchKit("Q", "2Pipe", FSNSType, 20, "BranchKit_SizeUp", false, 0, "LA_BR").Model_Draviria);
            Assert.Equal("DHK-8-16", dal.GetHeaderBranch("2Pipe", 5, "Normal", 6, FSNSType, "LA_BR").Model_Draviria);
            // 9.52 steps up exactly one size, to 12.7. 44.5 gas has no larger size, so the result
            // is an empty string and not null.
            Assert.Equal("12.7", dal.GetSizeUpDiameter("LA_BR", "Liquid", "9.52"));
            Assert.Equal(string.Empty, dal.GetSizeUpDiameter("LA_BR", "Gas", "44.5"));
        }

        [Fact]
        public void ThePipeLengthFactorFallsWithLengthAndWithTheOutdoorUnitAbove()
        {
            var dal = new PipingDAL(NewProject());
            Assert.Equal(0.89, dal.GetPipingLengthFactor("Q", FSNSType, "DOU-10.0FSNS", "Cooling", 0, 60, "2Pipe"));
            // Raising the fifth argument from 0 to 20, with the sixth held at 60, lowers the
            // factor from 0.89 to 0.87.
            Assert.Equal(0.87, dal.GetPipingLengthFactor("Q", FSNSType, "DOU-10.0FSNS", "Cooling", 20, 60, "2Pipe"));
            // No factor exists for the Cooling&Heating mode, so the result is 0.
            Assert.Equal(0, dal.GetPipingLengthFactor("Q", FSNSType, "DOU-10.0FSNS", "Cooling&Heating", 0, 60, "2Pipe"));
        }

        [Fact]
        public void RuleValuesOfEachKindAreReadBySeries()
        {
            var dal = new PipingDAL(NewProject());
            double h1h2;
            // The bool result says whether the series has the rule, and the out value carries the
            // number; HNCQ has no H1H2 rule.
            Assert.True(dal.GetDRARATO_RuleValue(FSNS, RuleType.H1H2, out h1h2));
            Assert.Equal(30, h1h2);
            Assert.False(dal.GetDRARATO_RuleValue("Commercial VRF HP, HNCQ", RuleType.H1H2, out h1h2));
            Assert.Equal(new[] { new double[] { 10, 2 }, new double[] { 8, 2, 2 } }, dal.GetDRARATO_RuleValue<double[][]>(Centrifugal, RuleType.SYST_COMBINATION));
            Assert.Null(dal.GetDRARATO_RuleValue<double[][]>(FSNS, RuleType.SYST_COMBINATION));
            var minMax = dal.GetDRARATO_RuleValue<Dictionary<double, double[]>>(Centrifugal, RuleType.IDU_MIN_HP_AND_MAX_HP);
            // Assert.Equal on Keys also checks their order: 2 comes before 1.5, as the rule lists
            // them.
            Assert.Equal(new double[] { 2, 1.5 }, minMax.Keys);
            Assert.Equal(new double[] { 8, 10 }, minMax[2]);
            Assert.Equal(new[] { "DRF140FSNSFAHQ" }, dal.GetDRARATO_IDU_RulesModels("FreshAir", "Fresh air unit 12-20HP"));
        }

        [Fact]
        public void FreshAirAndAHUUnitsNameTheOutdoorUnitsTheyPairWith()
        {
            Indoor fa = new IndoorBLL("LA_BR", "H").GetFreshAirItem("DRF140FSNSFAHQ", "Fresh Air", false, "Commercial VRF HP", FSNS);
            // The fresh-air unit names two outdoor units joined by a slash.
            Assert.Equal("DOU-14.0FSNSD/DOU-14.0FSNS", fa.UniqueOutdoorName);
            Assert.Equal(IndoorType.OA, fa.Flag);
            Assert.Equal(14, fa.Horsepower);

            var ahuBll = new AHUBLL("LA", "LA_BR", "H");
            AHU ahu = ahuBll.GetAHUItem(FSNS, "DRA100FSNSDXKQ", "Commercial VRF HP", "AHU", FSNSType);
            Assert.Equal("DOU-10.0FSNS", ahu.UniqueOutdoorName);
            Assert.False(ahu.IsDxKitStdData);
            Assert.Equal("DXK-10.0FSNS", ahu.AHUKitList.Single().Display_Name);
            Assert.Equal("DEV-10.0", ahu.AHUKitList[0].ExvBoxList.Single().Model);
            // The fifth argument is the unit type, so Centrifugal finds no AHU for this FSNS
            // model.
            Assert.Null(ahuBll.GetAHUItem(FSNS, "DRA100FSNSDXKQ", "Commercial VRF HP", "AHU", Centrifugal));
        }
    }
}
