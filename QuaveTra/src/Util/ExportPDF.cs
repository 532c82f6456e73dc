/*
 * Converts Word documents and Excel workbooks to PDF through Office COM automation. The path-based
 * methods start their own Office application, open the source and export it, then close the file,
 * quit the application and force garbage collection in finally so the COM wrappers are released.
 * The Document overload works on a document the caller already has open and leaves it open. Every
 * method shows any error in a message box and returns false instead of throwing.
 */
using System;

using Microsoft.Office.Interop.Word;

namespace QuaveTra.Util
{
    public static class ExportPDF
    {
        /// <summary>
        /// Word导出PDF
        /// </summary>
        /// <param name="document">文档名</param>
        /// <param name="targetPath">目标地址</param>
        /// <param name="OpenAfterExport">导出之后是否直接打开</param>
        public static bool Word2PDF(ref Document document, string targetPath, bool OpenAfterExport)
        {
            bool result = false;
            object oMissing = System.Reflection.Missing.Value;
            //导出文档格式
            WdExportFormat portableDocumentFormat = WdExportFormat.wdExportFormatPDF;
            //导出的质量
            WdExportOptimizeFor optimizeFor = WdExportOptimizeFor.wdExportOptimizeForPrint;
            //导出的范围
            WdExportRange range = WdExportRange.wdExportAllDocument;
            //略过
            WdExportCreateBookmarks createBookmarks = WdExportCreateBookmarks.wdExportCreateHeadingBookmarks;
            try
            {
                // Arguments are positional. After the path and format come OpenAfterExport, print
                // optimization, the range, and the From and To pages, which are ignored because
                // the whole document is exported. Then come the content item, document properties,
                // IRM, heading bookmarks, structure tags, bitmaps for missing fonts, and false for
                // PDF/A.
                document.ExportAsFixedFormat(targetPath, portableDocumentFormat, OpenAfterExport, optimizeFor, range, 1, 1,
                    WdExportItem.wdExportDocumentContent, true, true, createBookmarks, true, true, false, ref oMissing);
                result = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                result = false;
            }

            return result;

        }

        public static bool Excel2PDF(string sourcePath, string targetPath, bool OpenAfterExport)
        {
            bool result = false;
            object oMissing = System.Reflection.Missing.Value;
            //导出文档格式
            Microsoft.Office.Interop.Excel.XlFixedFormatType targetType = Microsoft.Office.Interop.Excel.XlFixedFormatType.xlTypePDF;
            Microsoft.Office.Interop.Excel.Application excelApplication = null;
            Microsoft.Office.Interop.Excel.Workbook excelWorkbook = null;

            try
            {
                // Creates the COM object for this class ID and casts it to the Excel Application
                // interface; the instance started here is quit in finally.
                excelApplication = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));

                excelWorkbook = (excelApplication.Workbooks.Open(sourcePath, oMissing, oMissing,
                                                         oMissing, oMissing, oMissing,
                                                         oMissing, oMissing, oMissing,
                                                         oMissing, oMissing, oMissing,
                                                         oMissing, oMissing, oMissing));

                // Exports pages 1 through 10000 at standard quality, with document properties
                // included and print areas ignored.
                if (excelWorkbook != null)
                {
                    //导出PDF
                    excelWorkbook.ExportAsFixedFormat(targetType, targetPath, Microsoft.Office.Interop.Excel.XlFixedFormatQuality.xlQualityStandard,
                                                        true, true, 1, 10000, OpenAfterExport, oMissing);

                }
                result = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                result = false;
            }
            finally
            {
                if (excelWorkbook != null)
                {
                    // The first argument, false, closes without saving, so the export leaves the
                    // source workbook unchanged.
                    excelWorkbook.Close(false, oMissing, oMissing);
                    excelWorkbook = null;
                }

                if (excelApplication != null)
                {
                    excelApplication.Quit();
                    excelApplication = null;
                }

                // Collecting twice, with finalizers run in between, releases the runtime callable
                // wrappers that still reference Excel so that its process can exit.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }

            return result;

        }

        public static bool Word2PDF(string sourcePath, string targetPath, bool OpenAfterExport)
        {
            bool result = false;

            object sourceDoc = sourcePath;
            object readOnly = false;
            object alertIfLocked = true;
            object missing = System.Reflection.Missing.Value;
            object format = WdOpenFormat.wdOpenFormatDocument;
            object direction = WdDocumentDirection.wdLeftToRight;
            //导出文档格式
            WdExportFormat portableDocumentFormat = WdExportFormat.wdExportFormatPDF;
            //导出的质量
            WdExportOptimizeFor optimizeFor = WdExportOptimizeFor.wdExportOptimizeForPrint;
            //导出文档的页数范围
            WdExportRange range = WdExportRange.wdExportAllDocument;
            //略过
            WdExportCreateBookmarks createBookmarks = WdExportCreateBookmarks.wdExportCreateHeadingBookmarks;

            Microsoft.Office.Interop.Word._Application wordApplication = null;
            Microsoft.Office.Interop.Word._Document document = null;
            try
            {
                wordApplication = (Microsoft.Office.Interop.Word.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("000209FF-0000-0000-C000-000000000046")));

                // Open takes positional ref arguments: sourceDoc is the file name, format is the
                // open format and direction is the text direction; unused slots get Missing.
                document = wordApplication.Documents.Open(ref sourceDoc, ref alertIfLocked, ref missing, ref missing, ref missing,
                                   ref missing, ref readOnly, ref missing, ref missing, ref format, ref missing,
                                   ref missing, ref missing, ref direction, ref missing, ref missing);

                document.ExportAsFixedFormat(targetPath, portableDocumentFormat, OpenAfterExport, optimizeFor, range, 1, 1,
                    WdExportItem.wdExportDocumentContent, true, true, createBookmarks, true, true, false, ref missing);
                result = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                result = false;

            }
            finally
            {
                //close无法结束进程
                object SaveChanges = WdSaveOptions.wdDoNotSaveChanges;
                object OriginalFormat = WdOriginalFormat.wdWordDocument;
                object RouteDocument = true;
                if (document != null)
                {
                    // Closes without saving, so the export leaves the source file unchanged.
                    document.Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
                    document = null;
                }
                if (wordApplication != null)
                {
                    // Quit with the same options ends the Word instance created above.
                    wordApplication.Quit(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
                    wordApplication = null;
                }
                // Same double collection as in Excel2PDF, here for the Word wrappers.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            return result;
        }
    }
}
