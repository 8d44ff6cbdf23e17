/*
 * Stand-in for the native image viewer component behind _DImageViewer. It does no imaging,
 * rendering, printing, OCR, barcode, PDF, DICOM, PSD or DOCX work: it only takes requests and
 * answers them. Like IDispatch::Invoke in the component, it handles each call by the DispId of the
 * called member, records every request in order, and keeps only the state that the interface
 * itself reads back. Every other member answers the empty value of its declared return type.
 */
namespace SCRIBBLELib.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// One request as the component received it: the member's DispId, its C# name, and a copy of
    /// the arguments in their declared order, taken before any ref argument is written back.
    /// </summary>
    public sealed record Request(int DispId, string Name, object[] Args);

    /// <summary>
    /// Answers _DImageViewer calls by DispId. Create() hands it out as the interface; a caller that
    /// wants the record casts it back to read Requests.
    /// </summary>
    public class ImageViewerStandIn : DispatchProxy {
        // One column a kind of drawing: Arc, Bezier, Ellipse, FillEllipse, FillPie, FillRectangle,
        // Line, Pie, Rectangle, TexturedLine, Text, Image.
        private static readonly int[][] DrawIds = { [224], [225], [226], [227], [228], [229], [231], [232], [233], [234], [236, 237], [124, 230, 241] };
        private static readonly int[] CountIds = { 293, 294, 295, 296, 297, 309, 299, 300, 301, 303, 302, 298 };
        private static readonly int[] ClearIds = { 214, 215, 216, 217, 218, 219, 220, 221, 222, 223, 306, 307 };
        private static readonly int[] ClearByIndexIds = { 282, 283, 284, 285, 286, 308, 288, 289, 290, 292, 291, 287 };

        private readonly List<Request> requests = new List<Request>();
        private readonly List<string> tifFiles = new List<string>();
        private readonly List<KeyValuePair<string, string>> exifTags = new List<KeyValuePair<string, string>>();
        private readonly short[] drawCounts = new short[CountIds.Length];
        private readonly int[] selection = new int[4];
        private short horzPos, vertPos, currentPage, pdfWriterPages;

        /// <summary>
        /// Every request received so far, oldest first.
        /// </summary>
        public IReadOnlyList<Request> Requests => requests;

        /// <summary>
        /// Returns a new stand-in, held as the interface a caller of the component holds.
        /// </summary>
        public static _DImageViewer Create() => DispatchProxy.Create<_DImageViewer, ImageViewerStandIn>();

        protected override object Invoke(MethodInfo targetMethod, object[] args) {
            int dispId = targetMethod.GetCustomAttribute<DispIdAttribute>().Value;
            requests.Add(new Request(dispId, targetMethod.Name, (object[])args.Clone()));
            object answer = Answer(dispId, args);
            if (answer != null || targetMethod.ReturnType == typeof(void) || !targetMethod.ReturnType.IsValueType) {
                return answer;
            }
            return Activator.CreateInstance(targetMethod.ReturnType);
        }

        private object Answer(int dispId, object[] args) {
            int kind = Array.FindIndex(DrawIds, ids => Array.IndexOf(ids, dispId) >= 0);
            if (kind >= 0) {
                drawCounts[kind]++;
                return null;
            }
            if ((kind = Array.IndexOf(CountIds, dispId)) >= 0) {
                return drawCounts[kind];
            }
            if ((kind = Array.IndexOf(ClearIds, dispId)) >= 0) {
                drawCounts[kind] = 0;
                return null;
            }
            if ((kind = Array.IndexOf(ClearByIndexIds, dispId)) >= 0) {
                short index = (short)args[0];
                if (index < 0 || index >= drawCounts[kind]) {
                    return false;
                }
                drawCounts[kind]--;
                return true;
            }
            switch (dispId) {
                case 93: // SetScrollBarPos
                    horzPos = (short)args[0];
                    vertPos = (short)args[1];
                    return null;
                case 91: // GetHorzScrollBarPos
                    return horzPos;
                case 92: // GetVertScrollBarPos
                    return vertPos;
                case 167: // DrawSelectionRect
                    for (int i = 0; i < selection.Length; i++) {
                        selection[i] = (int)args[i];
                    }
                    return null;
                case 166: // ClearSelectionRect
                    Array.Clear(selection);
                    return null;
                case 154: // GetSelectionRect
                    for (int i = 0; i < selection.Length; i++) {
                        args[i] = selection[i];
                    }
                    return null;
                case 105: // AddTIF
                    tifFiles.Add((string)args[0]);
                    return true;
                case 109: // RemoveTIF
                    short tif = (short)args[0];
                    if (tif < 0 || tif >= tifFiles.Count) {
                        return false;
                    }
                    tifFiles.RemoveAt(tif);
                    return true;
                case 110: // RemoveAllTIF
                    tifFiles.Clear();
                    return null;
                case 107: // GetTIFCount
                    return (short)tifFiles.Count;
                case 108: // GetTIFFileName
                    short name = (short)args[0];
                    return name >= 0 && name < tifFiles.Count ? tifFiles[name] : null;
                case 129: // SetExifStringValue
                    int tag = exifTags.FindIndex(t => t.Key == (string)args[0]);
                    var entry = new KeyValuePair<string, string>((string)args[0], (string)args[1]);
                    if (tag >= 0) {
                        exifTags[tag] = entry;
                    } else {
                        exifTags.Add(entry);
                    }
                    return true;
                case 125: // GetExifTagsCount
                    return (short)exifTags.Count;
                case 126: // GetExifTagsName
                case 127: // GetExifTagsValue
                    short exif = (short)args[0];
                    if (exif < 0 || exif >= exifTags.Count) {
                        return null;
                    }
                    return dispId == 126 ? exifTags[exif].Key : exifTags[exif].Value;
                case 97: // LoadMultiPage
                case 331: // PDFUnicodeLoadMultiPage
                    currentPage = (short)args[1];
                    return null;
                case 200: // DrawPageOnly
                    currentPage = (short)args[0];
                    return null;
                case 341: // GetCurrentPage
                    return currentPage;
                case 332: // PDFWriterAddPage
                    return ++pdfWriterPages;
                case 339: // PDFWriterClearAll
                    pdfWriterPages = 0;
                    return null;
                default:
                    return null;
            }
        }
    }
}
