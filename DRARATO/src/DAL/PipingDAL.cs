/*
 * Piping data of the catalogue for the piping engine: branch kits (PipingKit.xml) chosen by
 * factory code, pipe system, outdoor type, region, capacity band and size-up step; pipe sizes,
 * size-up steps, pipe length factors and the diagram elements of units (Piping.xml); and rule
 * values by series (Rule.xml). A kit row whose UnitType or Series is empty serves every type or
 * series. Capacity bands include their lower bound and exclude their upper one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DRARATO.Model;

namespace DRARATO.DAL
{
    public class PipingDAL
    {
        private const string KitFile = "PipingKit.xml";
        private const string PipingFile = "Piping.xml";
        private const string RuleFile = "Rule.xml";

        public PipingDAL(Project p)
        {
        }

        /// <summary>
        /// Pipe sizes (mm texts) from the smallest to the largest.
        /// </summary>
        public List<string> ListPipeSize
        {
            get { return CatalogueData.Rows(PipingFile, "PipeSize", r => true).Select(r => CatalogueData.Text(r, "Size")).ToList(); }
        }

        /// <summary>
        /// Equivalent length (m) of one oil trap of each size, in the order of ListPipeSize.
        /// </summary>
        public List<double> ListOilLength
        {
            get { return CatalogueData.Rows(PipingFile, "PipeSize", r => true).Select(r => CatalogueData.Number(r, "OilLength")).ToList(); }
        }

        /// <summary>
        /// The kit joining the modules of a multi-module outdoor unit, or null when it has none.
        /// </summary>
        public PipingBranchKit GetConnectionKit(Outdoor o)
        {
            DataRow dr = CatalogueData.Rows(KitFile, "ConnectionKit", r => CatalogueData.Text(r, "ModelFull") == o.ModelFull).FirstOrDefault();
            return dr == null ? null : ToBranchKit(dr);
        }

        /// <summary>
        /// The first branch kit (after the outdoor unit) for the outdoor unit's cooling capacity
        /// (kW, or HP where the region sizes it by horsepower). sizeUP is the size-up step of the
        /// table row ("Y", "TRUE" or "F"). Null when no row matches.
        /// </summary>
        public PipingBranchKit GetFirstBranchKit(string factoryCode, string type, string unitType, double capacity, string sizeUP, bool isMal, int IDUNum, string region)
        {
            return FindBranchKit("FirstBranchKit", factoryCode, type, unitType, capacity, sizeUP, isMal, IDUNum, region);
        }

        /// <summary>
        /// A further branch kit for the capacity downstream of it. sizeUP is the size-up step of
        /// the table row ("Normal", "BranchKit_SizeUp" or "NoN"). Null when no row matches.
        /// </summary>
        public PipingBranchKit GetTertiaryBranchKit(string factoryCode, string pipeType, string type, double capacity, string sizeUP, bool isMal, int IDUNum, string region)
        {
            return FindBranchKit("TertiaryBranchKit", factoryCode, pipeType, type, capacity, sizeUP, isMal, IDUNum, region);
        }

        /// <summary>
        /// The further branch kit one capacity band below the given kit, in the same size-up step;
        /// the kit itself when there is none below it. A cooling-only branch has no high-pressure
        /// gas pipe.
        /// </summary>
        public PipingBranchKit ShrinkTertiaryBranchKit(PipingBranchKit kit, bool isDraviria, bool isCoolingOnly, string sizeUP, bool isMal, int IDUNum, string region)
        {
            string modelColumn = isDraviria ? "Model_Draviria" : "Model_York";
            string model = isDraviria ? kit.Model_Draviria : kit.Model_York;
            List<DataRow> rows = CatalogueData.Rows(KitFile, "TertiaryBranchKit", r =>
                SameStep(r, sizeUP) && CatalogueData.Text(r, "RegionCode") == region
                && CatalogueData.Flag(r, "IsMal") == isMal && CatalogueData.Integer(r, "IDUNum") == IDUNum);
            DataRow cur = rows.FirstOrDefault(r => CatalogueData.Text(r, modelColumn) == model);
            PipingBranchKit result = kit;
            if (cur != null)
            {
                DataRow lower = rows.FirstOrDefault(r => CatalogueData.Text(r, "FactoryCode") == CatalogueData.Text(cur, "FactoryCode")
                    && CatalogueData.Text(r, "PipeType") == CatalogueData.Text(cur, "PipeType")
                    && CatalogueData.Text(r, "UnitType") == CatalogueData.Text(cur, "UnitType")
                    && CatalogueData.Number(r, "MaxCapacity") == CatalogueData.Number(cur, "MinCapacity"));
                if (lower != null)
                    result = ToBranchKit(lower);
            }
            if (isCoolingOnly)
            {
                result.HighPressureGasPipe = "-";
            }
            return result;
        }

        /// <summary>
        /// The header (multi-port branch) with at least branchCount ports for the capacity, the
        /// one with the fewest ports first. Null when no row matches.
        /// </summary>
        public PipingBranchKit GetHeaderBranch(string pipeType, double capacity, string sizeUP, int branchCount, string type, string region)
        {
            DataRow dr = CatalogueData.Rows(KitFile, "HeaderBranchKit", r =>
                CatalogueData.Text(r, "PipeType") == pipeType && CatalogueData.AnyOrEqual(r, "UnitType", type)
                && CatalogueData.Text(r, "RegionCode") == region && SameStep(r, sizeUP)
                && CatalogueData.InBand(r, capacity) && CatalogueData.Integer(r, "MaxBranches") >= branchCount)
                .OrderBy(r => CatalogueData.Integer(r, "MaxBranches")).FirstOrDefault();
            return dr == null ? null : ToBranchKit(dr);
        }

        /// <summary>
        /// The change-over box for the capacity below it and the number of indoor units it
        /// serves. sizeUP is the size-up step of the table row ("OuterSize", "LargeCHSize" or
        /// "NoSizeUp"). Null when no row matches.
        /// </summary>
        public PipingChangeOverKit GetChangeOverKit(string factoryCode, double capacity, string sizeUP, int IUCount, string series, string region)
        {
            DataRow dr = CatalogueData.Rows(KitFile, "ChangeOverKit", r =>
                CatalogueData.Text(r, "FactoryCode") == factoryCode && CatalogueData.Text(r, "RegionCode") == region
                && CatalogueData.AnyOrEqual(r, "Series", series) && SameStep(r, sizeUP)
                && CatalogueData.InBand(r, capacity) && IUCount <= CatalogueData.Integer(r, "MaxIU")).FirstOrDefault();
            if (dr == null) return null;
            PipingChangeOverKit kit = new PipingChangeOverKit();
            kit.LowPressureGasPipe = CatalogueData.Text(dr, "LowPressureGasPipe");
            kit.HighPressureGasPipe = CatalogueData.Text(dr, "HighPressureGasPipe");
            kit.Model_York = CatalogueData.Text(dr, "Model_York");
            kit.Model_Draviria = CatalogueData.Text(dr, "Model_Draviria");
            kit.SizeUP = CatalogueData.Text(dr, "SizeUP");
            kit.MaxTotalCHIndoorPipeLength = CatalogueData.Number(dr, "MaxTotalCHIndoorPipeLength");
            kit.MaxTotalCHIndoorPipeLength_MaxIU = CatalogueData.Number(dr, "MaxTotalCHIndoorPipeLength_MaxIU");
            kit.MaxIU = CatalogueData.Integer(dr, "MaxIU");
            kit.PowerSupply = CatalogueData.Text(dr, "PowerSupply");
            kit.PowerLineType = CatalogueData.Text(dr, "PowerLineType");
            kit.PowerCurrent = CatalogueData.Number(dr, "PowerCurrent");
            kit.PowerConsumption = CatalogueData.Number(dr, "PowerConsumption");
            return kit;
        }

        /// <summary>
        /// The smallest multi-port change-over box with enough branches for the total capacity
        /// whose branches each take the largest branch capacity and indoor count. Null when none
        /// fits.
        /// </summary>
        public PipingMultiCHBox GetMultiCHBox(string region, string series, double capacity, bool sizeUP, int branchCount, double maxBranchCapacity, int maxBranchIDU)
        {
            DataRow dr = CatalogueData.Rows(KitFile, "MultiCHBox", r =>
                CatalogueData.Text(r, "RegionCode") == region && CatalogueData.AnyOrEqual(r, "Series", series)
                && CatalogueData.Flag(r, "SizeUP") == sizeUP && CatalogueData.InBand(r, capacity)
                && branchCount <= CatalogueData.Integer(r, "MaxBranches")
                && maxBranchCapacity <= CatalogueData.Number(r, "MaxCapacityPerBranch")
                && maxBranchIDU <= CatalogueData.Integer(r, "MaxIUPerBranch"))
                .OrderBy(r => CatalogueData.Integer(r, "MaxBranches")).FirstOrDefault();
            if (dr == null) return null;
            PipingMultiCHBox box = new PipingMultiCHBox();
            box.LiquidPipe = CatalogueData.Text(dr, "LiquidPipe");
            box.LowPressureGasPipe = CatalogueData.Text(dr, "LowPressureGasPipe");
            box.HighPressureGasPipe = CatalogueData.Text(dr, "HighPressureGasPipe");
            box.Model_York = CatalogueData.Text(dr, "Model_York");
            box.Model_Draviria = CatalogueData.Text(dr, "Model_Draviria");
            box.MaxTotalCHIndoorPipeLength = CatalogueData.Number(dr, "MaxTotalCHIndoorPipeLength");
            box.MaxTotalCHIndoorPipeLength_MaxIU = CatalogueData.Number(dr, "MaxTotalCHIndoorPipeLength_MaxIU");
            box.PowerSupply = CatalogueData.Text(dr, "PowerSupply");
            box.PowerLineType = CatalogueData.Text(dr, "PowerLineType");
            box.PowerCurrent = CatalogueData.Number(dr, "PowerCurrent");
            box.PowerConsumption = CatalogueData.Number(dr, "PowerConsumption");
            box.MaxBranches = CatalogueData.Integer(dr, "MaxBranches");
            box.MaxCapacityPerBranch = CatalogueData.Number(dr, "MaxCapacityPerBranch");
            box.MaxIUPerBranch = CatalogueData.Integer(dr, "MaxIUPerBranch");
            return box;
        }

        /// <summary>
        /// True when the region has a multi-port change-over box for the series.
        /// </summary>
        public bool ExistsMultiCHBox(string region, string series)
        {
            return CatalogueData.Rows(KitFile, "MultiCHBox", r =>
                CatalogueData.Text(r, "RegionCode") == region && CatalogueData.AnyOrEqual(r, "Series", series)).Count > 0;
        }

        /// <summary>
        /// Liquid and gas pipe sizes of an indoor unit of the given capacity (kW), normal
        /// (sizeUP "FALSE") or sized up ("TRUE"); null when no row matches.
        /// </summary>
        public string[] GetPipeSizeIDU_SizeUP(string regionCode, string factoryCode, double capacity, string model_Draviria, string sizeUP)
        {
            DataRow dr = CatalogueData.Rows(PipingFile, "IDUPipeSize", r =>
                CatalogueData.Text(r, "RegionCode") == regionCode && CatalogueData.Text(r, "FactoryCode") == factoryCode
                && CatalogueData.AnyOrEqual(r, "Model_Draviria", model_Draviria) && SameStep(r, sizeUP, "SizeUP")
                && CatalogueData.InBand(r, capacity)).FirstOrDefault();
            return dr == null ? null : new string[] { CatalogueData.Text(dr, "LiquidPipe"), CatalogueData.Text(dr, "GasPipe") };
        }

        /// <summary>
        /// How an outdoor unit is drawn. The art is the same for both brands, so isDraviria
        /// does not change the element. Null when the unit has no element.
        /// </summary>
        public NodeElement_Piping GetPipingNodeOutElement(string modelFull, bool isDraviria, string pipeType, string isLong, string type)
        {
            DataRow dr = CatalogueData.Rows(PipingFile, "NodeElementOut", r =>
                CatalogueData.AnyOrEqual(r, "ModelFull", modelFull) && CatalogueData.Text(r, "UnitType") == type
                && CatalogueData.Text(r, "PipeType") == pipeType && CatalogueData.Text(r, "IsLong") == isLong).FirstOrDefault();
            if (dr == null) return null;
            NodeElement_Piping item = new NodeElement_Piping();
            item.Name = CatalogueData.Text(dr, "Name");
            item.UnitCount = CatalogueData.Integer(dr, "UnitCount");
            item.ConnectionKitModel = SplitList(CatalogueData.Text(dr, "ConnectionKitModel"));
            item.PipeSize = SplitList(CatalogueData.Text(dr, "PipeSize"));
            item.PtModelLocation = ToPoints(CatalogueData.Text(dr, "PtModelLocation"));
            item.PtConnectionKit = ToPoints(CatalogueData.Text(dr, "PtConnectionKit"));
            item.PtPipeDiameter = ToPoints(CatalogueData.Text(dr, "PtPipeDiameter"));
            return item;
        }

        /// <summary>
        /// How an indoor unit of the given type is drawn (only its image Name); the same for both
        /// brands. Null when the type has no element.
        /// </summary>
        public NodeElement_Piping GetPipingNodeIndElement(string unitType, bool isDraviria)
        {
            DataRow dr = CatalogueData.Rows(PipingFile, "NodeElementInd", r => CatalogueData.Text(r, "UnitType") == unitType).FirstOrDefault();
            if (dr == null) return null;
            NodeElement_Piping item = new NodeElement_Piping();
            item.Name = CatalogueData.Text(dr, "Name");
            return item;
        }

        /// <summary>
        /// The inch text of a pipe size in mm ("9.52" gives "3/8"); a text that is no listed size
        /// (such as "-") is returned as it is.
        /// </summary>
        public string GetPipeSize_Inch(string orgPipeSize)
        {
            DataRow dr = CatalogueData.Rows(PipingFile, "PipeSize", r => CatalogueData.Text(r, "Size") == orgPipeSize).FirstOrDefault();
            return dr == null ? orgPipeSize : CatalogueData.Text(dr, "Inch");
        }

        /// <summary>
        /// The pipe length correction factor for the outdoor unit's height above the indoor units
        /// H (m, negative when below) and the equivalent pipe length L (m): the first band, by
        /// height and then length, that holds both. 0 when no band holds them.
        /// </summary>
        public double GetPipingLengthFactor(string factoryCode, string type, string model, string condition, double H, double L, string pipeType)
        {
            DataRow dr = CatalogueData.Rows(PipingFile, "LengthFactor", r =>
                CatalogueData.Text(r, "FactoryCode") == factoryCode && CatalogueData.AnyOrEqual(r, "UnitType", type)
                && CatalogueData.Text(r, "PipeType") == pipeType && CatalogueData.Text(r, "Condition") == condition
                && H <= CatalogueData.Number(r, "MaxHeight") && L <= CatalogueData.Number(r, "MaxLength"))
                .OrderBy(r => CatalogueData.Number(r, "MaxHeight")).ThenBy(r => CatalogueData.Number(r, "MaxLength")).FirstOrDefault();
            return dr == null ? 0 : CatalogueData.Number(dr, "Factor");
        }

        /// <summary>
        /// Smallest liquid pipe for a normal liquid size where the height difference needs a
        /// larger one, keyed "Liquid_" + size (e.g. "Liquid_9.52" gives 12.7).
        /// </summary>
        public Dictionary<string, double> GetPipingSizeUpDictionary()
        {
            Dictionary<string, double> dic = new Dictionary<string, double>();
            foreach (DataRow dr in CatalogueData.Rows(PipingFile, "PipingSizeUp", r => true))
            {
                dic[CatalogueData.Text(dr, "Key")] = CatalogueData.Number(dr, "Value");
            }
            return dic;
        }

        /// <summary>
        /// The next pipe size up for a "Liquid" or "Gas" pipe of the given size, or an empty text
        /// when there is none.
        /// </summary>
        public string GetSizeUpDiameter(string subRegionCode, string gasType, string size)
        {
            DataRow dr = CatalogueData.Rows(PipingFile, "SizeUpStep", r =>
                CatalogueData.AnyOrEqual(r, "SubRegionCode", subRegionCode) && CatalogueData.Text(r, "GasType") == gasType
                && CatalogueData.Text(r, "Size") == size).FirstOrDefault();
            return dr == null ? string.Empty : CatalogueData.Text(dr, "SizeUp");
        }

        /// <summary>
        /// A numeric rule value of a series (e.g. H1H2, the height difference in m above which the
        /// pipes are sized up). False when the series has no such rule.
        /// </summary>
        public bool GetDRARATO_RuleValue(string series, RuleType rule, out double value)
        {
            value = 0;
            string text = GetRuleText(series, rule);
            if (text == null) return false;
            value = double.Parse(text, CultureInfo.InvariantCulture);
            return true;
        }

        /// <summary>
        /// A rule value of a series as the caller's type: double[][] (rows separated by ';',
        /// values by ','), or Dictionary&lt;double, double[]&gt; (entries separated by ';', each
        /// "key:v1,v2"). The default of T when the series has no such rule.
        /// </summary>
        public T GetDRARATO_RuleValue<T>(string series, RuleType rule)
        {
            string text = GetRuleText(series, rule);
            if (text == null) return default(T);
            object value;
            if (typeof(T) == typeof(double[][]))
            {
                value = text.Split(';').Select(ToNumbers).ToArray();
            }
            else
            {
                Dictionary<double, double[]> dic = new Dictionary<double, double[]>();
                foreach (string entry in text.Split(';'))
                {
                    string[] pair = entry.Split(':');
                    dic.Add(double.Parse(pair[0], CultureInfo.InvariantCulture), ToNumbers(pair[1]));
                }
                value = dic;
            }
            return (T)value;
        }

        /// <summary>
        /// The full models (ModelFull) listed under a category and rule name, e.g. the fresh-air
        /// units that must be connected one to one.
        /// </summary>
        public List<string> GetDRARATO_IDU_RulesModels(string category, string name)
        {
            return CatalogueData.Rows(RuleFile, "IDURulesModel", r =>
                CatalogueData.Text(r, "Category") == category && CatalogueData.Text(r, "Name") == name)
                .Select(r => CatalogueData.Text(r, "ModelFull")).ToList();
        }

        private string GetRuleText(string series, RuleType rule)
        {
            DataRow dr = CatalogueData.Rows(RuleFile, "RuleValue", r =>
                CatalogueData.Text(r, "Series") == series && CatalogueData.Text(r, "RuleType") == rule.ToString()).FirstOrDefault();
            return dr == null ? null : CatalogueData.Text(dr, "Value");
        }

        private PipingBranchKit FindBranchKit(string table, string factoryCode, string pipeType, string unitType, double capacity, string sizeUP, bool isMal, int IDUNum, string region)
        {
            DataRow dr = CatalogueData.Rows(KitFile, table, r =>
                CatalogueData.Text(r, "FactoryCode") == factoryCode && CatalogueData.Text(r, "PipeType") == pipeType
                && CatalogueData.AnyOrEqual(r, "UnitType", unitType) && CatalogueData.Text(r, "RegionCode") == region
                && CatalogueData.Flag(r, "IsMal") == isMal && CatalogueData.Integer(r, "IDUNum") == IDUNum
                && SameStep(r, sizeUP) && CatalogueData.InBand(r, capacity)).FirstOrDefault();
            return dr == null ? null : ToBranchKit(dr);
        }

        /// <summary>
        /// Size-up steps are compared without case: the callers pass both "TRUE" and "True".
        /// </summary>
        private static bool SameStep(DataRow dr, string sizeUP, string column = "SizeUpType")
        {
            return string.Equals(CatalogueData.Text(dr, column), sizeUP, StringComparison.OrdinalIgnoreCase);
        }

        private static PipingBranchKit ToBranchKit(DataRow dr)
        {
            PipingBranchKit kit = new PipingBranchKit();
            kit.LiquidPipe = CatalogueData.Text(dr, "LiquidPipe");
            kit.LowPressureGasPipe = CatalogueData.Text(dr, "LowPressureGasPipe");
            kit.HighPressureGasPipe = CatalogueData.Text(dr, "HighPressureGasPipe");
            kit.Model_Draviria = CatalogueData.Text(dr, "Model_Draviria");
            kit.Model_York = CatalogueData.Text(dr, "Model_York");
            // Connection kits have no size-up step and no pipe system of their own.
            kit.SizeUP = dr.Table.Columns.Contains("SizeUP") ? CatalogueData.Text(dr, "SizeUP") : string.Empty;
            kit.Type = dr.Table.Columns.Contains("Type") ? CatalogueData.Text(dr, "Type")
                : dr.Table.Columns.Contains("PipeType") ? CatalogueData.Text(dr, "PipeType") : string.Empty;
            return kit;
        }

        private static double[] ToNumbers(string list)
        {
            return list.Split(',').Select(s => double.Parse(s.Trim(), CultureInfo.InvariantCulture)).ToArray();
        }

        private static string[] SplitList(string list)
        {
            return list == string.Empty ? new string[0] : list.Split(';');
        }

        /// <summary>
        /// Points written "x,y" and separated by ';'.
        /// </summary>
        private static List<Point> ToPoints(string list)
        {
            List<Point> points = new List<Point>();
            foreach (string p in SplitList(list))
            {
                string[] xy = p.Split(',');
                points.Add(new Point(int.Parse(xy[0].Trim(), CultureInfo.InvariantCulture), int.Parse(xy[1].Trim(), CultureInfo.InvariantCulture)));
            }
            return points;
        }
    }
}
