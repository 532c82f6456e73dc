// Stand-in for the Office Word automation interfaces (Office is a host program and is not rebuilt
// here). Only the members that QuaveTra.Util.ExportPDF calls; nothing here talks to Word.
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Each enum here holds only one of Word's members, at Word's value.
    /// </summary>
    public enum WdExportFormat { wdExportFormatPDF = 17 }
    public enum WdExportOptimizeFor { wdExportOptimizeForPrint = 0 }
    public enum WdExportRange { wdExportAllDocument = 0 }
    public enum WdExportCreateBookmarks { wdExportCreateHeadingBookmarks = 1 }
    public enum WdExportItem { wdExportDocumentContent = 0 }
    public enum WdOpenFormat { wdOpenFormatDocument = 1 }
    public enum WdDocumentDirection { wdLeftToRight = 0 }
    public enum WdSaveOptions { wdDoNotSaveChanges = 0 }
    public enum WdOriginalFormat { wdWordDocument = 0 }

    public interface _Document
    {
        void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool OpenAfterExport,
            WdExportOptimizeFor OptimizeFor, WdExportRange Range, int From, int To, WdExportItem Item,
            bool IncludeDocProps, bool KeepIRM, WdExportCreateBookmarks CreateBookmarks, bool DocStructureTags,
            bool BitmapMissingFonts, bool UseISO19005_1, ref object FixedFormatExtClassPtr);
        void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    public interface Document : _Document { }

    public interface Documents
    {
        Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible,
            ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform);
    }

    public interface _Application
    {
        Documents Documents { get; }
        void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    /// <summary>
    /// Unlike Word's interop type, this has no CoClass, so new Application() does not compile
    /// against it.
    /// </summary>
    public interface Application : _Application { }
}
