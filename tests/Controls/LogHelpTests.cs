/*
 * Checks that WriteLog appends to a file named after today's date, in a log folder under the
 * program's start-up path. The appended lines must hold the message, the type, the method name and
 * the exception message.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DRARATO;
using Xunit;

namespace Tests.Controls
{
    public class LogHelpTests
    {
        [Fact]
        public void WriteLogAppendsABlockToTheDaysLog()
        {
            string path = Path.Combine(Application.StartupPath, "log", DateTime.Now.ToString("yyyy-MM-dd") + ".log");
            // Lines already in the file are counted first, so only the block this call writes is
            // searched, even if today's log already has entries.
            int before = File.Exists(path) ? File.ReadAllLines(path).Length : 0;

            LogHelp.WriteLog("saving failed", typeof(LogHelpTests), typeof(LogHelpTests).GetMethod("WriteLogAppendsABlockToTheDaysLog"), new InvalidOperationException("disk full"));

            string[] block = File.ReadAllLines(path);
            Assert.True(block.Length > before);
            string text = string.Join("\n", block, before, block.Length - before);
            Assert.Contains("saving failed", text);
            Assert.Contains("LogHelpTests", text);
            Assert.Contains("WriteLogAppendsABlockToTheDaysLog", text);
            Assert.Contains("disk full", text);
        }
    }
}
