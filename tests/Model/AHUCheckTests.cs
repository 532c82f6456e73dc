/*
 * Works the AHU check dialog through its controls, on a project loaded from the sample file. Tick
 * finds the yes or no checkbox of a check by name, and OK finds the confirm button; both search
 * the whole control tree and fail if the name is missing. One test answers all seven checks yes
 * and expects OK to become enabled only then and the unit to be added back to the project. The
 * other answers no and expects the disclaimer in the status label.
 */
using System.Reflection;
using System.Windows.Forms;
using DRARATO;
using DRARATO.Model;
using Xunit;

namespace Tests.Model
{
    public class AHUCheckTests
    {
        /// <summary>
        /// Each name builds the control names chk_&lt;name&gt;_yes and chk_&lt;name&gt;_no that
        /// Tick looks up.
        /// </summary>
        internal static readonly string[] Checks = { "Evaporation_Temp", "Superheat", "Pressure_cooling", "Condensation_Temp", "Supercool", "Pressure_heating", "DX_kit" };

        internal static void Tick(Form f, string check, bool yes)
        {
            ((CheckBox)f.Controls.Find("chk_" + check + (yes ? "_yes" : "_no"), true)[0]).Checked = true;
        }

        internal static Button OK(Form f)
        {
            return (Button)f.Controls.Find("jcbtnOK", true)[0];
        }

        [Fact]
        public void AllSevenAnsweredYesEnablesOKAndOKAddsTheUnitWithItsAnswers()
        {
            Project project = DRARATO.Program.LoadProject(SampleProject.Path);
            RoomIndoor ahu = project.RoomIndoorList.Find(ri => ri.IsAHU);
            // The unit is removed first, so the Contains check after the dialog shows that
            // confirming it added the unit back.
            project.RoomIndoorList.Remove(ahu);
            using (var f = new frmAHUCheck(project, ahu, true))
            {
                f.Show();
                Assert.Contains("[DXK-10.0FSNS]", f.Text);
                Assert.Equal("0.95MPa", f.Controls.Find("jclblPressure_cooling_Value", true)[0].Text);
                for (int i = 0; i < Checks.Length; i++)
                {
                    // OK must still be disabled before each answer, the seventh included, so it
                    // turns on only once every check is answered.
                    Assert.False(OK(f).Enabled);
                    Tick(f, Checks[i], true);
                }
                Assert.True(OK(f).Enabled);
                // Taking an answer back clears it and disables OK until it is given again.
                ((CheckBox)f.Controls.Find("chk_DX_kit_yes", true)[0]).Checked = false;
                Assert.Equal(CheckType.UnChecked, ahu.CoilItem.IsDx_kitOK);
                Assert.Equal(CheckType.UnChecked, ahu.CoilItem.CoilOK);
                Assert.False(OK(f).Enabled);
                Tick(f, "DX_kit", true);
                OK(f).PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            Assert.Contains(ahu, project.RoomIndoorList);
            Assert.Equal(CheckType.Ok, ahu.CoilItem.CoilOK);
            Assert.Equal(CheckType.Ok, ahu.CoilItem.IsHeat_Supercool);
            Assert.Equal(CheckType.Ok, ahu.CoilItem.IsDx_kitOK);
        }

        [Fact]
        public void AnyAnswerNoShowsTheDisclaimerAndYesAgainHidesIt()
        {
            Project project = DRARATO.Program.LoadProject(SampleProject.Path);
            RoomIndoor ahu = project.RoomIndoorList.Find(ri => ri.IsAHU);
            using (var f = new frmAHUCheck(project, ahu, false))
            {
                f.Show();
                // The status label is a private field, so it is read by reflection; the lookup
                // fails if the field is renamed.
                var msg = (ToolStripStatusLabel)typeof(frmAHUCheck).GetField("jcblbMsg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                Tick(f, "Superheat", false);
                Assert.Equal(CheckType.NoOk, ahu.CoilItem.IsCool_Superheat);
                Assert.Equal(DRARATO.VRFMessage.Msg.AHU_DISCLAIMER(), msg.Text);
                Assert.NotEqual("", msg.Text);
                Tick(f, "Superheat", true);
                Assert.Equal("", msg.Text);
            }
        }
    }
}
