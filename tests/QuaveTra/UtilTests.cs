/*
 * Exercises the helpers from QuaveTra.Util. NumberUtil's parsing and fixed-width code helpers are
 * checked with literal values. FileUtil's import and path helpers run in a temporary folder that
 * is deleted afterwards. ExportPDF.Word2PDF is checked against RecordingDocument, a Document
 * double that records the arguments it is asked to export with.
 */
using System;
using System.IO;
using Microsoft.Office.Interop.Word;
using QuaveTra.Util;
using Xunit;

namespace Tests
{
    public class UtilTests
    {
        [Fact]
        public void NumberUtilReadsLeadingDigitsAndKeepsCodeWidths()
        {
            // The int parse finds 12 even after "ab", while ParseLeadingAsString of "da10" gives
            // "". The two readers differ on text before the digits.
            Assert.Equal(12, NumberUtil.ParseLeadingAsInt("ab12c3"));
            Assert.Equal("10", NumberUtil.ParseLeadingAsString("10da"));
            Assert.Equal("", NumberUtil.ParseLeadingAsString("da10"));
            Assert.Equal("", NumberUtil.ParseLeadingAsString(""));
            // 42 is padded to width 5.
            Assert.Equal("00042", NumberUtil.ToFixedDigit(5, 42));
            // The increment keeps the width, "0099" to "0100". Rolling "999" over is expected to
            // throw ArgumentException rather than widen the code.
            Assert.Equal("0100", NumberUtil.NumberIncrement("0099"));
            Assert.Throws<ArgumentException>(() => NumberUtil.NumberIncrement("999"));
            Assert.True(NumberUtil.IsNumber("1,234.50"));
            Assert.False(NumberUtil.IsNumber("1.2.3"));
            // Twenty digits, past the range of long, still count as a number.
            Assert.True(NumberUtil.IsNumber("12345678901234567890"));
        }

        [Fact]
        public void FileUtilImportsIntoANewFolderAndRefusesADuplicate()
        {
            // A GUID-named folder keeps runs apart, and the finally block deletes it with
            // everything in it.
            string root = Path.Combine(Path.GetTempPath(), "fileutil" + Guid.NewGuid().ToString("N"));
            string src = Path.Combine(root, "a.txt");
            Directory.CreateDirectory(root);
            File.WriteAllText(src, "x");
            string dst = Path.Combine(root, "in");
            FileUtil fu = new FileUtil();
            try
            {
                Assert.True(fu.ImportFiles(new[] { src }, dst));
                Assert.True(fu.checkFileExist(Path.Combine(dst, "a.txt")));
                // Importing the same file into the same folder a second time returns false.
                Assert.False(fu.ImportFiles(new[] { src }, dst));
                // A trailing backslash is added, and IsSameDir treats the paths with and without
                // it as one.
                Assert.Equal(@"C:\Data\", fu.GetDirWithSlash(@"C:\Data"));
                Assert.True(fu.IsSameDir(@"C:\Data", @"C:\Data\"));
            }
            finally { Directory.Delete(root, true); }
        }

        /// <summary>A Word document double that records what it is asked to export.</summary>
        private class RecordingDocument : Document
        {
            public string Target;
            public object[] Args;

            public void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool OpenAfterExport,
                WdExportOptimizeFor OptimizeFor, WdExportRange Range, int From, int To, WdExportItem Item,
                bool IncludeDocProps, bool KeepIRM, WdExportCreateBookmarks CreateBookmarks, bool DocStructureTags,
                bool BitmapMissingFonts, bool UseISO19005_1, ref object FixedFormatExtClassPtr)
            {
                Target = OutputFileName;
                // Only seven of the arguments are kept, and the test compares them in this order.
                Args = new object[] { ExportFormat, OpenAfterExport, OptimizeFor, Range, Item, CreateBookmarks, UseISO19005_1 };
            }

            public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { }
        }

        [Fact]
        public void WordDocumentIsExportedAsAWholePdf()
        {
            RecordingDocument rec = new RecordingDocument();
            Document doc = rec;
            Assert.True(ExportPDF.Word2PDF(ref doc, "/tmp/out.pdf", false));
            Assert.Equal("/tmp/out.pdf", rec.Target);
            Assert.Equal(new object[] { WdExportFormat.wdExportFormatPDF, false, WdExportOptimizeFor.wdExportOptimizeForPrint,
                WdExportRange.wdExportAllDocument, WdExportItem.wdExportDocumentContent,
                WdExportCreateBookmarks.wdExportCreateHeadingBookmarks, false }, rec.Args);
        }
    }
}
