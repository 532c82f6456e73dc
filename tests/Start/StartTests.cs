/*
 * Runs the program end to end against a temporary copy of the sample project. The first test polls
 * every 100 ms for the visible frmAHUCheck dialog, ticks each check, clicks OK, then reloads the
 * saved file and checks what was written back. The second passes "--ahu" alone, with 99 or with 1,
 * captures standard error, and expects exit code 1, an error message and an unchanged file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DRARATO;
using DRARATO.Model;
using Tests.Model;
using Xunit;

namespace Tests.Start
{
    public class StartTests
    {
        [Fact]
        public void AHUCheckAnsweredAndOKIsWrittenBackToTheProjectFile()
        {
            string path = Path.GetTempFileName();
            // Working on a copy keeps the shared sample untouched, so the second test can compare
            // against it.
            File.Copy(SampleProject.Path, path, true);
            try
            {
                // Run blocks until the dialog closes, so the dialog can only be driven from timer
                // ticks raised while Run's message loop runs.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    Form f = Application.OpenForms.OfType<frmAHUCheck>().FirstOrDefault();
                    if (f == null || !f.Visible) return;
                    // Stopping first keeps later ticks from acting on the closing form.
                    timer.Stop();
                    foreach (string check in AHUCheckTests.Checks) AHUCheckTests.Tick(f, check, true);
                    AHUCheckTests.OK(f).PerformClick();
                };
                timer.Start();
                Assert.Equal(0, DRARATO.Program.Run(new[] { path, "--ahu", "4" }));
                timer.Dispose();

                Project saved = DRARATO.Program.LoadProject(path);
                RoomIndoor ahu = saved.RoomIndoorList.Single(ri => ri.IndoorNO == 4);
                Assert.Equal(CheckType.Ok, ahu.CoilItem.CoilOK);
                Assert.Equal(CheckType.Ok, ahu.CoilItem.IsCool_Temperature);
                Assert.Equal(37.5, ((AHU)ahu.IndoorItem).AHUKitList[0].Heat_Capacity_Max);
                // The remaining asserts check that unrelated project data survives the write-back.
                Assert.Equal(5, saved.RoomIndoorList.Count);
                Assert.Equal("DRO100FSNSC0Q", saved.SystemList.Single().OutdoorItem.ModelFull);
                Assert.Equal(3, saved.SystemList[0].GetIndoorCount(saved));
                Assert.Equal("LA_BR", Registr.Registration.SelectedSubRegion.Code);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Theory]
        [InlineData("--ahu")]
        [InlineData("--ahu", "99")]
        [InlineData("--ahu", "1")]
        public void MissingUnknownOrNonAHUIndoorNoIsRefused(params string[] args)
        {
            string path = Path.GetTempFileName();
            File.Copy(SampleProject.Path, path, true);
            try
            {
                var err = new StringWriter();
                TextWriter old = Console.Error;
                // Standard error is captured here and restored in the finally block, so later
                // tests write to the real stream.
                Console.SetError(err);
                try
                {
                    Assert.Equal(1, DRARATO.Program.Run(new[] { path }.Concat(args).ToArray()));
                }
                finally
                {
                    Console.SetError(old);
                }
                Assert.NotEqual("", err.ToString().Trim());
                // Equal text shows a refused run wrote nothing back.
                Assert.Equal(File.ReadAllText(SampleProject.Path), File.ReadAllText(path));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
