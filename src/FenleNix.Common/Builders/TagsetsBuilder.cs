/*
 * Builds the classification, distribution and compliance tagsets for a Tagsets object from plain
 * tag strings. Each With method builds one tagset through BuildTagset and stores it, replacing any
 * earlier value for that category. Only classification takes tag groups. Build combines whatever
 * has been set, passing null for categories never configured.
 */
using System.Collections.Generic;
using System.Linq;
using FenleNix.Common.Agent.Config.Model;
using FenleNix.Shared.Configuration;

namespace FenleNix.Common.Builders
{
    public class TagsetsBuilder
    {
        private Tagset _classification;
        private Tagset _distribution;
        private Tagset _compliance;


        public TagsetsBuilder WithClassification(string tagsetId, string tagsetName, TagBehaviour tagBehaviour, params string[] tags)
        {
            _classification = BuildTagset(tagsetId, tagsetName, tagBehaviour, null, tags);
            return this;
        }

        public TagsetsBuilder WithClassification(string tagsetId, string tagsetName, TagBehaviour tagBehaviour, List<TagGroup> tagGroups, params string[] tags)
        {
            _classification = BuildTagset(tagsetId, tagsetName, tagBehaviour, tagGroups, tags);
            return this;
        }

        public TagsetsBuilder WithDistribution(string tagsetId, string tagsetName, TagBehaviour tagBehaviour, params string[] tags)
        {
            _distribution = BuildTagset(tagsetId, tagsetName, tagBehaviour, null, tags);
            return this;
        }

        public TagsetsBuilder WithCompliance(string tagsetId, string tagsetName, TagBehaviour tagBehaviour, params string[] tags)
        {
            _compliance = BuildTagset(tagsetId, tagsetName, tagBehaviour, null, tags);
            return this;
        }

        /// <summary>
        /// Every tag string becomes a Tag whose three constructor arguments are that string. A tag
        /// counts as ungrouped when no supplied group lists it. For example, tags ["A","B"] with
        /// one group holding "A" give ungrouped ["B"]. Duplicate strings are kept as separate tags.
        /// </summary>
        private static Tagset BuildTagset(string tagsetId, string tagsetName, TagBehaviour tagBehaviour, List<TagGroup> tagGroups, params string[] tags)
        {
            if (tagGroups == null)
            {
                // The distribution and compliance paths pass null, which this turns into an empty
                // list so the loops below still run.
                tagGroups = new List<TagGroup>();
            }

            List<Tag> currentTags = new List<Tag>();
            foreach (string tag in tags)
            {
                currentTags.Add(new Tag(tag, tag, tag));
            }
            
            List<TagGroup> currentGroups = new List<TagGroup>();
            foreach (TagGroup tg in tagGroups)
            {
                currentGroups.Add(tg);
            }

            List<string> tagsUnassignedToGroups = new List<string>();
            List<string> allAssignedTagsToGroups = currentGroups.SelectMany(x => x.Tags).ToList();
            foreach (string tag in tags.Where(x => !allAssignedTagsToGroups.Contains(x)))
            {
                tagsUnassignedToGroups.Add(tag);
            }

            // The description is derived from the name, so "Secrecy" gives "Adding Secrecy".
            return new Tagset(tagsetId, "none", tagsetName, $"Adding {tagsetName}", true, false, tagBehaviour, 0, TagDisplayOrder.Automatic, tags: currentTags, ungroupedTags: tagsUnassignedToGroups, tagGroups: currentGroups);
        }

        public Tagsets Build()
        {
            return new Tagsets(_classification, _distribution, _compliance);
        }
    }
}
