using System.Collections.Generic;
using System.Linq;
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Common.Extensions
{
    public static class TagsetExtensions
    {
        /// <summary>
        /// The tags from the least to the most severe: as listed for an ascending (or no) severity
        /// order, reversed for a descending one.
        /// </summary>
        public static List<Tag> GetTagsOrderedBySeverity(this Tagset tagset)
        {
            var tags = tagset.Tags.ToList();
            if (tagset.TagSeverityOrder == TagSeverityOrder.Descending)
            {
                tags.Reverse();
            }
            return tags;
        }

        /// <summary>
        /// The names of the given tags, each prefixed with the name of its tag group and
        /// FenleNixConsts.TAG_GROUP_NAME_SEPERATOR; a tag in no group keeps its plain name.
        /// </summary>
        public static List<string> GetTagNamesWithGroupPrefix(this Tagset tagset, List<string> tagNames)
        {
            var result = new List<string>();
            foreach (var tagName in tagNames)
            {
                var tag = tagset.Tags.FirstOrDefault(x => x.Name == tagName);
                var group = tag == null ? null : tagset.TagGroups?.FirstOrDefault(x => x.Tags.Contains(tag.Id));
                result.Add(group == null ? tagName : group.Name + FenleNixConsts.TAG_GROUP_NAME_SEPERATOR + tagName);
            }
            return result;
        }
    }
}
