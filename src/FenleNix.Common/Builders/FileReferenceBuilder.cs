/*
 * Assembles a FileReference by setting its path at construction and then filling in tracking ids,
 * a modification time and file info through chained calls, each returning the builder. Build hands
 * back the one instance the setters have been writing to.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FenleNix.Common.Builders
{
    using Extensions;
    using Model.Proto;

    public class FileReferenceBuilder
    {
        private readonly FileReference _fileReference;
        
        public FileReferenceBuilder(string path)
        {
            _fileReference = new FileReference
            {
                Path = path
            };
        }

        /// <summary>
        /// A null argument leaves that field as it was. A non-null parent list replaces the
        /// existing ids, so an empty list clears them.
        /// </summary>
        public FileReferenceBuilder SetTrackingData(string fileId, string lineId, List<string> parentLineIds)
        {
            if (fileId != null)
            {
                _fileReference.FileId = fileId;
            }

            if (lineId != null)
            {
                _fileReference.LineId = lineId;
            }

            if (parentLineIds != null)
            {
                _fileReference.ParentLineIds.Clear();
                // Null, empty and whitespace-only ids are dropped, so ["a", " ", null] stores only
                // "a".
                _fileReference.ParentLineIds.AddRange(parentLineIds.Where(x => !string.IsNullOrWhiteSpace(x)));
            }

            return this;
        }

        public FileReferenceBuilder SetLastModificationTime(DateTime lastModificationTime)
        {
            _fileReference.LastModificationTime = lastModificationTime.ToProtobufTimestamp();

            return this;
        }

        public FileReferenceBuilder FetchFileInfo()
        {
            _fileReference.RefreshFileInfo();

            return this;
        }

        /// <summary>
        /// Each call returns the same object, so setters called after Build still change what an
        /// earlier caller holds.
        /// </summary>
        public FileReference Build()
        {
            return _fileReference;
        }
    }
}
