/*
 * Checks the agent configuration model: JSON reading that skips unknown properties and returns
 * null for null or blank text, compact and indented writing that round-trip, the effective-config
 * subset, deep cloning, tagset lookup, and the per-application steps that blank switched-off text
 * and merge macros. Most tests start from the config returned by AgentConfigClientTests.LoadConfig
 * and assert against its values, such as the "DRAFT" watermark and its three classification tags.
 */
using System;
using System.Linq;
using System.Text;
using FenleNix.Common.Agent.Config.Model;
using FenleNix.Shared.Configuration;
using FenleNix.Shared.Configuration.Extensions;
using FenleNix.Shared.Configuration.Models;
using FenleNix.Shared.Configuration.Properties;
using FenleNix.Shared.Enums;
using Xunit;

namespace FenleNix.Tests
{
    public class ConfigurationTests
    {
        [Fact]
        public void AgentConfigJsonIsTolerantAndRoundTrips()
        {
            // An unknown property is skipped rather than failing the read, and sections absent
            // from the JSON stay null.
            var partial = AgentConfigTools.DeserializeAgentConfig("{\"version\":\"9.9.9\",\"notAProperty\":1,\"word\":{\"enabled\":true}}");
            Assert.Equal("9.9.9", partial.VarVersion);
            Assert.True(partial.Word.Enabled);
            Assert.Null(partial.Agent);
            Assert.Null(AgentConfigTools.DeserializeAgentConfig(null));
            Assert.Null(AgentConfigTools.DeserializeAgentConfig("  "));
            Assert.Null(AgentConfigTools.DeserializeEffectiveAgentConfig(""));

            var config = AgentConfigClientTests.LoadConfig();
            var compact = AgentConfigTools.SerializeAgentConfig(config);
            var indented = AgentConfigTools.SerializeAgentConfigIndented(config);
            // Compact output has no line breaks, and reading the indented form then writing it
            // compactly gives the same text, so indentation is the only difference.
            Assert.DoesNotContain("\n", compact);
            Assert.Equal(compact, AgentConfigTools.SerializeAgentConfig(AgentConfigTools.DeserializeAgentConfig(indented)));

            // An EffectiveAgentConfig with only three sections keeps their values through a round
            // trip, and a section never set, like Outlook, comes back null.
            var effective = new EffectiveAgentConfig { Word = config.Word, Excel = config.Excel, EndpointDiscovery = config.EndpointDiscovery };
            var effectiveBack = AgentConfigTools.DeserializeEffectiveAgentConfig(AgentConfigTools.SerializeEffectiveAgentConfig(effective));
            Assert.Equal("DRAFT", effectiveBack.Word.VisualTagging.Watermark);
            Assert.Equal("/srv/share", effectiveBack.EndpointDiscovery.RootPath);
            Assert.Null(effectiveBack.Outlook);

            // CloneConfig copies deeply: changing the clone's watermark and clearing its tag list
            // leave the original's watermark and three tags untouched.
            var clone = config.CloneConfig();
            clone.Word.VisualTagging.Watermark = "CHANGED";
            clone.Classification.Tags.Clear();
            Assert.Equal("DRAFT", config.Word.VisualTagging.Watermark);
            Assert.Equal(3, config.Classification.Tags.Count);
        }

        [Fact]
        public void BundledConfigurationsLoad()
        {
            // The bundled resources are UTF-8 JSON bytes; both must parse, and the valrolor config
            // has exactly one enabled tagset.
            var defaultConfig = AgentConfigTools.DeserializeAgentConfig(Encoding.UTF8.GetString(Resources.default_test_config));
            var valrolor = AgentConfigTools.DeserializeAgentConfig(Encoding.UTF8.GetString(Resources.valrolor_config));

            Assert.Equal("classification", defaultConfig.Classification.Id);
            Assert.NotNull(defaultConfig.Word.VisualTagging);
            Assert.Equal("Sensitivity", valrolor.Classification.DisplayName);
            Assert.Single(new Tagsets(valrolor).EnabledTagsets);
        }

        [Fact]
        public void TagsetsLookUpByIdAndKind()
        {
            var config = AgentConfigClientTests.LoadConfig();
            var tagsets = new Tagsets(config);

            // Lookups by id or by known kind return the instances held by the config, not copies;
            // an unknown id gives null from GetTagset but ArgumentOutOfRangeException from
            // GetKnownTagsetKind.
            Assert.Same(config.Classification, tagsets.GetTagset("classification"));
            Assert.Same(config.Distribution, tagsets.GetTagset(KnownTagsetKind.Distribution));
            Assert.Null(tagsets.GetTagset("unknown"));
            Assert.Equal(KnownTagsetKind.Distribution, tagsets.GetKnownTagsetKind("distribution"));
            Assert.Equal(new[] { "classification", "distribution" }, tagsets.EnabledTagsets.Select(t => t.Id));

            // Compliance is reported as disabled with no tags for this config, so the property
            // yields an object rather than null.
            Assert.False(tagsets.Compliance.Enabled);
            Assert.Empty(tagsets.Compliance.Tags);
            Assert.Throws<ArgumentOutOfRangeException>(() => tagsets.GetKnownTagsetKind("unknown"));

            // After distribution is disabled, a newly built Tagsets drops it from EnabledTagsets.
            config.Distribution.Enabled = false;
            Assert.Equal(new[] { "classification" }, new Tagsets(config).EnabledTagsets.Select(t => t.Id));
        }

        [Fact]
        public void PrepareEffectiveConfigClearsWhatIsSwitchedOff()
        {
            var config = AgentConfigClientTests.LoadConfig();
            // PrepareEffectiveConfig blanks to "" each text whose show flag is switched off here,
            // while texts left alone, such as the Word header and Excel footer, keep their values.
            config.Word.VisualTagging.ShowFooter = false;
            config.Word.VisualTagging.ShowWatermark = false;
            config.Excel.VisualTagging.ShowHeader = false;
            config.Outlook.VisualTagging.ShowFooter = false;
            config.Powerpoint.VisualTagging.ShowHeader = false;

            config.Word.PrepareEffectiveConfig();
            config.Excel.PrepareEffectiveConfig();
            config.Outlook.PrepareEffectiveConfig();
            config.Powerpoint.PrepareEffectiveConfig();

            Assert.Equal("Classification: {classification}", config.Word.VisualTagging.Header);
            Assert.Equal("", config.Word.VisualTagging.Footer);
            Assert.Equal("", config.Word.VisualTagging.Watermark);
            Assert.Equal("", config.Excel.VisualTagging.Header);
            Assert.Equal("Company footer", config.Excel.VisualTagging.Footer);
            Assert.Equal("", config.Outlook.VisualTagging.Footer);
            Assert.Equal("", config.Powerpoint.VisualTagging.Header);
        }

        [Fact]
        public void ApplyMacroOverwritesOrAppends()
        {
            var config = AgentConfigClientTests.LoadConfig();
            // One macro carries sections for all four applications; the whole JSON is read as an
            // agent config and Macros[0] picks the macro out.
            var macros = AgentConfigTools.DeserializeAgentConfig(@"{ ""macros"": [ {
                ""word"": { ""suggestionsEnabled"": true, ""visualTagging"": { ""showHeader"": true, ""header"": ""SECRET"", ""headerOverwriteOption"": ""append"",
                    ""footer"": ""F"", ""footerOverwriteOption"": ""overwrite"", ""showWatermark"": true, ""watermark"": ""W"", ""watermarkOverwriteOption"": ""append"" } },
                ""excel"": { ""visualTagging"": { ""showHeader"": true, ""header"": ""X"", ""headerOverwriteOption"": ""overwrite"", ""showFooter"": true, ""footer"": ""Y"", ""footerOverwriteOption"": ""append"" } },
                ""powerpoint"": { ""visualTagging"": { ""header"": ""P"", ""headerOverwriteOption"": ""overwrite"", ""titlePageShowTitle"": true, ""titlePageTitle"": ""Secret deck"", ""titlePageSubtitle"": """" } },
                ""outlook"": { ""maxNoOfRecipients"": 5, ""blockEmailsOrDomains"": [ ""rival.example"" ], ""warnEmailsOrDomains"": [],
                    ""customAlertMessages"": { ""enabled"": true, ""warnings"": [] },
                    ""classification"": { ""defaultEmailPolicy"": ""force"", ""showPrefixClassificationSubject"": true },
                    ""visualTagging"": { ""showHeader"": true, ""header"": ""MAIL"", ""headerOverwriteOption"": ""append"" } } } ] }").Macros[0];

            config.Word.ApplyMacro(macros.Word);
            config.Excel.ApplyMacro(macros.Excel);
            config.Powerpoint.ApplyMacro(macros.Powerpoint);
            config.Outlook.ApplyMacro(macros.Outlook);
            // Applying a null macro leaves Word's merged values as they were.
            config.Word.ApplyMacro(null);

            Assert.True(config.Word.SuggestionsEnabled);
            // "append" joins old and new text as <span>old<span>&#160;</span>new</span>, a
            // non-breaking space between them, while "overwrite" replaces the text, as with footer
            // "F".
            Assert.Equal("<span>Classification: {classification}<span>&#160;</span>SECRET</span>", config.Word.VisualTagging.Header);
            Assert.Equal("F", config.Word.VisualTagging.Footer);
            // Overwriting the footer text does not by itself turn ShowFooter on.
            Assert.False(config.Word.VisualTagging.ShowFooter);
            Assert.Equal("<span>DRAFT<span>&#160;</span>W</span>", config.Word.VisualTagging.Watermark);
            Assert.Equal("X", config.Excel.VisualTagging.Header);
            Assert.Equal("<span>Company footer<span>&#160;</span>Y</span>", config.Excel.VisualTagging.Footer);
            Assert.Equal("P", config.Powerpoint.VisualTagging.Header);
            Assert.True(config.Powerpoint.VisualTagging.TitlePageShowTitle);
            Assert.Equal("Secret deck", config.Powerpoint.VisualTagging.TitlePageTitle);
            // An empty titlePageSubtitle in the macro leaves the existing subtitle in place rather
            // than clearing it.
            Assert.Equal("titlePageSubtitle", config.Powerpoint.VisualTagging.TitlePageSubtitle);
            Assert.Equal(5, config.Outlook.MaxNoOfRecipients);
            Assert.Equal(new[] { "rival.example" }, config.Outlook.BlockEmailsOrDomains);
            // For Outlook the block list takes the macro's entries, the warn list ends up empty,
            // and the lower-case "force" policy maps to Policy.Force.
            Assert.Empty(config.Outlook.WarnEmailsOrDomains);
            Assert.True(config.Outlook.CustomAlertMessages.Enabled);
            Assert.Equal(Policy.Force, config.Outlook.Classification.DefaultEmailPolicy);
            Assert.True(config.Outlook.Classification.ShowPrefixClassificationSubject);
            Assert.Equal("<span>Classification: {classification}<span>&#160;</span>MAIL</span>", config.Outlook.VisualTagging.Header);
        }
    }
}
