/*
 * Estimates from raw bytes whether a document is password-encrypted. The first two bytes choose
 * the format: ZIP-based files count as unencrypted, and OLE compound files are probed at fixed
 * offsets and then searched for an encryption stream name. Files starting with %P are searched for
 * an encryption entry.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;

namespace FenleNix.Common.Utils
{
    public static class FileUtils
    {
        /// <summary>
        /// Latin-1 maps each byte 0-255 to the character with the same code, so byte signatures
        /// compare as strings with no decoding errors.
        /// </summary>
        public static readonly Encoding Latin1Encoding = Encoding.GetEncoding("ISO-8859-1");

        public static bool IsFileEncrypted(string path)
        {
            if (string.IsNullOrEmpty(path))
                throw new System.ArgumentException("'path' cannot be null or empty.", nameof(path));

            // The whole file is read into memory; a missing or unreadable file throws from
            // File.ReadAllBytes.
            byte[] bytes = File.ReadAllBytes(path);
            // https://www.garykessler.net/library/file_sigs.html
            var signature = Latin1Encoding.GetString(bytes.Take(2).ToArray());
            if (signature == "PK") // unencrpyted, ZIP file
            {
                return false;
            }
            else if (signature == "ÐÏ") // OLE STRUCTURED STORAGE
            {
                // https://stackoverflow.com/questions/4025679/determine-if-the-file-is-an-encrypted-or-password-protected-office-file-extended

                // detect DOCX
                if (bytes.Skip(520).FirstOrDefault() == 0xFE)
                    return true;

                // detect XLSX
                if (bytes.Skip(532).FirstOrDefault() == 0x2F)
                    return true;

                // detect PPTX
                if (bytes.Skip(523).FirstOrDefault() == 0x13)
                    return true;

                // The standard magic number check will not work
                // because there are no protected byte patterns
                // so looking for the "Encrypted Package" text
                if (bytes.Length < 2000)
                    return false;

                // The offset probes above yield 0 when the file is too short. This search covers
                // only the first 2000 bytes, and turning zero bytes into spaces lets text stored
                // with a zero byte after each character, as UTF-16 stores ASCII, match the spaced
                // pattern.
                return Latin1Encoding.GetString(bytes.Take(2000).ToArray())
                    .Replace("\0", " ")
                    .Contains("E n c r y p t e d P a c k a g e");
            }
            else if (signature == "%P")
            {
                // https://stackoverflow.com/questions/9215210/itextsharp-pdf-library-c-sharp-determining-if-a-pdf-is-password-protected
                return Latin1Encoding.GetString(bytes).Contains("/Encrypt");
            }

            // Any other signature, including files shorter than two bytes, is reported as not
            // encrypted.
            return false;
        }
    }
}
