/*
 * Lists file extensions by kind, including Office formats in old and new forms, Visio, Project,
 * PDF, zip and media types grouped under TagLibSharp names, and maps a path to a plugin kind. The
 * combined lists are built by Concatenate during static initialization, and GetIdentityKind tests
 * a path's lowercased extension against the Word, Excel and PowerPoint lists only.
 */
using FenleNix.Common.Extensions;
using FenleNix.Model.Proto;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace FenleNix.Common {
    public static class FileExtensions {
        /// <summary>
        /// Copies the arrays in argument order into one new array, keeping duplicates; a null array
        /// among them makes AddRange throw ArgumentNullException.
        /// </summary>
        private static string[] Concatenate(params string[][] arrays) {
            var result = new List<string>();

            foreach (var arr in arrays) {
                result.AddRange(arr);
            }

            return result.ToArray();
        }

        public static readonly string[] Word97Extensions = new string[] { ".doc", ".dot" };
        public static readonly string[] Excel97Extensions = new string[] { ".xls", ".xlt" };
        public static readonly string[] Powerpoint97Extensions = new string[] { ".ppt", ".pps" };
        public static readonly string[] Word2003Extensions = new string[] { ".docx", ".docm", ".dotm", ".dotx" };
        public static readonly string[] Excel2003Extensions = new string[] { ".xlsx", ".xlsm", ".xlst", ".xlsb", ".xltx" };
        public static readonly string[] Powerpoint2003Extensions = new string[] { ".pptx", ".potm", ".potx", ".ppsm", ".pptm", ".ppsx" };
        public static readonly string[] Visio2003Extensions = new string[] { ".vsdx" };
        /// <summary>
        /// These lines rely on source order: static initializers run top to bottom, so the base
        /// arrays above must be declared first or Concatenate would receive null and type
        /// initialization would fail.
        /// </summary>
        public static readonly string[] WordExtensions = Concatenate(Word97Extensions, Word2003Extensions);
        public static readonly string[] ExcelExtensions = Concatenate(Excel97Extensions, Excel2003Extensions);
        public static readonly string[] PowerpointExtensions = Concatenate(Powerpoint97Extensions, Powerpoint2003Extensions);
        public static readonly string[] VisioExtensions = Visio2003Extensions;
        public static readonly string[] ProjectExtensions = new string[] { ".mpp" };
        public static readonly string[] PdfExtensions = new string[] { ".pdf" };
        public static readonly string[] ZipExtensions = new string[] { ".zip" };
        public static readonly string[] TagLibSharpVideoExtensions = new string[] { ".avi", ".mp4", ".m4p", ".m4v" };
        public static readonly string[] TagLibSharpAudioExtensions = new string[] { ".wav" };
        public static readonly string[] TagLibSharpImageExtensions = new string[] { ".gif", ".jpg", ".jpeg", ".png", ".tiff", ".tif" };
        public static readonly string[] TagLibSharpExtensions = Concatenate(TagLibSharpVideoExtensions, TagLibSharpAudioExtensions, TagLibSharpImageExtensions);

        /// <summary>
        /// Both the base arrays and the combined lists built from them are included, so each Office
        /// extension appears twice; Contains still works, but the array is not a set of unique
        /// entries.
        /// </summary>
        public static readonly string[] SupportedExtensions = Concatenate(
            Word97Extensions,
            Excel97Extensions,
            Powerpoint97Extensions,
            Word2003Extensions,
            Excel2003Extensions,
            Powerpoint2003Extensions,
            Visio2003Extensions,
            WordExtensions,
            ExcelExtensions,
            PowerpointExtensions,
            VisioExtensions,
            ProjectExtensions,
            PdfExtensions,
            ZipExtensions,
            TagLibSharpExtensions);

        /// <summary>
        /// Takes the extension after SanitizePath, lowercases it with the invariant culture, then
        /// compares exactly: "Report.DOCX" gives ".docx" and Word, while "a.pdf", "a.vsdx" or a
        /// name without extension gives Any. The three lists share no entries, so check order does
        /// not change the result.
        /// </summary>
        public static PluginIdentityKind GetIdentityKind(string filePath) {
            var extension = Path.GetExtension(filePath.SanitizePath()).ToLower(CultureInfo.InvariantCulture);
            if (WordExtensions.Contains(extension))
                return PluginIdentityKind.Word;
            if (ExcelExtensions.Contains(extension))
                return PluginIdentityKind.Excel;
            if (PowerpointExtensions.Contains(extension))
                return PluginIdentityKind.Powerpoint;
            return PluginIdentityKind.Any;
        }
    }
}
