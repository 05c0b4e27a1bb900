/*
 * Captures, for one file, the full list of tagset values together with the classification and
 * distribution results drawn from it, so later checks can read them without resolving the tagsets
 * again. Create does the lookups once: it finds each kind's raw entry by tagset id, derives the
 * value string, display string and sensitivity level through the tagset extensions, and passes
 * everything to the constructor. The three getters then select the stored classification or
 * distribution field by KnownTagsetKind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FenleNix.Common.Extensions;
using FenleNix.Common.Agent.Config.Model;
using FenleNix.Model.Proto;
using FenleNix.Shared.Configuration;
using FenleNix.Shared.Enums;

namespace FenleNix.Common.Models
{
    public class FileTaggingSummary
    {
        public string RelativeFilePath { get; private set; }
        public FileReference FileReference { get; private set; }
        public IEnumerable<TagsetValue> TagsetValues { get; private set; }

        public TagsetValue ClassificationTagsetValue { get; private set; }
        public string ClassificationValue { get; private set; }
        public string ClassificationDisplayValue { get; private set; }
        public int ClassificationSensitivityLevel { get; private set; }

        public TagsetValue DistributionTagsetValue { get; private set; }
        public string DistributionValue { get; private set; }
        public string DistributionDisplayValue { get; private set; }
        public int DistributionSensitivityLevel { get; private set; }

        public static FileTaggingSummary Create(string relativeFilePath, FileReference fileReference, IEnumerable<TagsetValue> tagsetValues, Tagsets tagsets)
        {
            var classificationTagset = tagsets.Classification;
            var distributionTagset = tagsets.Distribution;
            // FirstOrDefault keeps only the first entry whose TagsetId matches, so a duplicate
            // entry for the same tagset is ignored. When there is no match the result is null, and
            // GetTagsetValue later returns that null unchanged.
            var classificationTagsetValue = tagsetValues.FirstOrDefault(x => x.TagsetId == classificationTagset.Id);
            var distributionTagsetValue = tagsetValues.FirstOrDefault(x => x.TagsetId == distributionTagset.Id);

            // The strings come from the tagset extension methods rather than from the entries
            // found above, so the raw TagsetValue fields and these strings are resolved separately
            // from the same input list.
            var classificationValue = tagsetValues.GetTagsetValue(tagsets, KnownTagsetKind.Classification);
            var classificationDisplayValue = tagsetValues.GetDisplayTagsetValue(tagsets, KnownTagsetKind.Classification);
            // The level is looked up from the tagset and the resolved value string, so it follows
            // whatever GetTagsetValue returned for that kind.
            var classificationSensitivityLevel = tagsets.GetTagSensitivityLevel(classificationTagset, classificationValue);
                
            var distributionValue = tagsetValues.GetTagsetValue(tagsets, KnownTagsetKind.Distribution);
            var distributionDisplayValue =
                tagsetValues.GetDisplayTagsetValue(tagsets, KnownTagsetKind.Distribution);
            var distributionSensitivityLevel = tagsets.GetTagSensitivityLevel(distributionTagset, distributionValue);

            return new FileTaggingSummary(
                relativeFilePath,
                fileReference,
                tagsetValues,
                classificationTagsetValue,
                classificationValue,
                classificationDisplayValue,
                classificationSensitivityLevel, 
                distributionTagsetValue,
                distributionValue,
                distributionDisplayValue,
                distributionSensitivityLevel);
        }

        /// <summary>
        /// Stores each argument as given. tagsetValues keeps the caller's reference, so a deferred
        /// query would be enumerated again on every read of TagsetValues.
        /// </summary>
        public FileTaggingSummary(
            string relativeFilePath, FileReference fileReference,
            IEnumerable<TagsetValue> tagsetValues,
            TagsetValue classificationTagsetValue, string classificationValue, string classificationDisplayValue, int classificationSensitivityLevel,
            TagsetValue distributionTagsetValue, string distributionValue, string distributionDisplayValue, int distributionSensitivityLevel)
        {
            RelativeFilePath = relativeFilePath;
            FileReference = fileReference;
            TagsetValues = tagsetValues;
            ClassificationTagsetValue = classificationTagsetValue;
            ClassificationValue = classificationValue;
            ClassificationDisplayValue = classificationDisplayValue;
            ClassificationSensitivityLevel = classificationSensitivityLevel;
            DistributionTagsetValue = distributionTagsetValue;
            DistributionValue = distributionValue;
            DistributionDisplayValue = distributionDisplayValue;
            DistributionSensitivityLevel = distributionSensitivityLevel;
        }

        /// <summary>
        /// Returns the entry found by Create, or null when the input had none for that tagset. Any
        /// kind other than Classification or Distribution throws ArgumentOutOfRangeException, as it
        /// does in the two getters below.
        /// </summary>
        public TagsetValue GetTagsetValue(KnownTagsetKind kind)
        {
            switch (kind)
            {
                case KnownTagsetKind.Classification:
                    return ClassificationTagsetValue;
                case KnownTagsetKind.Distribution:
                    return DistributionTagsetValue;
                default:
                    throw new ArgumentOutOfRangeException(nameof(kind));
            }
        }

        /// <summary>
        /// Example: for a summary built with a classification sensitivity level of 3,
        /// GetTagSensitivityLevel(KnownTagsetKind.Classification) returns 3 from the stored field
        /// without consulting the tagsets again.
        /// </summary>
        public int GetTagSensitivityLevel(KnownTagsetKind kind)
        {
            switch (kind)
            {
                case KnownTagsetKind.Classification:
                    return ClassificationSensitivityLevel;
                case KnownTagsetKind.Distribution:
                    return DistributionSensitivityLevel;
                default:
                    throw new ArgumentOutOfRangeException(nameof(kind));
            }
        }

        public string GetTagValue(KnownTagsetKind kind)
        {
            switch (kind)
            {
                case KnownTagsetKind.Classification:
                    return ClassificationValue;
                case KnownTagsetKind.Distribution:
                    return DistributionValue;
                default:
                    throw new ArgumentOutOfRangeException(nameof(kind));
            }
        }
    }
}
