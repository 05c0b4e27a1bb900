using System.IO;
using FenleNix.Model.Proto;

namespace FenleNix.Common.Extensions
{
    public static class FileReferenceExtensions
    {
        /// <summary>
        /// Fills the size and the creation and modification times of the reference from its file
        /// on disk; a reference to a missing file stays as it is.
        /// </summary>
        public static void RefreshFileInfo(this FileReference fileReference)
        {
            var fileInfo = new FileInfo(fileReference.Path.SanitizePath());
            if (!fileInfo.Exists)
            {
                return;
            }

            fileReference.ContentLength = fileInfo.Length;
            fileReference.CreationTime = fileInfo.CreationTime.ToProtobufTimestamp();
            fileReference.LastModificationTime = fileInfo.LastWriteTime.ToProtobufTimestamp();
        }
    }
}
