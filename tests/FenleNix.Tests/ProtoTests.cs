/*
 * Checks the generated protobuf messages and gRPC clients. Messages are serialized to bytes and
 * parsed back, then compared with the generated value equality. The JSON form is checked both as
 * written and as parsed. The KeyValueStore and FeatureManager clients are then called against the
 * engine server that Stub starts in-process.
 */
using System;
using System.Threading.Tasks;
using FenleNix.Model.Proto;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Net.Client;
using Xunit;

namespace FenleNix.Tests
{
    public class ProtoTests
    {
        [Fact]
        public void PlatformEventWithTaggingEventRoundTripsAndFormatsAsJson()
        {
            // Timestamp.FromDateTime rejects DateTime values whose Kind is not Utc, so the kind is
            // given explicitly.
            var value = new TagsetValue { TagsetId = "classification", Created = Timestamp.FromDateTime(new DateTime(2026, 5, 1, 0, 0, 0, DateTimeKind.Utc)) };
            value.SelectedTagNames.Add("Secret");
            // Map and repeated fields have no setters in generated code; they are filled through
            // their indexer or Add, as the collection initializer below does for TagsetValues.
            value.Confidences["Secret"] = 0.75;
            var platformEvent = new PlatformEvent
            {
                ClientSessionId = "session-1",
                Originator = new PlatformIdentity { UserName = "ann", PluginIdentity = PluginIdentityKind.Excel },
                TaggingEvent = new TaggingEvent
                {
                    ClassifiedFile = new FileReference { FileId = "f1", Path = "/tmp/report.xlsx", ContentLength = 42 },
                    TaggingOptions = new TaggingOptions { PromptRequested = true, TaggingOption = new TaggingOption() },
                    IdentityKind = PluginIdentityKind.Excel,
                    TagsetValues = { value }
                }
            };

            // A full binary round trip; the generated Equals compares every field, so equality
            // with the original shows nothing was lost.
            var parsed = PlatformEvent.Parser.ParseFrom(platformEvent.ToByteArray());

            Assert.Equal(platformEvent, parsed);
            // Setting TaggingEvent selects that member of the Subtype oneof, and the parsed
            // message reports the same case.
            Assert.Equal(PlatformEvent.SubtypeOneofCase.TaggingEvent, parsed.SubtypeCase);
            Assert.Equal(0.75, parsed.TaggingEvent.TagsetValues[0].Confidences["Secret"]);
            // JsonFormatter.Default writes lowerCamelCase field names, enum values by their proto
            // name such as PLUGIN_IDENTITY_KIND_EXCEL, and maps as JSON objects; JsonParser reads
            // that text back into an equal message.
            var json = JsonFormatter.Default.Format(parsed);
            Assert.Contains("\"identityKind\": \"PLUGIN_IDENTITY_KIND_EXCEL\"", json);
            Assert.Contains("\"confidences\": { \"Secret\": 0.75 }", json);
            Assert.Equal(parsed, JsonParser.Default.Parse<PlatformEvent>(json));
        }

        [Fact]
        public void ClassificationContextAndMetadataResponsesRoundTrip()
        {
            var context = new GetClassificationContextResponse
            {
                ResolvedHeader = "SECRET",
                CornerFooterPreferred = true,
                EffectiveAgentConfigPayload = new AgentConfigPayload { AgentConfigJson = "{}" },
                PlaceholderValues = { new KeyValueSet { Key = "classification", Value = "Secret" } },
                ResolvedHeaders = { "SECRET", "INTERNAL" }
            };
            // Covers a nested message, a repeated message field and a repeated string field in one
            // round trip.
            Assert.Equal(context, GetClassificationContextResponse.Parser.ParseFrom(context.ToByteArray()));

            var metadata = new BuildMetadataResponse { FileId = "f1", LineId = "l2" };
            metadata.ParentLineIds.Add("l1");
            metadata.MetadataToSet["Classification"] = "Secret";
            metadata.MetadataToRemove.Add("OldLabel");
            var parsed = BuildMetadataResponse.Parser.ParseFrom(metadata.ToByteArray());
            Assert.Equal(metadata, parsed);
            Assert.Equal("Secret", parsed.MetadataToSet["Classification"]);
            // Descriptor.Name is the message's short name, without any package prefix.
            Assert.Equal("BuildMetadataResponse", BuildMetadataResponse.Descriptor.Name);
            // A repeated string field is formatted as a JSON array.
            Assert.Contains("\"metadataToRemove\": [ \"OldLabel\" ]", JsonFormatter.Default.Format(parsed));
        }

        [Fact]
        public async Task KeyValueStoreAndFeatureManagerThroughTheEngineStandIn()
        {
            // The indexed key EnabledFeatures:0 sets element 0 of that configuration list; await
            // using stops the server when the test ends.
            await using var stub = await Stub.StartAsync("--Engine:EnabledFeatures:0=EnableClientWatchdog");
            // One channel serves both clients, so both services are reached on the same engine
            // address.
            using var channel = GrpcChannel.ForAddress(stub.EngineUrl);

            var store = new KeyValueStore.KeyValueStoreClient(channel);
            await store.SetValueAsync(new KeyValueSet { Key = "installation-id", Value = "abc" });
            var found = store.GetValue(new GetValueMessage { Key = "installation-id" });
            // HasValue tells a stored key from a missing one; after RemoveValue the same lookup
            // reports no value.
            Assert.True(found.HasValue);
            Assert.Equal("abc", found.Value);
            await store.RemoveValueAsync(new GetValueMessage { Key = "installation-id" });
            Assert.False((await store.GetValueAsync(new GetValueMessage { Key = "installation-id" })).HasValue);

            var features = new FeatureManager.FeatureManagerClient(channel);
            // The sync and async calls reach the same server; a feature that was not configured is
            // reported as disabled, not as an error.
            Assert.True(features.IsFeatureEnabled(new IsFeatureEnabledMessage { Feature = "EnableClientWatchdog" }).Enabled);
            Assert.False((await features.IsFeatureEnabledAsync(new IsFeatureEnabledMessage { Feature = "Unknown" })).Enabled);
        }
    }
}
