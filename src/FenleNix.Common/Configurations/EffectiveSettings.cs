/*
 * Builds the effective per-application agent settings from an agent config and the tag values
 * currently selected. ResolveEffectiveAgentConfig copies the application sections from a clone of
 * the config and prepares four of them. It then applies each enabled macro whose trigger matches
 * the selected values. A trigger matches only when all three of its clauses (classification,
 * distribution, compliance) match.
 */
using FenleNix.Shared.Configuration.Extensions;
using System.Linq;

namespace FenleNix.Common.Configurations
{
    using FenleNix.Shared.Configuration.Models;
    using System.Collections.Generic;
    using Agent.Config.Model;
    using Extensions;
    using Model.Proto;
    using FenleNix.Shared.Configuration;

    public static class EffectiveSettings
    {
        public static EffectiveAgentConfig ResolveEffectiveAgentConfig(Tagsets tagsets, AgentConfig agentConfig, IEnumerable<TagsetValue> tagsetValues)
        {
            // A null config yields null rather than an empty result.
            if (agentConfig == null)
            {
                return null;
            }
            agentConfig = agentConfig.CloneConfig();

            var result = new EffectiveAgentConfig
            {
                EndpointDiscovery = agentConfig.EndpointDiscovery,
                Excel = agentConfig.Excel,
                Outlook = agentConfig.Outlook,
                Powerpoint = agentConfig.Powerpoint,
                Pdf = agentConfig.Pdf,
                Word = agentConfig.Word,
                Explorer = agentConfig.Explorer,
                MetadataWriterConfiguration = agentConfig.Global.MetadataWriterConfiguration,
            };

            // Explorer, Pdf and EndpointDiscovery are copied as they are and receive neither this
            // step nor macros.
            result.Excel.PrepareEffectiveConfig();
            result.Outlook.PrepareEffectiveConfig();
            result.Powerpoint.PrepareEffectiveConfig();
            result.Word.PrepareEffectiveConfig();

            // With no selected values or no macros, the result is the prepared config with no
            // macros applied.
            if (tagsetValues is null || !tagsetValues.Any() || agentConfig.Macros is null)
            {
                return result;
            }

            // Macros are applied in list order, and only to one of the four targets matched below.
            foreach (var macro in agentConfig.Macros)
            {
                if (macro.Enabled && EvaluateTrigger(tagsets, macro.Trigger, tagsetValues))
                {
                    if (macro.Target == MacroTarget.Excel)
                    {
                        result.Excel.ApplyMacro(macro.Excel);
                    }
                    if (macro.Target == MacroTarget.Outlook)
                    {
                        result.Outlook.ApplyMacro(macro.Outlook);
                    }
                    if (macro.Target == MacroTarget.Powerpoint)
                    {
                        result.Powerpoint.ApplyMacro(macro.Powerpoint);
                    }
                    if (macro.Target == MacroTarget.Word)
                    {
                        result.Word.ApplyMacro(macro.Word);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// A missing trigger never fires. The clauses are checked in order and the first failing
        /// one ends the check.
        /// </summary>
        private static bool EvaluateTrigger(Tagsets tagsets, MacroTrigger trigger, IEnumerable<TagsetValue> tagsetValues)
        {
            if (trigger is null)
            {
                return false;
            }

            if (!EvaluateTriggerClause(tagsets.Classification, trigger.ClassificationValue, tagsetValues))
            {
                return false;
            }

            if (!EvaluateTriggerClause(tagsets.Distribution, trigger.DistributionValue, tagsetValues))
            {
                return false;
            }

            if (!EvaluateTriggerClause(tagsets.Compliance, trigger.ComplianceValue, tagsetValues))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// A clause passes when its filter is blank. Otherwise the first value with this tagset's
        /// id must exist, and the filter must equal one of its selected names, either as stored or
        /// with its group prefix from GetTagNamesWithGroupPrefix. For example, filter "Secret" with
        /// selected ["Secret"] passes, while a tagset with no value fails.
        /// </summary>
        private static bool EvaluateTriggerClause(Tagset tagset, string filter, IEnumerable<TagsetValue> tagsetValues)
        {
            if (string.IsNullOrWhiteSpace(filter))
            {
                return true;
            }

            if (string.IsNullOrEmpty(filter))
            {
                return true;
            }

            var value = tagsetValues.FirstOrDefault(x => x.TagsetId == tagset.Id);
            if (value is null)
            {
                return false;
            }

            List<string> tagNames = value.SelectedTagNames.ToList();
            List<string> scopedTagNames = tagset.GetTagNamesWithGroupPrefix(tagNames);

            if (tagNames.Contains(filter) || scopedTagNames.Contains(filter))
            {
                return true;
            }

            return false;
        }
    }
}
