/*
 * Runs the application entry point, DRARATO.Program.Run, on a project file and works the outdoor
 * dialog it opens. Run does not return while the dialog is open, so Start polls the open forms
 * from a timer every 100 ms. It hands the first visible frmAddOutdoor to the work action once. A
 * failure in work is kept and the dialog closed so Run can return, and the failure is thrown again
 * afterwards. The tests then reload the file to check what was saved.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DRARATO;
using DRARATO.Model;
using Tests.Model;
using Xunit;
using static Tests.OutdoorSystems.OutdoorTestKit;

namespace Tests.OutdoorSystems
{
    [Collection("LangType")]
    public class OutdoorStartTests
    {
        /// <summary>
        /// Runs the start with the arguments; work(dialog) runs once the dialog shows. A failed
        /// assertion in work closes the dialog and is thrown again here.
        /// </summary>
        private static int Start(Action<frmAddOutdoor> work, params string[] args)
        {
            Exception failure = null;
            int result;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    frmAddOutdoor f = Application.OpenForms.OfType<frmAddOutdoor>().FirstOrDefault(d => d.Visible);
                    if (f == null) return;
                    // Stopping before work runs keeps a later tick from handing the dialog over a
                    // second time.
                    timer.Stop();
                    try { work(f); }
                    catch (Exception ex) { failure = ex; f.Close(); }
                };
                timer.Start();
                result = DRARATO.Program.Run(args);
            }
            if (failure != null) throw failure;
            return result;
        }

        [Fact]
        public void ASystemAddedFromTheStartIsSavedAndReopensByNameInEditMode()
        {
            string path = Path.GetTempFileName();
            File.Copy(SampleProject.Path, path, true);
            try
            {
                // Saving the added system must add exactly one history trace to this count.
                int traces = UtilTrace.HistoryTraces.Count;
                // Run with only a path opens the dialog in add mode and returns 0 after OK.
                Assert.Equal(0, Start(f =>
                {
                    Assert.Equal(QuaveTra.UI.FormMode.JCAdd, f.JCFormMode);
                    DragToSystem(f, 4, 5);
                    Ctl<Button>(f, "jcbtnOK").PerformClick();
                }, path));
                Project saved = DRARATO.Program.LoadProject(path);
                SystemVRF sys = saved.SystemList.Single(s => s.Name == "SYS-2");
                Assert.Equal("DRO120FSNSC0Q", sys.OutdoorItem.ModelFull);
                Assert.Equal(1, sys.Ratio);
                Assert.Equal(new[] { 4, 5 }, saved.RoomIndoorList.Where(r => r.SystemID == sys.Id).Select(r => r.IndoorNO).OrderBy(n => n));
                Assert.Equal(traces + 1, UtilTrace.HistoryTraces.Count);

                // The text kept here must be unchanged after a second run that opens SYS-2 by name
                // in edit mode and cancels.
                string written = File.ReadAllText(path);
                Assert.Equal(0, Start(f =>
                {
                    Assert.Equal(QuaveTra.UI.FormMode.JCEdit, f.JCFormMode);
                    Assert.StartsWith("SYS-2[DOU-12.0FSNS]", Ctl<TreeView>(f, "tvOutdoor").Nodes[0].Text);
                    Assert.Equal(2, Ctl<TreeView>(f, "tvOutdoor").Nodes[0].Nodes.Count);
                    Ctl<Button>(f, "jcbtnCancel").PerformClick();
                }, path, "SYS-2"));
                Assert.Equal(written, File.ReadAllText(path));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ItemGroupsComeBackFromTheProjectFileAsTheProjectsOwnUnitsAndFreeUnitsStayFree()
        {
            Project project = NewProject();
            RoomIndoor[] pair = { project.RoomIndoorList[1], project.RoomIndoorList[2] };
            // Units 2 and 3 become one group, each unit's list naming both, and the project is
            // saved to the temporary file Run opens.
            foreach (RoomIndoor ri in pair) ri.IndoorItemGroup = pair.ToList();
            string path = Path.GetTempFileName();
            try
            {
                DRARATO.Program.SaveProject(project, path);
                Assert.Equal(0, Start(f =>
                {
                    DragToSystem(f, 1);
                    // Dropping unit 2 asks about its partner IU-3, and confirming brings both in;
                    // unit 1 is then dragged back alone.
                    Assert.Contains("IU-3", ConfirmingOK(() => DragToSystem(f, 2)));
                    DragBack(f, 1);
                    Assert.Equal(new[] { 1 }, Ctl<ListView>(f, "lvIndoorList").Items.Cast<ListViewItem>().Select(i => ((RoomIndoor)i.Tag).IndoorNO));
                    Assert.Equal(2, Ctl<TreeView>(f, "tvOutdoor").Nodes[0].Nodes.Count);
                    Ctl<Button>(f, "jcbtnOK").PerformClick();
                }, path));
                Project saved = DRARATO.Program.LoadProject(path);
                // After the reload unit 1 has no group and no system, and unit 2's group holds the
                // project's own unit 3 object rather than a copy.
                Assert.Null(saved.RoomIndoorList[0].IndoorItemGroup);
                Assert.True(string.IsNullOrEmpty(saved.RoomIndoorList[0].SystemID));
                Assert.Same(saved.RoomIndoorList[2], saved.RoomIndoorList[1].IndoorItemGroup[1]);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
