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
        private const string FSNS = "Commercial VRF HP, FSNS";
        private const string FSNSType = "FSNS (Top discharge)";
        private const string Centrifugal = "Centrifugal VRF";

        private static Project NewProject()
        {
            return new Project { BrandCode = "H", RegionCode = "LA", SubRegionCode = "LA_BR" };
        }

        private static RoomIndoor Unit(string series, string systemId)
        {
            return new RoomIndoor { IndoorItem = new Indoor { Series = series }, SystemID = systemId };
        }

        [Fact]
        public void ProductTypesAreListedOnlyWhileTheirSeriesHasFreeIndoorUnits()
        {
            var bll = new MyProductTypeBLL();
            var units = new List<RoomIndoor> { Unit(FSNS, ""), Unit(Centrifugal, "SYS1"), Unit(Centrifugal, null) };
            Assert.Equal(new[] { FSNS, Centrifugal }, bll.GetProductTypeListOfAssignableIndoors("H", "LA_BR", units).Rows.Cast<DataRow>().Select(r => r["Series"]));
            units.RemoveAt(2);
            Assert.Equal(new[] { FSNS }, bll.GetProductTypeListOfAssignableIndoors("H", "LA_BR", units).Rows.Cast<DataRow>().Select(r => r["Series"]));
        }

        [Fact]
        public void AnOutdoorUnitIsFoundByBrandModelNameWithinItsSeries()
        {
            var bll = new OutdoorBLL("LA_BR", "H");
            Assert.Equal("DRO140FSNSC0Q", bll.GetOutdoorItemBySeries("DOU-14.0FSNS", FSNS).ModelFull);
            Assert.Equal("DRO140FSNSC0Q", bll.GetDraviriaItemBySeries("DOU-14.0FSNS", FSNS).ModelFull);
            Assert.Equal("DRO140FSNSC0Q", bll.GetJalrarelItemBySeries("JOU140FSNSC", FSNS).ModelFull);
            Assert.Null(bll.GetDraviriaItemBySeries("DOU-14.0FSNS", Centrifugal));
        }

        [Fact]
        public void ABranchBeyondTheNormalTableFallsBackToTheSizeUpTableAndSizesStepUpOnce()
        {
            var dal = new PipingDAL(NewProject());
            Assert.Equal("DBK-T16", dal.GetTertiaryBranchKit("Q", "2Pipe", FSNSType, 12, "Normal", false, 0, "LA_BR").Model_Draviria);
            Assert.Null(dal.GetTertiaryBranchKit("Q", "2Pipe", FSNSType, 20, "Normal", false, 0, "LA_BR"));
            Assert.Equal("DBK-T26", dal.GetTertiaryBranchKit("Q", "2Pipe", FSNSType, 20, "BranchKit_SizeUp", false, 0, "LA_BR").Model_Draviria);
            Assert.Equal("DHK-8-16", dal.GetHeaderBranch("2Pipe", 5, "Normal", 6, FSNSType, "LA_BR").Model_Draviria);
            Assert.Equal("12.7", dal.GetSizeUpDiameter("LA_BR", "Liquid", "9.52"));
            Assert.Equal(string.Empty, dal.GetSizeUpDiameter("LA_BR", "Gas", "44.5"));
        }

        [Fact]
        public void RuleValuesOfEachKindAreReadBySeries()
        {
            var dal = new PipingDAL(NewProject());
            double h1h2;
            Assert.True(dal.GetDRARATO_RuleValue(FSNS, RuleType.H1H2, out h1h2));
            Assert.Equal(30, h1h2);
            Assert.False(dal.GetDRARATO_RuleValue("Commercial VRF HP, HNCQ", RuleType.H1H2, out h1h2));
            Assert.Equal(new[] { new double[] { 10, 2 }, new double[] { 8, 2, 2 } }, dal.GetDRARATO_RuleValue<double[][]>(Centrifugal, RuleType.SYST_COMBINATION));
            Assert.Null(dal.GetDRARATO_RuleValue<double[][]>(FSNS, RuleType.SYST_COMBINATION));
            var minMax = dal.GetDRARATO_RuleValue<Dictionary<double, double[]>>(Centrifugal, RuleType.IDU_MIN_HP_AND_MAX_HP);
            Assert.Equal(new double[] { 2, 1.5 }, minMax.Keys);
            Assert.Equal(new double[] { 8, 10 }, minMax[2]);
            Assert.Equal(new[] { "DRF140FSNSFAHQ" }, dal.GetDRARATO_IDU_RulesModels("FreshAir", "Fresh air unit 12-20HP"));
        }

        [Fact]
        public void AnAHUNamesTheOutdoorUnitItPairsWithAndBringsItsKits()
        {
            var ahuBll = new AHUBLL("LA", "LA_BR", "H");
            AHU ahu = ahuBll.GetAHUItem(FSNS, "DRA100FSNSDXKQ", "Commercial VRF HP", "AHU", FSNSType);
            Assert.Equal("DOU-10.0FSNS", ahu.UniqueOutdoorName);
            Assert.False(ahu.IsDxKitStdData);
            Assert.Equal("DXK-10.0FSNS", ahu.AHUKitList.Single().Display_Name);
            Assert.Equal("DEV-10.0", ahu.AHUKitList[0].ExvBoxList.Single().Model);
            Assert.Null(ahuBll.GetAHUItem(FSNS, "DRA100FSNSDXKQ", "Commercial VRF HP", "AHU", Centrifugal));
        }
    }
}
