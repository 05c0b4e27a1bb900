/*
 * Extension helpers that read, format, compare and merge TagsetValue selections against Tagset
 * definitions looked up through Tagsets. A TagsetValue holds selected tag names plus optional
 * confidences keyed by name. Single-value tagsets (exclusive or mandatory) and inclusive
 * multi-value tagsets are handled apart. Single-value merges keep one name, chosen by confidence
 * or by sensitivity level. Multi-value merges take the union of names. The sensitivity level is a
 * tag's index in the tagset's severity ordering, or -1 when it cannot be ranked;
 * GetTagsetValuesToSet and UpdateFrom both rely on it, and Compress reduces a list to one value
 * per tagset by calling UpdateFrom.
 */
using FenleNix.Common.Agent.Config.Model;
using FenleNix.Common.Agent.Event.Model;
using FenleNix.Common.Builders;
using FenleNix.Common.Models;
using FenleNix.Model.Proto;
using FenleNix.Shared.Configuration;
using FenleNix.Shared.Enums;
using FenleNix.Common.Logging;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FenleNix.Common.Extensions
{
    public static class TagsetValueExtensions
    {
        /// <summary>
        /// Display form: uses aliases where they are set, keeps tags in the tagset's own declared
        /// order and joins them with the separator. Tagsets hidden for users are not filtered out.
        /// </summary>
        public static string GetDisplayTagsetValue(
            this IEnumerable<TagsetValue> tagsetValues, Tagsets tagsets,
            KnownTagsetKind tagsetKind, string separator = " | ") =>
            tagsetValues.GetTagsetValues(tagsets, tagsetKind,
                useTagAliases: true, ignoreHiddenForUsers: false, orderForVisualMarkings: true, separator);

        /// <summary>
        /// Plain form: uses tag names, never aliases, in the order given by
        /// GetTagsOrderedBySeverity, joined with the default " | ".
        /// </summary>
        public static string GetTagsetValue(
            this IEnumerable<TagsetValue> tagsetValues, Tagsets tagsets, KnownTagsetKind tagsetKind) =>
            tagsetValues.GetTagsetValues(tagsets, tagsetKind,
                useTagAliases: false, ignoreHiddenForUsers: false, orderForVisualMarkings: false);

        /// <summary>
        /// Returns null when the input is null, the tagset is unknown, the tagset is hidden and
        /// ignoreHiddenForUsers is set, no value exists for the tagset, or no selected name matches
        /// a tag. Each null case except the first and last is logged at debug level.
        /// </summary>
        public static string GetTagsetValues(
            this IEnumerable<TagsetValue> tagsetValues, Tagsets tagsets,
            KnownTagsetKind tagsetKind, bool useTagAliases,
            bool ignoreHiddenForUsers,
            bool orderForVisualMarkings,
            string separator = " | ")
        {
            if (tagsetValues == null)
            {
                return null;
            }

            // A null tagsets counts the same as a tagset that is not available.
            var tagset = tagsets?.GetTagset(tagsetKind);
            if (tagset == null)
            {
                Logger.Log().Debug("Tagset {0} not available", tagsetKind);
                return null;
            }
            if (ignoreHiddenForUsers && tagset.HiddenForUsers)
            {
                Logger.Log().Debug("Tagset {0} is hidden for users", tagsetKind);
                return null;
            }

            // Only the first value carrying this tagset id is read; any later duplicates are
            // ignored.
            var tagsetValue = tagsetValues.FirstOrDefault(x => x.TagsetId == tagset.Id);
            if (tagsetValue == null)
            {
                Logger.Log().Debug("TagsetValue not found");
                return null;
            }

            // Output order follows the tagset's tag list, not the selection order, and selected
            // names that match no tag in the tagset are dropped. Example: tags [A,B,C] with
            // selection {C,A} gives A then C.
            List<Tag> tags = (orderForVisualMarkings ? tagset.Tags.ToList() : tagset.GetTagsOrderedBySeverity())
                .Where(tag => tagsetValue.SelectedTagNames.Contains(tag.Name)).ToList();

            if (tags.Count == 0)
            {
                return null;
            }

            var tagNamesToDisplay = new List<string>();
            foreach (Tag tag in tags)
            {
                // A blank alias falls back to the name. Example: A has alias "a" and B has none,
                // so with aliases this gives "a | B".
                if (useTagAliases && !string.IsNullOrWhiteSpace(tag.Alias))
                {
                    tagNamesToDisplay.Add(tag.Alias);
                }
                else
                {
                    tagNamesToDisplay.Add(tag.Name);
                }
            }
            return string.Join(separator, tagNamesToDisplay);
        }

        /// <summary>
        /// Returns an empty list rather than null, with tags in the tagset's declared order. Unlike
        /// GetTagsetValues, tagsetValues must not be null here.
        /// </summary>
        public static List<Tag> GetSelectedTags(this IEnumerable<TagsetValue> tagsetValues, Tagsets tagsets, KnownTagsetKind tagsetKind)
        {
            var tagset = tagsets?.GetTagset(tagsetKind);
            if (tagset == null)
            {
                Logger.Log().Debug("Tagset {0} not available", tagsetKind);
                return new List<Tag>();
            }

            var tagsetValue = tagsetValues.FirstOrDefault(x => x.TagsetId == tagset.Id);
            if (tagsetValue == null)
            {
                Logger.Log().Debug("TagsetValue not found");
                return new List<Tag>();
            }

            return tagset.Tags.Where(tag => tagsetValue.SelectedTagNames.Contains(tag.Name)).ToList();
        }

        public static void SetSelectedTag(this TagsetValue tagsetValue, Tagsets tagsets, Tag tag)
        {
            // For a single-value tagset the previous selection is cleared first, so the new tag
            // replaces it. Reselecting the same tag is therefore cleared and added again, which
            // also refreshes Created.
            if (tagsets.GetTagset(tagsetValue.TagsetId).TakesOneValue())
            {
                tagsetValue.SelectedTagNames.Clear();
            }

            // In multi-value tagsets a name already selected leaves the value unchanged, including
            // its Created timestamp.
            if (tagsetValue.SelectedTagNames.Contains(tag.Name))
            {
                return;
            }

            tagsetValue.SelectedTagNames.Add(tag.Name);
            tagsetValue.Created = DateTime.Now.ToProtobufTimestamp();
        }

        /// <summary>
        /// Returns 0 when no confidence is stored; use HasConfidence to tell a missing entry from a
        /// stored zero.
        /// </summary>
        public static double GetConfidence(this TagsetValue tagsetValue, Tag tag)
        {
            if (tagsetValue.Confidences.TryGetValue(tag.Name, out double confidence))
            {
                return confidence;
            }
            return 0;
        }

        public static bool HasConfidence(this TagsetValue tagsetValue, Tag tag)
        {
            return tagsetValue.Confidences.ContainsKey(tag.Name);
        }

        /// <summary>
        /// tagsets must not be null here. Returns null when there is no tagset, no value, or no
        /// selected names.
        /// </summary>
        public static string GetValueGuid(this IEnumerable<TagsetValue> tagsetValues, Tagsets tagsets,
            KnownTagsetKind tagsetKind)
        {
            if (tagsetValues == null)
            {
                return null;
            }

            var tagset = tagsets.GetTagset(tagsetKind);
            if (tagset == null)
            {
                Logger.Log().Debug("Could not get local configuration or tagset");
                return null;
            }
            var tagsetValue = tagsetValues.FirstOrDefault(x => x.TagsetId == tagset.Id);
            if (tagsetValue == null)
            {
                return null;
            }

            var tagGuids = new List<string>();
            foreach (string tagName in tagsetValue.SelectedTagNames)
            {
                // Each GUID comes from the tagset id concatenated with the tag name, so the same
                // pair always maps to the same GUID.
                var tagGuid = Utilities.GenerateGuidForString(tagset.Id + tagName);
                tagGuids.Add(tagGuid);
            }
            if (tagGuids.Count > 0)
            {
                return string.Join(" | ", tagGuids);
            }

            return null;
        }

        public static TagsetValue GetTagsetValue(this IEnumerable<TagsetValue> tagsetValues, Tagset tagset)
        {
            return tagsetValues.FirstOrDefault(x => x.TagsetId == tagset.Id);
        }

        public static bool HasAnyValue(this IEnumerable<TagsetValue> tagsetValues)
        {
            return tagsetValues != null && tagsetValues.Any();
        }

        /// <summary>
        /// True only if a value for this tagset exists and has at least one selected name. An empty
        /// value counts as unset.
        /// </summary>
        public static bool HasValue(this IEnumerable<TagsetValue> tagsetValues, Tagsets tagsets, KnownTagsetKind tagsetKind)
        {
            var tagset = tagsets?.GetTagset(tagsetKind);
            if (tagset == null)
            {
                return false;
            }

            return tagsetValues != null &&
                   tagsetValues.Any(tagsetValue => tagsetValue.TagsetId == tagset.Id && tagsetValue.SelectedTagNames.Any());
        }

        /// <summary>
        /// Works out the value a container should get from its nested files, using the first
        /// summary of each nested list. It returns null when nothing should change, when the tagset
        /// is unknown, or when the tagset is neither single-value nor inclusive. Every inner list
        /// must be non-empty.
        /// </summary>
        public static TagsetValue GetTagsetValuesToSet(
            this IEnumerable<TagsetValue> currentTagsetValues,
            List<List<FileTaggingSummary>> allNestedFileTagsetValues,
            Tagsets tagsets, KnownTagsetKind tagsetKind)
        {
            TagsetValue tagsetValueToSet = null;

            var tagset = tagsets.GetTagset(tagsetKind);
            if (tagset == null)
            {
                return tagsetValueToSet;
            }

            var currentTagsetValue = currentTagsetValues.FirstOrDefault(x => x.TagsetId == tagset.Id);

            if (tagset.TakesOneValue())
            {
                // Set value that is more sensitive, if one is available.
                int highestSensitivityLevel = -1;
                string tagNameToSet = null;
                // When nothing is currently selected, the level is -1, so any nested tag that can
                // be ranked outranks it.
                var currentTagSensitivityLevel =
                    GetTagSensitivityLevel(tagsets, tagset, currentTagsetValue?.SelectedTagNames.FirstOrDefault());
                foreach (var nestedFileTagsetValues in allNestedFileTagsetValues)
                {
                    int tagSensitivityLevel = nestedFileTagsetValues[0].GetTagSensitivityLevel(tagsetKind);
                    // The comparison is strict, so on equal levels the first nested list seen
                    // wins.
                    if (tagSensitivityLevel > highestSensitivityLevel)
                    {
                        highestSensitivityLevel = tagSensitivityLevel;
                        tagNameToSet = nestedFileTagsetValues[0].GetTagValue(tagsetKind);
                    }
                }

                // Example: the current level is 1 and the nested levels are 0 and 2, so the
                // level-2 tag is chosen. If the nested levels were 0 and 1, nothing would be set.
                if (highestSensitivityLevel > currentTagSensitivityLevel && !string.IsNullOrWhiteSpace(tagNameToSet))
                {
                    // First throws if the nested tag name is not one of this tagset's tags.
                    var tag = tagset.Tags.First(x => x.Name == tagNameToSet);
                    tagsetValueToSet = TagsetValueFactory.CreateTagsetValue(tagset, new List<Tag> { tag });
                }
            }
            else if (tagset.Behaviour == TagBehaviour.Inclusive)
            {
                // Set values only if current value is not set and set all available values to the max
                if (currentTagsetValue == null || currentTagsetValue.SelectedTagNames.Count == 0)
                {
                    var tagsToSet = tagset.Tags.Where(x => currentTagsetValue?.SelectedTagNames.Contains(x.Name) ?? false).ToList();
                    tagsetValueToSet = TagsetValueFactory.CreateTagsetValue(tagset, tagsToSet);

                    foreach (var nestedFileTagsetValues in allNestedFileTagsetValues)
                    {
                        // Collects the union of all nested selections; names already added are
                        // skipped, so each name appears once.
                        foreach (string nestedTagName in nestedFileTagsetValues[0].GetTagsetValue(tagsetKind)?.SelectedTagNames ?? Enumerable.Empty<string>())
                        {
                            if (!tagsetValueToSet.SelectedTagNames.Contains(nestedTagName))
                            {
                                tagsetValueToSet.SelectedTagNames.Add(nestedTagName);
                            }
                        }
                    }
                }
            }
            return tagsetValueToSet;
        }

        /// <summary>
        /// Returns false if either side is null, even when both are. Otherwise the two sides are
        /// equal when they have the same count and every current item has an entry with the same
        /// tagset id and the same names in any order. Example: [T:{x,y}] equals [T:{y,x}].
        /// </summary>
        public static bool CompareValues(this IEnumerable<TagsetValue> currentTagsetValues,
            IEnumerable<TagsetValue> other)
        {
            if (currentTagsetValues == null || other == null)
            {
                return false;
            }

            var currentList = currentTagsetValues.ToList();
            var otherList = other.ToList();
            if (currentList.Count != otherList.Count)
            {
                return false;
            }

            return currentList.All(currentItem =>
            {
                // Find matches only the first item in other with this tagset id.
                TagsetValue otherItem = otherList.Find(o => o.TagsetId == currentItem.TagsetId);
                if (otherItem == null)
                {
                    return false;
                }
                var currentTagNames = currentItem.SelectedTagNames.OrderBy(x => x).ToList();
                var otherTagNames = otherItem.SelectedTagNames.OrderBy(x => x).ToList();
                return currentTagNames.SequenceEqual(otherTagNames);
            });
        }

        /// <summary>
        /// Builds one DTO per selected tag name, with TagConfidence filled in only when a
        /// confidence is stored for that name. A null input gives an empty list.
        /// </summary>
        public static List<TaggingDTO> GetTaggingData(this IEnumerable<TagsetValue> tagsetValues, Tagsets tagsets)
        {
            var taggingDtos = new List<TaggingDTO>();
            if (tagsetValues == null)
            {
                return taggingDtos;
            }

            foreach (var tagsetValue in tagsetValues)
            {
                var tagset = tagsets.GetTagset(tagsetValue.TagsetId);
                var tagsetType = tagsets.GetKnownTagsetKind(tagset.Id);
                foreach (string tagName in tagsetValue.SelectedTagNames)
                {
                    // Every selected name must exist in its tagset; otherwise First throws.
                    var tag = tagset.Tags.First(x => x.Name == tagName);
                    var taggingDto = new TaggingDTO
                    {
                        TagTreeId = tagsetValue.TagsetId,
                        TagId = tag.Id,
                        TagName = tag.Name,
                        TagType = tagsetType.ToString(),
                        TagValue = tagName
                    };
                    if (tagsetValue.Confidences.TryGetValue(tagName, out double confidence))
                    {
                        taggingDto.TagConfidence = confidence;
                    }
                    taggingDtos.Add(taggingDto);
                }
            }
            return taggingDtos;
        }

        /// <summary>
        /// Input values are reused rather than copied. The first value seen for each tagset id goes
        /// into the result and later values with that id are merged into it in place, so that first
        /// input instance is changed. Previous values are never cleared during the merge.
        /// </summary>
        public static List<TagsetValue> Compress(this List<TagsetValue> tagsetValues, Tagsets tagsets,
            bool keepHighestConfidence, bool keepMoreSensitive)
        {
            var result = new List<TagsetValue>();
            foreach (var tagsetValue in tagsetValues)
            {
                var otherTagsetValue = result.Find(tv1 => tv1.TagsetId == tagsetValue.TagsetId);
                if (otherTagsetValue == null)
                {
                    result.Add(tagsetValue);
                    continue;
                }
                otherTagsetValue.UpdateFrom(tagsets, tagsetValue, keepHighestConfidence, keepMoreSensitive, false);
            }
            return result;
        }

        /// <summary>
        /// Merges other into tagsetValue in place; both must belong to the same tagset or
        /// NotSupportedException is thrown.
        /// </summary>
        public static void UpdateFrom(this TagsetValue tagsetValue, Tagsets tagsets, TagsetValue other,
            bool keepHighestConfidence, bool keepMoreSensitive, bool clearPreviousValues)
        {
            if (tagsetValue.TagsetId != other.TagsetId)
            {
                throw new NotSupportedException("Values from different tagsets cannot be merged.");
            }

            // Confidences whose magnitude is at or below delta are treated as absent and not
            // stored.
            const float delta = 0.0001f;
            var tagset = tagsets.GetTagset(tagsetValue.TagsetId);

            if (clearPreviousValues)
            {
                // Only the names are cleared here; stale confidences are dropped further down,
                // when names are replaced or pruned.
                tagsetValue.SelectedTagNames.Clear();
            }

            if (tagset.TakesOneValue())
            {
                // Set value that is more sensitive, if one is available.
                string currentTagName = tagsetValue.SelectedTagNames.FirstOrDefault() ?? string.Empty;
                var otherTagName = other.SelectedTagNames.FirstOrDefault();
                // An empty incoming selection never overwrites the current one.
                if (string.IsNullOrWhiteSpace(otherTagName))
                {
                    return;
                }
                // A missing current confidence counts as 0, while a missing incoming one stays
                // null.
                double currentConfidence = tagsetValue.Confidences.ContainsKey(currentTagName)
                    ? tagsetValue.Confidences[currentTagName]
                    : 0;
                double? otherConfidence = other.Confidences.ContainsKey(otherTagName)
                    ? other.Confidences[otherTagName]
                    : (double?) null;
                // The lifted comparison is false when otherConfidence is null, so an incoming tag
                // without a confidence is not blocked by this check. Example: current 0.8 against
                // incoming 0.6 keeps the current tag.
                if (keepHighestConfidence && currentConfidence > otherConfidence)
                {
                    return;
                }

                var currentSensitivityLevel = GetTagSensitivityLevel(tagsets, tagset, currentTagName);
                var otherSensitivityLevel = GetTagSensitivityLevel(tagsets, tagset, otherTagName);
                // Both levels come from the severity ordering; an unknown or empty current name
                // ranks -1, so it never blocks here.
                if (keepMoreSensitive && currentSensitivityLevel > otherSensitivityLevel)
                {
                    return;
                }

                // The incoming tag replaces the current one, and all old confidences go, because
                // they refer to tags no longer selected.
                tagsetValue.SelectedTagNames.Clear();
                tagsetValue.SelectedTagNames.Add(otherTagName);
                tagsetValue.Confidences.Clear();
                if (otherConfidence != null && Math.Abs((double) otherConfidence) > delta)
                {
                    tagsetValue.Confidences.Add(otherTagName, (double) otherConfidence);
                }
            }
            else
            {
                foreach (var otherTagName in other.SelectedTagNames)
                {
                    double currentConfidence = tagsetValue.Confidences.ContainsKey(otherTagName)
                        ? tagsetValue.Confidences[otherTagName]
                        : 0;
                    double? otherConfidence = other.Confidences.ContainsKey(otherTagName)
                        ? other.Confidences[otherTagName]
                        : (double?) null;

                    if (!tagsetValue.SelectedTagNames.Contains(otherTagName))
                    {
                        tagsetValue.SelectedTagNames.Add(otherTagName);
                    }

                    // A confidence is raised only when the incoming one is above delta and higher
                    // than the current one, with missing counting as 0. Example: current {x:0.5}
                    // and incoming {x:0.7, y:none} give the names {x,y} and the confidences
                    // {x:0.7}.
                    if (otherConfidence != null && Math.Abs((double) otherConfidence) > delta &&
                        otherConfidence > currentConfidence)
                    {
                        tagsetValue.Confidences[otherTagName] = (double) otherConfidence;
                    }
                }
                // Iterates over a copy, because removing from the dictionary while enumerating it
                // would throw. This drops confidences for names that are no longer selected.
                var tagsToRemove = tagsetValue.Confidences.ToList();
                foreach (var tagConfidencePair in tagsToRemove)
                {
                    if (!tagsetValue.SelectedTagNames.Contains(tagConfidencePair.Key))
                    {
                        tagsetValue.Confidences.Remove(tagConfidencePair.Key);
                    }
                }
            }
        }

        /// <summary>
        /// Example: "a/b" becomes "a//b".
        /// </summary>
        public static string EscapeTagString(string tagName)
        {
            // NOTE: Tags are contained in nested directories and cannot contain / as valid tag strings.
            return tagName.Replace("/", "//");
        }

        /// <summary>
        /// Mandatory and exclusive tagsets take one value; inclusive ones take several.
        /// </summary>
        private static bool TakesOneValue(this Tagset tagset) =>
            tagset.Behaviour is TagBehaviour.Exclusive or TagBehaviour.Mandatory;

        /// <summary>
        /// An unknown name resolves to a null tag, which ranks -1.
        /// </summary>
        public static int GetTagSensitivityLevel(this Tagsets tagsets, Tagset tagset, string tagName)
        {
            var tag = tagset.Tags.FirstOrDefault(x => x.Name == tagName);
            return GetTagSensitivityLevel(tagsets, tagset, tag);
        }

        /// <summary>
        /// Gets the tag order as if it were ordered by severity. E.g. most sensitive labels should have
        /// the highest sensitivity level.
        /// </summary>
        public static int GetTagSensitivityLevel(Tagsets tagsets, Tagset tagset, Tag tag)
        {
            // Only enabled single-value tagsets are ranked; a disabled or inclusive tagset gives
            // -1 for every tag.
            if (tag == null || !tagset.Enabled || !tagset.TakesOneValue())
            {
                return -1;
            }
            // IndexOf returns -1 when the tag is not in the ordered list. Example: the third tag
            // in severity order ranks 2.
            return tagset.GetTagsOrderedBySeverity().IndexOf(tag);
        }
    }
}
