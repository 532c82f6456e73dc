/*
 * Drives PipingBLL over the sample project's first system and checks the results the dialogs
 * depend on: tree building, pipe and branch-kit sizing, length and height checks, the refrigerant
 * charge, drawing on an AddFlow canvas, and the save and load round trip. xUnit creates a new
 * instance for each test, so the constructor reloads the project and rebuilds the tree every time,
 * and tests may change sys and its units freely. Most tests run in the same order: the tree is
 * built first, then Size fills in specs and kit models, then Lengths draws the nodes and links and
 * sets their lengths, and only then are validation, charge or drawing calls made. The bll, util
 * and flow fields are shared by all the calls in one test.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using DRARATO.Model;
using DRARATO.MyPipingBLL;
using Lassalle.Flow;
using Xunit;

namespace Tests.Piping
{
    /// <summary>
    /// The piping engine's jobs on the sample project's system (three indoor units on a 10 HP
    /// outdoor unit of the catalogue), called in the order the dialogs call them.
    /// </summary>
    public class PipingTests
    {
        /// <summary>
        /// These fields are set again for each test instance, so no test sees changes made by
        /// another.
        /// </summary>
        private readonly Project project = LoadSample();
        private readonly AddFlow flow = new AddFlow { Size = new Size(800, 600) };
        private readonly UtilPiping util = new UtilPiping();
        private readonly PipingBLL bll;
        private readonly SystemVRF sys;

        public PipingTests()
        {
            bll = new PipingBLL(project, util, flow, false, "kg", "m", "kW");
            sys = project.SystemList[0];
            // The node tree is built from the system's indoor units before any test body runs. A
            // test that changes the layout type has to call this again.
            bll.CreatePipingNodeStructure(sys);
        }

        /// <summary>
        /// Walks up from the test's base directory, one parent at a time, until
        /// stubs/sample/SampleProject.xml is found. This lets the file be found however deep the
        /// build output sits.
        /// </summary>
        internal static Project LoadSample()
        {
            var dir = new DirectoryInfo(System.AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "stubs/sample/SampleProject.xml")))
            {
                dir = dir.Parent;
            }
            using (var fs = File.OpenRead(Path.Combine(dir.FullName, "stubs/sample/SampleProject.xml")))
            {
                return (Project)new XmlSerializer(typeof(Project)).Deserialize(fs);
            }
        }

        // Sizing as the dialog runs it: limits, capacities, pipe types, size-up flags, first
        // branch, the rest of the tree, then the L2 rule.
        private PipingErrors Size()
        {
            PipingErrors err;
            MyNodeOut nodeOut = sys.MyPipingNodeOut;
            // The limits, sums, pipe types and size-up flags are set before any sizing. The L2
            // rule is taken before the first-branch step because the later calls take it as an
            // argument.
            bll.SetPipingLimitation(sys);
            bll.GetSumCapacity(nodeOut);
            bll.CheckPipesType(nodeOut, false);
            bll.CheckAllNodesSizeUp(sys);
            L2SizeDownRules rule = bll.GetL2SizeDownRule(sys);
            bll.GetFirstPipeCalculation(nodeOut.ChildNode, sys, out err);
            // An error at the first branch returns at once, so the rest of the tree is not sized.
            if (err != PipingErrors.OK) return err;
            bll.GetSumCalculationInversion(nodeOut, nodeOut.ChildNode, sys, rule, false, out err);
            if (err != PipingErrors.OK) return err;
            // Kit sizes after the first branch are adjusted only once the whole tree has specs.
            // The value returned is the error left by the inversion step, which is OK here.
            bll.AdjustPipeSizeOfAllBranchKitsAfterFirstBranch(sys, nodeOut, rule, PipingBLL.GetFactoryCode(sys));
            return err;
        }

        // Lengths typed in by hand: every pipe the given length.
        private void Lengths(double length)
        {
            // The nodes and links are drawn onto the canvas first; SetAllLinks then gives every
            // link the length passed as its third argument.
            bll.DrawPipingNodes(sys);
            bll.DrawPipingLinks(sys);
            bll.SetAllLinks(0, 0, length, 0);
            sys.IsInputLengthManually = true;
        }

        private MyNodeIn Indoor(int no)
        {
            MyNodeIn found = null;
            // Walks the whole tree and keeps the last indoor node whose IndoorNO matches, or
            // returns null when none does.
            PipingBLL.EachNode(sys.MyPipingNodeOut, n => { if (n is MyNodeIn && (n as MyNodeIn).RoomIndoorItem.IndoorNO == no) found = n as MyNodeIn; });
            return found;
        }

        // Type, indoor and pipe of every node of the tree, in walk order.
        private static List<string> Shape(MyNodeOut nodeOut)
        {
            var list = new List<string>();
            // One string per node, such as "MyNodeIn:3:model:MyNodeYP/9.52/gas/5". A node that is
            // not indoor gives null from the "as" cast, and null concatenates as an empty number
            // field. Each incoming link adds its origin type, liquid spec, gas spec and length.
            PipingBLL.EachNode(nodeOut, n => list.Add(n.GetType().Name + ":" + (n as MyNodeIn)?.RoomIndoorItem.IndoorNO + ":" + n.Model + ":"
                + string.Join("|", n.GetInlinks(null).Select(l => l.MyOrg.GetType().Name + "/" + l.SpecL + "/" + l.SpecG_l + "/" + l.Length))));
            return list;
        }

        [Fact]
        public void BuildsTheTreeFromTheSystemsIndoorUnits()
        {
            MyNodeOut nodeOut = sys.MyPipingNodeOut;
            // In the default layout the first joint holds unit 1 and a second joint, and that
            // second joint holds units 2 and 3.
            MyNodeYP first = Assert.IsType<MyNodeYP>(nodeOut.ChildNode);
            Assert.True(first.IsFirstYP);
            Assert.Equal(new[] { 1 }, first.GetChildNodes().OfType<MyNodeIn>().Select(n => n.RoomIndoorItem.IndoorNO));
            MyNodeYP second = first.GetChildNodes().OfType<MyNodeYP>().Single();
            Assert.Equal(new[] { 2, 3 }, second.GetChildNodes().OfType<MyNodeIn>().Select(n => n.RoomIndoorItem.IndoorNO));
            Assert.Same(first, second.FirstParentNode);
            // Unit 3's one incoming link starts at the second joint, so links and parent pointers
            // agree.
            Assert.Same(second, Indoor(3).GetInlinks(null).Single().MyOrg);
            // Every node has as many parents and children as its kind needs.
            Assert.True(bll.CheckManualPipingComplete(null, nodeOut));
            Assert.Equal(PipingErrors.OK, bll.ValidateManualPiping(sys));
        }

        [Fact]
        public void TheSchemaATreeSplitsTheUnitsInTwoAndHoldsEachOnce()
        {
            // Switching to SchemaA only takes effect once the tree is built again. The walk is
            // then expected to meet units 1, 2 and 3 once each, in that order.
            sys.PipingLayoutType = PipingLayoutTypes.SchemaA;
            bll.CreatePipingNodeStructure(sys);
            MyNodeYP first = (MyNodeYP)sys.MyPipingNodeOut.ChildNode;
            Assert.Equal(2, first.ChildCount);
            var units = new List<int>();
            PipingBLL.EachNode(sys.MyPipingNodeOut, n => { if (n is MyNodeIn) units.Add((n as MyNodeIn).RoomIndoorItem.IndoorNO); });
            Assert.Equal(new[] { 1, 2, 3 }, units);
        }

        [Fact]
        public void SizesThePipesAndChoosesTheBranchKits()
        {
            // With the default tree the first joint gets DBK-F40 and a 12.7 liquid and 25.4 gas
            // main pipe. Unit 1 gets 6.35 liquid, unit 3 gets 9.52, and the second joint gets
            // DBK-T10.
            Assert.Equal(PipingErrors.OK, Size());
            MyNodeYP first = (MyNodeYP)sys.MyPipingNodeOut.ChildNode;
            Assert.Equal("DBK-F40", first.Model);
            Assert.Equal("12.7", first.GetInlinks().Single().SpecL);
            Assert.Equal("25.4", first.GetInlinks().Single().SpecG_l);
            Assert.Equal("6.35", Indoor(1).GetInlinks().Single().SpecL);
            Assert.Equal("9.52", Indoor(3).GetInlinks().Single().SpecL);
            Assert.Equal("DBK-T10", first.GetChildNodes().OfType<MyNodeYP>().Single().Model);
            // Over the series' H1H2 value the later kits are sized up; back under it they are not.
            MyNodeYP second = first.GetChildNodes().OfType<MyNodeYP>().Single();
            // The flag is worked out again on each CheckAllNodesSizeUp call: 35 m sets it on the
            // second joint and 0 clears it.
            sys.MaxIndoorHeightDifferenceLength = 35;
            bll.CheckAllNodesSizeUp(sys);
            Assert.True(second.IsSizeUpByH2H4);
            sys.MaxIndoorHeightDifferenceLength = 0;
            bll.CheckAllNodesSizeUp(sys);
            Assert.False(second.IsSizeUpByH2H4);
        }

        [Fact]
        public void ValidatesLengthsAndMarksTheTooLongPipe()
        {
            // Specs are filled in before lengths are set; this sizing result is not checked here.
            Size();
            Lengths(5);
            Assert.Equal(PipingErrors.OK, bll.ValidatePipeLength(sys, flow));
            MyLink link = Indoor(3).GetInlinks().Single();
            Assert.NotEqual(util.colorWarning, link.DrawColor);

            // A 200 m link gives WARN_ACTLENGTH and is drawn in the warning colour, while unit 1's
            // link keeps its colour.
            link.Length = 200;
            Assert.Equal(PipingErrors.WARN_ACTLENGTH, bll.ValidatePipeLength(sys, flow));
            Assert.Equal(util.colorWarning, link.DrawColor);
            Assert.NotEqual(util.colorWarning, Indoor(1).GetInlinks().Single().DrawColor);

            // Put back, the next run leaves no pipe in the warning colour.
            link.Length = 5;
            Assert.Equal(PipingErrors.OK, bll.ValidatePipeLength(sys, flow));
            // Colours are reset on each run, so the link goes back to colorDefault, not just away
            // from the warning colour.
            Assert.Equal(util.colorDefault, link.DrawColor);
        }

        [Fact]
        public void AHeightDifferenceOverTheLimitIsAnError()
        {
            Size();
            // All three units 110 m below the outdoor unit, the limit of its series.
            foreach (RoomIndoor r in project.RoomIndoorList)
            {
                r.PositionType = PipingPositionType.Down.ToString();
                r.HeightDiff = 110;
            }
            RoomIndoor ri = Indoor(2).RoomIndoorItem;
            var nodes = new List<MyNode>();
            // The height nodes are gathered once and reused. The statistics are worked out again
            // after every height change before ValidateSystemHighDifference is asked.
            bll.GetHeightDifferenceNodes(sys.MyPipingNodeOut, null, sys, nodes);
            bll.StatisticsSystem_HighDiff(sys, nodes);
            Assert.Equal(PipingErrors.OK, bll.ValidateSystemHighDifference(sys));

            // 111 m is one metre past the 110 m series limit.
            ri.HeightDiff = 111;
            bll.StatisticsSystem_HighDiff(sys, nodes);
            Assert.Equal(PipingErrors.MAX_HIGHDIFF_UPPER, bll.ValidateSystemHighDifference(sys));

            // Between the units the limit is 30 m.
            ri.HeightDiff = 79;
            // Unit 2 at 79 m and the others at 110 m are 31 m apart, one past the 30 m limit
            // between units.
            bll.StatisticsSystem_HighDiff(sys, nodes);
            Assert.Equal(PipingErrors.MAX_HIGHDIFF_INDOOR, bll.ValidateSystemHighDifference(sys));

            // Between a unit and its joint the largest difference counts, not the first one in the tree.
            sys.MaxBranchPipeHighDiffLength = 15;
            var units = new List<RoomIndoor>();
            PipingBLL.EachNode(sys.MyPipingNodeOut, n => { if (n is MyNodeIn) units.Add((n as MyNodeIn).RoomIndoorItem); });
            foreach (RoomIndoor r in units)
            {
                r.PositionType = PipingPositionType.Upward.ToString();
                // The first unit met in the walk is 10 m up and the others 20 m, against a 15 m
                // limit. The check fails on 20, and 20 is the value recorded.
                r.HeightDiff = r == units[0] ? 10 : 20;
            }
            Assert.False(bll.ValMaxBranch_Indoor_BranchHeightDifference(sys));
            Assert.Equal(20, sys.ActualMaxBranchPipeHighDiffLength);
        }

        [Fact]
        public void TheFSNSChargeIsPerMetreOfEachLiquidSizeWithAFloorByHorsepowerPlusTheIndoorExtras()
        {
            Size();
            // GetAddRefrigeration takes the canvas by ref, so a local copy of the field is passed.
            AddFlow f = flow;
            // 5 m each: 12.7 x 5 x 0.11 + 9.52 x 15 x 0.056 + 6.35 x 5 x 0.024 = 1.51, raised to the
            // 10 HP floor of 2; the three indoor units add 1.5.
            Lengths(5);
            Assert.Equal(3.5, bll.GetAddRefrigeration(sys, ref f), 3);
            // 20 m each: 2.2 + 3.36 + 0.48 = 6.04, above the floor.
            Lengths(20);
            // 6.04 plus the same 1.5 for the three indoor units gives 7.54.
            Assert.Equal(7.54, bll.GetAddRefrigeration(sys, ref f), 3);
        }

        [Fact]
        public void DrawsTheTreeWithItsTextsLegendAndCorrectionFactor()
        {
            Size();
            Lengths(5);
            sys.IsPipingOK = bll.ValidatePipeLength(sys, flow) == PipingErrors.OK;
            bll.DrawTextToAllNodes(sys.MyPipingNodeOut, null, sys);
            bll.DrawCorrectionFactorText(sys);
            bll.drawPipelegend(false);

            Assert.Contains(sys.MyPipingNodeOut, flow.Nodes);
            // Node boxes take the size of their element's image.
            Assert.Equal(new SizeF(80, 64), sys.MyPipingNodeOut.Size);
            Assert.Equal(new SizeF(64, 40), Indoor(1).Size);
            // Five links: outdoor to first joint, first joint to unit 1, first joint to second
            // joint, and second joint to units 2 and 3.
            Assert.Equal(5, flow.Items.OfType<MyLink>().Count());
            Assert.All(flow.Items.OfType<MyLink>(), l => Assert.True(l.Points.Count >= 2));
            var texts = flow.Nodes.Select(n => n.Text).ToList();
            Assert.Contains("DBK-F40", texts);
            // An indoor node's text can hold several lines. It is split on newlines, with a null
            // text treated as empty.
            Assert.Contains("DIU-4.0FSNS-DU", texts.SelectMany(t => (t ?? "").Split('\n')));
            Assert.Contains("φ12.7mm", texts);
            // The factor appears in the text with three decimals, from the "n3" format.
            Assert.Contains("Piping Correction Factor(Cooling): " + sys.PipingLengthFactor.ToString("n3"), texts);
            Assert.True(sys.PipingLengthFactor > 0 && sys.PipingLengthFactor < 1);
        }

        [Fact]
        public void SavesTheTreeToTheSystemAndLoadsItBack()
        {
            Size();
            Lengths(5);
            // Unit 2's link is given 12 m so that the round trip has to keep one length that
            // differs from the rest.
            Indoor(2).GetInlinks().Single().Length = 12;
            // The live node tree is not serialized, and the reloaded sys2 is expected to have
            // none. Only what SavePipingStructure writes into the system survives the XML round
            // trip.
            bll.SavePipingStructure(sys);

            var xs = new XmlSerializer(typeof(Project));
            var sw = new StringWriter();
            xs.Serialize(sw, project);
            Project loaded = (Project)xs.Deserialize(new StringReader(sw.ToString()));
            SystemVRF sys2 = loaded.SystemList[0];
            Assert.Null(sys2.MyPipingNodeOut);

            var flow2 = new AddFlow { Size = new Size(800, 600) };
            // A second PipingBLL with its own canvas rebuilds the tree, so nothing is shared with
            // the first one.
            var bll2 = new PipingBLL(loaded, new UtilPiping(), flow2, false, "kg", "m", "kW");
            bll2.LoadPipingNodeStructure(sys2);
            Assert.Equal(Shape(sys.MyPipingNodeOut), Shape(sys2.MyPipingNodeOut));

            bll2.DrawPipingNodesNoCaculation(sys2);
            Assert.Equal(5, flow2.Items.OfType<MyLink>().Count());
            // Node positions survive the round trip as well as the tree's shape.
            Assert.Equal(Indoor(3).Location, flow2.Nodes.OfType<MyNodeIn>().Single(n => n.RoomIndoorItem.IndoorNO == 3).Location);
        }

        [Fact]
        public void ThePipeLengthFactorFallsWithTheEquivalentLength()
        {
            // An equivalent length of 7.5 m gives no correction, 1.0, and 60 m gives 0.89.
            sys.PipeEquivalentLength = 7.5;
            Assert.Equal(1.0, bll.GetPipeLengthFactor(sys, "Cooling"));
            sys.PipeEquivalentLength = 60;
            Assert.Equal(0.89, bll.GetPipeLengthFactor(sys, "Cooling"));
        }

        [Fact]
        public void AnIndoorUnitMoreThan15MetresBehindACHBoxGetsTheNextLiquidSize()
        {
            // The CH box is put between unit 1 and its joint before lengths are set, so its new
            // links are drawn and given 7 m too.
            MyNodeCH ch = bll.InsertCHBox(Indoor(1));
            Lengths(7);
            Assert.Equal(PipingErrors.OK, Size());
            Assert.Equal("6.35", Indoor(1).GetInlinks().Single().SpecL);

            // Only the CH box's incoming pipe changes, from 7 to 9 m. Counted with the unit's own
            // 7 m pipe, the run grows from 14 to 16 m, and the liquid pipe moves up one size while
            // SpecL_Normal keeps the unsized 6.35.
            ch.GetInlinks().Single().Length = 9;
            Assert.Equal(PipingErrors.OK, Size());
            Assert.Equal("9.52", Indoor(1).GetInlinks().Single().SpecL);
            Assert.Equal("6.35", Indoor(1).GetInlinks().Single().SpecL_Normal);
        }
    }
}
