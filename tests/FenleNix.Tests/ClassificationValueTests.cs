/*
 * Exercises the common library's tagset-value helpers against a small hand-built tagset. It covers
 * resolving the effective agent configuration from macros, reading and formatting selected values,
 * merging and compressing values, raising a mail's values from its attachments, building and
 * merging tagging events, and collecting mail warnings and blocks. BuildTagsets and Value supply
 * the inputs for most tests, and the expected sensitivity levels follow from BuildTagsets'
 * descending order. TaggingEvents installs a service provider in the DIContainer singleton before
 * building events, because the event builders read the session and platform identity from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using FenleNix.Common;
using FenleNix.Common.Agent.Config.Model;
using FenleNix.Common.Builders;
using FenleNix.Common.Configurations;
using FenleNix.Common.Events;
using FenleNix.Common.Extensions;
using FenleNix.Common.Models;
using FenleNix.Common.Providers;
using FenleNix.Common.Utils;
using FenleNix.Model.Proto;
using FenleNix.Shared.Configuration;
using FenleNix.Shared.Configuration.Properties;
using FenleNix.Shared.Enums;
using Google.Protobuf.WellKnownTypes;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace FenleNix.Tests
{
    public class ClassificationValueTests
    {
        /// <summary>
        /// Classification listed from the most to the least severe (descending), Internal and
        /// Secret in the group Restricted; distribution takes several values.
        /// </summary>
        public static Tagsets BuildTagsets()
        {
            // The names are given most severe first. With Descending set below, Secret ranks
            // highest and Public lowest: AttachmentsRaiseTheMailClassification expects level 2 for
            // Secret.
            var tagsets = new TagsetsBuilder()
                .WithClassification("classification", "Classification", TagBehaviour.Exclusive,
                    new List<TagGroup> { new TagGroup("g-restricted", "Restricted", new List<string> { "Secret", "Internal" }) },
                    "Secret", "Internal", "Public")
                .WithDistribution("distribution", "Distribution", TagBehaviour.Inclusive, "Staff", "Partners", "Press")
                .Build();
            // This is set on the built tagset after Build, and the sensitivity expectations in
            // later tests depend on it.
            tagsets.Classification.TagSeverityOrder = TagSeverityOrder.Descending;
            return tagsets;
        }

        public static TagsetValue Value(string tagsetId, params string[] tags)
        {
            // A Value with no tag names gives an empty selection, which the tests use for the
            // HasValue false and CompareValues null cases.
            var value = new TagsetValue { TagsetId = tagsetId };
            value.SelectedTagNames.AddRange(tags);
            return value;
        }

        [Fact]
        public void EffectiveConfigurationAppliesMatchingMacros()
        {
            var tagsets = BuildTagsets();
            // The sample configuration's tagsets are replaced with the hand-built ones, so the
            // macro triggers below match the names Secret, Partners and the group Restricted.
            var config = AgentConfigClientTests.LoadConfig();
            config.Classification = tagsets.Classification;
            config.Distribution = tagsets.Distribution;
            // There are five macros. The Word and Outlook ones trigger on Secret. The Excel one
            // needs the group path Restricted\Secret (the JSON escape leaves one backslash) and
            // Partners, and both hold here. The disabled PowerPoint macro must be skipped, and the
            // enabled one triggers on Public, which is not selected.
            config.Macros = AgentConfigTools.DeserializeAgentConfig(@"{ ""macros"": [
                { ""target"": ""word"", ""enabled"": true, ""trigger"": { ""classificationValue"": ""Secret"" },
                  ""word"": { ""suggestionsEnabled"": true, ""visualTagging"": { ""showHeader"": true, ""header"": ""SECRET"", ""headerOverwriteOption"": ""overwrite"", ""showWatermark"": true } } },
                { ""target"": ""excel"", ""enabled"": true, ""trigger"": { ""classificationValue"": ""Restricted\\Secret"", ""distributionValue"": ""Partners"" },
                  ""excel"": { ""visualTagging"": { ""showHeader"": true, ""header"": ""RESTRICTED"", ""headerOverwriteOption"": ""append"" } } },
                { ""target"": ""outlook"", ""enabled"": true, ""trigger"": { ""classificationValue"": ""Secret"" },
                  ""outlook"": { ""maxNoOfRecipients"": 3, ""blockEmailsOrDomains"": [ ""press.example"" ] } },
                { ""target"": ""powerpoint"", ""enabled"": false, ""trigger"": { ""classificationValue"": ""Secret"" },
                  ""powerpoint"": { ""visualTagging"": { ""header"": ""DISABLED"", ""headerOverwriteOption"": ""overwrite"" } } },
                { ""target"": ""powerpoint"", ""enabled"": true, ""trigger"": { ""classificationValue"": ""Public"" },
                  ""powerpoint"": { ""visualTagging"": { ""header"": ""PUBLIC"", ""headerOverwriteOption"": ""overwrite"" } } } ] }").Macros;
            // Classification Secret with distribution Staff and Partners matches the Word, Excel
            // and Outlook triggers.
            var values = new[] { Value("classification", "Secret"), Value("distribution", "Staff", "Partners") };

            var effective = EffectiveSettings.ResolveEffectiveAgentConfig(tagsets, config, values);

            // The Word macro's overwrite option replaces the sample header with "SECRET".
            Assert.True(effective.Word.SuggestionsEnabled);
            Assert.Equal("SECRET", effective.Word.VisualTagging.Header);
            Assert.True(effective.Word.VisualTagging.ShowWatermark);
            // The Excel macro's append option keeps the base header "Classification:
            // {classification}", adds a non-breaking-space span, then "RESTRICTED", all wrapped in
            // an outer span.
            Assert.Equal("<span>Classification: {classification}<span>&#160;</span>RESTRICTED</span>", effective.Excel.VisualTagging.Header);
            Assert.Equal(3, effective.Outlook.MaxNoOfRecipients);
            // PowerPoint keeps the base header, because the matching macro is disabled and the
            // enabled one triggers on Public.
            Assert.Equal("Classification: {classification}", effective.Powerpoint.VisualTagging.Header);
            Assert.Equal("/srv/share", effective.EndpointDiscovery.RootPath);

            // The input config must stay unchanged: resolution is expected to work on a copy, so
            // the base header and MaxNoOfRecipients 0 remain.
            Assert.Equal("Classification: {classification}", config.Word.VisualTagging.Header);
            Assert.Equal(0, config.Outlook.MaxNoOfRecipients);

            // With no tagset values no trigger can match, so the base header comes back.
            var plain = EffectiveSettings.ResolveEffectiveAgentConfig(tagsets, config, new TagsetValue[0]);
            Assert.Equal("Classification: {classification}", plain.Word.VisualTagging.Header);
            // With ShowFooter false the test expects an empty Footer. Macros set to null must also
            // be accepted and leave the base header.
            config.Word.VisualTagging.ShowFooter = false;
            config.Macros = null;
            var noMacros = EffectiveSettings.ResolveEffectiveAgentConfig(tagsets, config, values);
            Assert.Equal("", noMacros.Word.VisualTagging.Footer);
            Assert.Equal("Classification: {classification}", noMacros.Word.VisualTagging.Header);
            // A null config resolves to null rather than throwing.
            Assert.Null(EffectiveSettings.ResolveEffectiveAgentConfig(tagsets, null, values));
        }

        [Fact]
        public void ReadingValues()
        {
            var tagsets = BuildTagsets();
            // The alias affects only the display form, so GetTagsetValue below still shows
            // "Internal".
            tagsets.Classification.Tags.Single(t => t.Name == "Internal").Alias = "Intern";
            var values = new List<TagsetValue> { Value("classification", "Public", "Internal"), Value("distribution", "Press", "Staff") };
            // Confidences are keyed by tag name, and only Staff gets one here.
            values[1].Confidences["Staff"] = 0.8;

            // Both forms join names with " | ", and the display form uses the alias Intern. The
            // expected orders are fixed by these asserts, not by the selection order: distribution
            // gives "Staff | Press" although Press was selected first.
            Assert.Equal("Intern | Public", values.GetDisplayTagsetValue(tagsets, KnownTagsetKind.Classification));
            Assert.Equal("Public | Internal", values.GetTagsetValue(tagsets, KnownTagsetKind.Classification));
            Assert.Equal("Staff | Press", values.GetTagsetValue(tagsets, KnownTagsetKind.Distribution));
            // BuildTagsets defines no compliance tagset, so reading it gives null, and
            // GetSelectedTags below gives an empty list.
            Assert.Null(values.GetTagsetValue(tagsets, KnownTagsetKind.Compliance));
            // The selected tags come back as Internal then Public, the order in which BuildTagsets
            // lists them.
            Assert.Equal(new[] { "Internal", "Public" }, values.GetSelectedTags(tagsets, KnownTagsetKind.Classification).Select(t => t.Name));
            Assert.Empty(values.GetSelectedTags(tagsets, KnownTagsetKind.Compliance));
            Assert.True(values.HasValue(tagsets, KnownTagsetKind.Distribution));
            // A distribution value with no selected tags counts as having no value.
            Assert.False(new[] { Value("distribution") }.HasValue(tagsets, KnownTagsetKind.Distribution));
            // Each tag's GUID comes from its tagset id joined with its tag name, for example
            // "distributionPress". Press comes first in the expected string.
            Assert.Equal(Utilities.GenerateGuidForString("distributionPress") + " | " + Utilities.GenerateGuidForString("distributionStaff"),
                values.GetValueGuid(tagsets, KnownTagsetKind.Distribution));

            // One DTO per selected tag: two classification tags plus two distribution tags give 4.
            var dtos = values.GetTaggingData(tagsets);
            Assert.Equal(4, dtos.Count);
            var staff = dtos.Single(d => d.TagName == "Staff");
            Assert.Equal("Distribution", staff.TagType);
            Assert.Equal("distribution", staff.TagTreeId);
            // The Staff DTO carries Staff's confidence of 0.8. Press has no entry in Confidences,
            // so its confidence is null rather than 0.
            Assert.Equal(0.8, staff.TagConfidence);
            Assert.Null(dtos.Single(d => d.TagName == "Press").TagConfidence);

            var single = Value("classification", "Public");
            // Classification is Exclusive, so selecting Secret replaces Public instead of adding
            // to it, and the value gets a Created timestamp.
            single.SetSelectedTag(tagsets, tagsets.Classification.Tags.Single(t => t.Name == "Secret"));
            Assert.Equal(new[] { "Secret" }, single.SelectedTagNames);
            Assert.NotNull(single.Created);
            var multi = Value("distribution", "Staff");
            // Distribution is Inclusive: Press is appended after Staff, and selecting it a second
            // time adds no duplicate.
            multi.SetSelectedTag(tagsets, tagsets.Distribution.Tags.Single(t => t.Name == "Press"));
            multi.SetSelectedTag(tagsets, tagsets.Distribution.Tags.Single(t => t.Name == "Press"));
            Assert.Equal(new[] { "Staff", "Press" }, multi.SelectedTagNames);
        }

        [Fact]
        public void MergingValues()
        {
            var tagsets = BuildTagsets();
            var secret = Value("classification", "Secret");
            var publicValue = Value("classification", "Public");
            publicValue.Confidences["Public"] = 0.9;

            // Each case merges into a clone, so secret stays at Secret for the later cases,
            // including the NotSupportedException check.
            var kept = secret.Clone();
            // keepMoreSensitive keeps Secret (level 2) against the incoming Public (level 0).
            kept.UpdateFrom(tagsets, publicValue, keepHighestConfidence: false, keepMoreSensitive: true, clearPreviousValues: false);
            Assert.Equal(new[] { "Secret" }, kept.SelectedTagNames);
            var replaced = secret.Clone();
            // With every flag false, the incoming value replaces the selection and brings its 0.9
            // confidence for Public along.
            replaced.UpdateFrom(tagsets, publicValue, false, false, false);
            Assert.Equal(new[] { "Public" }, replaced.SelectedTagNames);
            Assert.Equal(0.9, replaced.Confidences["Public"]);

            var confident = Value("classification", "Internal");
            confident.Confidences["Internal"] = 0.95;
            // keepHighestConfidence keeps Internal, because its 0.95 beats Public's 0.9.
            confident.UpdateFrom(tagsets, publicValue, keepHighestConfidence: true, keepMoreSensitive: false, clearPreviousValues: false);
            Assert.Equal(new[] { "Internal" }, confident.SelectedTagNames);

            var staff = Value("distribution", "Staff");
            staff.Confidences["Staff"] = 0.5;
            var press = Value("distribution", "Press", "Staff");
            press.Confidences["Staff"] = 0.7;
            // Compress is expected to fold the two distribution values into one that holds Staff
            // and Press and the higher Staff confidence, 0.7 over 0.5. The classification value
            // stays separate, which gives 2 entries with the distribution one first.
            var compressed = new List<TagsetValue> { staff, Value("classification", "Public"), press }.Compress(tagsets, true, true);
            Assert.Equal(2, compressed.Count);
            Assert.Equal(new[] { "Staff", "Press" }, compressed[0].SelectedTagNames);
            Assert.Equal(0.7, compressed[0].Confidences["Staff"]);

            // Merging a distribution value into a classification value is expected to throw
            // NotSupportedException.
            Assert.Throws<NotSupportedException>(() => secret.UpdateFrom(tagsets, staff, false, false, false));

            // The comparison ignores tag order but not the tags chosen or the tagset id, and a
            // null other side compares as different.
            Assert.True(new[] { Value("distribution", "Press", "Staff") }.CompareValues(new[] { Value("distribution", "Staff", "Press") }));
            Assert.False(new[] { Value("distribution", "Press") }.CompareValues(new[] { Value("distribution", "Staff") }));
            Assert.False(new[] { Value("distribution", "Press") }.CompareValues(new[] { Value("classification", "Press") }));
            Assert.False(new[] { Value("distribution") }.CompareValues(null));
        }

        [Fact]
        public void AttachmentsRaiseTheMailClassification()
        {
            var tagsets = BuildTagsets();
            // The helper builds a summary with one classification value and one distribution
            // value. d.txt below is built directly so that it has no distribution value at all.
            FileTaggingSummary Summary(string name, string classification, params string[] distribution) =>
                FileTaggingSummary.Create(name, new FileReference { Path = name },
                    new[] { Value("classification", classification), Value("distribution", distribution) }, tagsets);

            var attachments = new List<List<FileTaggingSummary>>
            {
                new() { Summary("a.docx", "Internal", "Staff") },
                new() { Summary("b.xlsx", "Secret", "Partners") },
                new() { Summary("c.pptx", "Public", "Staff", "Press") },
                new() { FileTaggingSummary.Create("d.txt", new FileReference { Path = "d.txt" }, new[] { Value("classification", "Public") }, tagsets) }
            };
            // Under the descending order of BuildTagsets, Secret is the most sensitive tag, with
            // level 2.
            Assert.Equal(2, attachments[1][0].ClassificationSensitivityLevel);
            Assert.Equal("Secret", attachments[1][0].ClassificationValue);

            var mail = new[] { Value("classification", "Internal") };
            // The mail holds Internal, and the most sensitive attachment is b.xlsx with Secret, so
            // the value to set is Secret.
            var classification = mail.GetTagsetValuesToSet(attachments, tagsets, KnownTagsetKind.Classification);
            Assert.Equal(new[] { "Secret" }, classification.SelectedTagNames);
            var distribution = mail.GetTagsetValuesToSet(attachments, tagsets, KnownTagsetKind.Distribution);
            // The mail has no distribution value. The expected result is every attachment's
            // distribution tag in first-seen order: Staff from a, Partners from b, Press from c.
            // d.txt adds nothing.
            Assert.Equal(new[] { "Staff", "Partners", "Press" }, distribution.SelectedTagNames);

            // Null means there is nothing to set. The test expects it when the mail already holds
            // Secret, and when the mail already has a distribution value, even though Staff alone
            // is narrower than the attachments' tags.
            Assert.Null(new[] { Value("classification", "Secret") }.GetTagsetValuesToSet(attachments, tagsets, KnownTagsetKind.Classification));
            Assert.Null(new[] { Value("distribution", "Staff") }.GetTagsetValuesToSet(attachments, tagsets, KnownTagsetKind.Distribution));
        }

        [Fact]
        public void MandatoryClassificationTakesOneValue()
        {
            // These tagsets come from the embedded default test configuration rather than
            // BuildTagsets. There the classification is Mandatory and ranks Public 0, Internal 1,
            // Secret 2.
            var tagsets = new Tagsets(AgentConfigTools.DeserializeAgentConfig(Encoding.UTF8.GetString(Resources.default_test_config)));
            Assert.Equal(TagBehaviour.Mandatory, tagsets.Classification.Behaviour);
            Assert.Equal(new[] { 0, 1, 2 }, new[] { "Public", "Internal", "Secret" }.Select(name => tagsets.GetTagSensitivityLevel(tagsets.Classification, name)));

            var attachments = new List<List<FileTaggingSummary>>
            {
                new() { FileTaggingSummary.Create("a.docx", new FileReference { Path = "a.docx" }, new[] { Value("classification", "Internal") }, tagsets) },
                new() { FileTaggingSummary.Create("b.xlsx", new FileReference { Path = "b.xlsx" }, new[] { Value("classification", "Secret") }, tagsets) }
            };
            var mail = new[] { Value("classification", "Public") };
            // A Mandatory classification takes a single value, so the mail's Public is replaced by
            // the most sensitive attachment value, Secret.
            Assert.Equal(new[] { "Secret" }, mail.GetTagsetValuesToSet(attachments, tagsets, KnownTagsetKind.Classification).SelectedTagNames);

            var value = Value("classification", "Internal");
            // Selecting Secret replaces Internal, as with an Exclusive tagset.
            value.SetSelectedTag(tagsets, tagsets.Classification.Tags.Single(t => t.Name == "Secret"));
            Assert.Equal(new[] { "Secret" }, value.SelectedTagNames);
            // keepMoreSensitive keeps Secret (level 2) against Public (level 0).
            value.UpdateFrom(tagsets, Value("classification", "Public"), keepHighestConfidence: false, keepMoreSensitive: true, clearPreviousValues: false);
            Assert.Equal(new[] { "Secret" }, value.SelectedTagNames);
        }

        /// <summary>
        /// A fixed session id lets the test check that BuildTaggingEvent copies it into
        /// ClientSessionId.
        /// </summary>
        private sealed class SessionIdProvider : ISessionIdProvider
        {
            public string GetSessionId() => "session-42";
        }

        [Fact]
        public void TaggingEvents()
        {
            var tagsets = BuildTagsets();
            // BuildTaggingEvent is expected to read the session id and platform identity from this
            // container, including listen port 10042 and the Word plugin identity, so the
            // container must be set up first.
            DIContainer.Instance.Initialize(new ServiceCollection()
                .AddSingleton<IPlatformIdentityProvider>(new PlatformIdentityProvider(PlatformIdentityKind.Unspecified, PluginIdentityKind.Word, 10042))
                .AddSingleton<ISessionIdProvider, SessionIdProvider>()
                .BuildServiceProvider());

            var file = new FileReference { FileId = "f1", Path = "/tmp/a.docx" };
            // The fourth argument, true, is expected to show up as TaggingOptions.PromptRequested.
            var current = PlatformEventUtils.BuildTaggingEvent(new[] { Value("classification", "Internal") }, file, PluginIdentityKind.Word, true, false);
            Assert.Equal("session-42", current.ClientSessionId);
            Assert.Equal(Environment.UserName, current.User);
            Assert.Equal(PluginIdentityKind.Word, current.Originator.PluginIdentity);
            Assert.Equal(10042, current.InitialOrigin.ListenPort);
            Assert.True(current.TaggingEvent.TaggingOptions.PromptRequested);
            // The test expects the agent id to end with "/" followed by the event's own IP
            // address.
            Assert.EndsWith("/" + current.IpAddress, current.AgentId);

            // Same FileId "f1" under a new path, so it counts as the same file and may be merged.
            var newer = PlatformEventUtils.BuildTaggingEvent(new[] { Value("classification", "Secret"), Value("distribution", "Staff") },
                new FileReference { FileId = "f1", Path = "/tmp/renamed.docx" }, PluginIdentityKind.Word, false, false);
            // Created is set explicitly, 10 s after current here and 10 s before it for stale, so
            // that verifyTimestamps decides which event is newer.
            newer.Created = new Timestamp { Seconds = current.Created.Seconds + 10 };
            var stale = newer.Clone();
            stale.Created = new Timestamp { Seconds = current.Created.Seconds - 10 };
            // The clones share no data with newer, so changing stale's classification to Public
            // leaves newer at Secret.
            stale.TaggingEvent.TagsetValues[0].SelectedTagNames[0] = "Public";

            var staleTarget = current.Clone();
            // Merging the older event returns true, but the target keeps Internal and its path.
            // Only the distribution value, which the target lacked, is taken over.
            Assert.True(PlatformEventUtils.MergeTaggingEvent(tagsets, staleTarget, stale, verifyTimestamps: true));
            Assert.Equal(new[] { "Internal" }, staleTarget.TaggingEvent.TagsetValues.Single(v => v.TagsetId == "classification").SelectedTagNames);
            Assert.Equal(new[] { "Staff" }, staleTarget.TaggingEvent.TagsetValues.Single(v => v.TagsetId == "distribution").SelectedTagNames);
            Assert.Equal("/tmp/a.docx", staleTarget.TaggingEvent.ClassifiedFile.Path);

            // The newer event wins: its Secret classification, its renamed path and its Created
            // all move into current.
            Assert.True(PlatformEventUtils.MergeTaggingEvent(tagsets, current, newer, verifyTimestamps: true));
            Assert.Equal(new[] { "Secret" }, current.TaggingEvent.TagsetValues.Single(v => v.TagsetId == "classification").SelectedTagNames);
            Assert.Equal("/tmp/renamed.docx", current.TaggingEvent.ClassifiedFile.Path);
            Assert.Equal(newer.Created, current.Created);

            var otherFile = newer.Clone();
            otherFile.TaggingEvent.ClassifiedFile.FileId = "f2";
            // Events for different files may not merge, so a different FileId throws
            // ArgumentException even with verifyTimestamps false.
            Assert.Throws<ArgumentException>(() => PlatformEventUtils.MergeTaggingEvent(tagsets, current, otherFile, false));

            var fileText = new PlatformEvent
            {
                ClientSessionId = "plugin-session",
                Originator = new PlatformIdentity { UserName = "plugin" },
                FileTextEvent = new FileTextEvent { ClassifiedFile = file, IdentityKind = PluginIdentityKind.Excel, TaggingOptions = new TaggingOptions { MetadataOnly = true } }
            };
            // The tagging event is expected to take over the session id, originator, identity
            // kind, options and file of the file-text event.
            var fromText = PlatformEventUtils.TaggingEventFromFileTextEvent(fileText);
            Assert.Equal("plugin-session", fromText.ClientSessionId);
            Assert.Equal("plugin", fromText.Originator.UserName);
            Assert.Equal(PluginIdentityKind.Excel, fromText.TaggingEvent.IdentityKind);
            Assert.True(fromText.TaggingEvent.TaggingOptions.MetadataOnly);
            Assert.Equal(file, fromText.TaggingEvent.ClassifiedFile);

            // The provider is installed and then disposed, and both builders are then expected to
            // return null rather than throw.
            var shutDown = new ServiceCollection().AddSingleton<ISessionIdProvider, SessionIdProvider>().BuildServiceProvider();
            DIContainer.Instance.Initialize(shutDown);
            shutDown.Dispose();
            Assert.Null(PlatformEventUtils.BuildTaggingEvent(new[] { Value("classification", "Internal") }, file, PluginIdentityKind.Word, true, false));
            Assert.Null(PlatformEventUtils.TaggingEventFromFileTextEvent(fileText));

            // Each On and Distribute method must call exactly its own subscribers, so raised
            // records them in call order.
            var events = new PlatformEvents();
            var raised = new List<string>();
            events.BusStatusChanged += () => raised.Add("bus");
            events.OnPlatformEventToDistributeToClients += e => raised.Add("distribute " + e.ClientSessionId);
            events.ServiceConfigurationChanged += (previous, next) => raised.Add("config " + previous.Language + ">" + next.Language);
            events.PlatformEventReceived += e => raised.Add("received " + e.ClientSessionId);
            events.OnBusStatusChanged();
            events.DistributePlatformEventToClients(fromText);
            events.OnServiceConfigurationChanged(new ServiceConfigurationEvent { Language = "en" }, new ServiceConfigurationEvent { Language = "de" });
            events.OnPlatformEventReceived(current);
            Assert.Equal(new[] { "bus", "distribute plugin-session", "config en>de", "received session-42" }, raised);
        }

        [Fact]
        public void MailContextCollectsWarningsAndBlocks()
        {
            var document = new List<TagsetValue> { Value("classification", "Internal") };
            // The document's classification is passed as the current classification, and
            // GetCurrentClassification must return that same list instance.
            var mail = new MailContext(BuildTagsets(), "m1", null, "ann@example.com", "Sales", "Offer", new List<string> { "bob@example.com" },
                new List<List<FileTaggingSummary>>(), new List<TagsetValue>(), document, null, null, new List<UserWarning>(), false);

            Assert.Same(document, mail.GetCurrentClassification());
            // A warning leaves the mail unblocked and a block message blocks it. Warnings keep the
            // order they were added, and the null last argument leaves HasCheckKind false.
            mail.AddWarnMessage("w1", "Outside domain", "Sent outside", null);
            Assert.False(mail.IsBlocked);
            mail.AddBlockMessage("b1", "Blocked", "Not allowed", null);
            Assert.True(mail.IsBlocked);
            Assert.Equal(new[] { EnforceOption.Warn, EnforceOption.Block }, mail.UserWarnings.Select(w => w.EnforceOption));
            Assert.Equal("Sent outside", mail.UserWarnings[0].Message);
            Assert.False(mail.UserWarnings[0].HasCheckKind);

            // A mail context made without arguments can be blocked through a tagging option alone,
            // which also stores that option.
            var other = new MailContext();
            other.AddBlockTaggingOption(new TaggingOption());
            Assert.True(other.IsBlocked);
            Assert.NotNull(other.TaggingOption);

            var toSet = new List<TagsetValue> { Value("classification", "Secret") };
            // SetNewClassification replaces the current classification with the given list
            // instance itself.
            mail.SetNewClassification(toSet);
            Assert.Same(toSet, mail.GetCurrentClassification());
        }
    }
}
