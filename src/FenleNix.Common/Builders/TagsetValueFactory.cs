using System;
using System.Collections.Generic;
using System.Linq;
using FenleNix.Common.Agent.Config.Model;
using FenleNix.Common.Extensions;
using FenleNix.Model.Proto;

namespace FenleNix.Common.Builders
{
    public static class TagsetValueFactory
    {
        /// <summary>
        /// A value of the tagset that selects the given tags, created now.
        /// </summary>
        public static TagsetValue CreateTagsetValue(Tagset tagset, List<Tag> tags)
        {
            var tagsetValue = new TagsetValue
            {
                TagsetId = tagset.Id,
                Created = DateTime.Now.ToProtobufTimestamp()
            };
            tagsetValue.SelectedTagNames.AddRange(tags.Select(tag => tag.Name));
            return tagsetValue;
        }
    }
}
