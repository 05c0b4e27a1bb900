using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using FenleNix.Common.Agent.Config.Api;
using FenleNix.Common.Agent.Config.Client;
using FenleNix.Common.Agent.Config.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace FenleNix.Tests
{
    public class AgentConfigClientTests
    {
        /// <summary>
        /// The path is relative, so it resolves against the current working directory; the Data
        /// folder must be there when the tests run, or File.ReadAllText throws.
        /// </summary>
        public static AgentConfig LoadConfig() =>
            JsonConvert.DeserializeObject<AgentConfig>(File.ReadAllText(Path.Combine("Data", "agent-config.json")));

        private static Configuration Settings(Stub stub, string token = "t1") =>
            new Configuration { BasePath = stub.AgentConfigUrl, AccessToken = token };

        [Fact]
        public async Task FetchWithTokenAndErrorsAsApiException()
        {
            await using var stub = await Stub.StartAsync();
            var fetch = new FetchApi(Settings(stub));

            var notFound = Assert.Throws<ApiException>(() => fetch.Fetch());
            Assert.Equal(404, notFound.ErrorCode);

            new UpdateApi(Settings(stub)).Update(new UpdateRequest(LoadConfig()));

            Assert.Equal("1.4.0", fetch.Fetch().VarVersion);
            Assert.Equal("classification", (await fetch.FetchAsync()).Classification.Id);
            // AgentConfigFetchApi is checked against the same stored configuration as FetchApi, in
            // both its sync and async forms.
            var other = new AgentConfigFetchApi(Settings(stub));
            Assert.Equal(3, other.Fetch().Classification.Tags.Count);
            Assert.Equal("Secret documents", (await other.FetchAsync()).Macros.Single().Name);

            // With no token, both the sync and async fetch get 401. The
            // /internal/agent-configuration route has no token check, so FetchInternal still
            // returns the stored version.
            var noToken = new AgentConfigFetchApi(Settings(stub, token: null));
            Assert.Equal(401, Assert.Throws<ApiException>(() => noToken.Fetch()).ErrorCode);
            Assert.Equal(401, (await Assert.ThrowsAsync<ApiException>(() => new FetchApi(Settings(stub, null)).FetchAsync())).ErrorCode);
            Assert.Equal("1.4.0", noToken.FetchInternal().VarVersion);
            Assert.Equal("1.4.0", (await new FetchApi(Settings(stub, null)).FetchInternalAsync()).VarVersion);
        }

        [Fact]
        public void UnreachableServerIsApiExceptionWithStatusZero()
        {
            var fetch = new FetchApi(new Configuration { BasePath = "http://127.0.0.1:" + Stub.FreePort() });
            Assert.Equal(0, Assert.Throws<ApiException>(() => fetch.FetchInternal()).ErrorCode);
        }

        [Fact]
        public async Task CreateOrReplaceThenFetchBack()
        {
            await using var stub = await Stub.StartAsync();
            var config = LoadConfig();

            // The test expects CreateApi.Update to store the configuration and return it, as
            // UpdateApi does.
            var created = new CreateApi(Settings(stub)).Update(new UpdateRequest(config));
            Assert.Equal("1.4.0", created.VarVersion);

            // A second PUT replaces the whole stored object, so the next fetch sees "1.5.0" and
            // nothing of the earlier copy.
            config.VarVersion = "1.5.0";
            var replaced = await new UpdateApi(Settings(stub)).UpdateAsync(new UpdateRequest(config));
            Assert.Equal("1.5.0", replaced.VarVersion);
            Assert.Equal("1.5.0", new AgentConfigFetchApi(Settings(stub)).FetchInternal().VarVersion);

            Assert.Equal(400, Assert.Throws<ApiException>(() => new CreateApi(Settings(stub)).Update(null)).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => new UpdateApi(Settings(stub)).UpdateAsync(null))).ErrorCode);
        }

        [Fact]
        public async Task PatchMergesSectionsIntoTheStoredConfiguration()
        {
            await using var stub = await Stub.StartAsync();
            var api = new AgentConfigApi(Settings(stub));
            api.Update(new UpdateRequest(LoadConfig()));

            var patch = new AgentConfigPatch(
                tagsets: new TagsetsConfigPatch { Classification = new TagsetConfigPatch { Enabled = true, DisplayName = "Sensitivity", DisplayOrder = 1 } },
                global: new GlobalConfigPatch { HeartbeatRate = 30 },
                plugins: new PluginsConfigPatch { Word = new PluginConfigPatch { Enabled = false, SuppressRibbonButton = true } },
                endpointDiscovery: new EndpointDiscoveryConfigPatch { Enabled = true, RootPath = "/srv/other" });
            // MergeSection uses JObject.Merge, so fields the patch leaves out stay as stored, as
            // do fields it sends as null, which Merge ignores by default.
            // Word.VisualTagging.Watermark and EndpointDiscovery.ScanSchedule therefore keep their
            // sample values.
            var patched = await api.PatchUpdateAsync(patch);

            Assert.Equal("Sensitivity", patched.Classification.DisplayName);
            Assert.Equal(3, patched.Classification.Tags.Count);
            Assert.Equal(30, patched.Global.HeartbeatRate);
            Assert.False(patched.Word.Enabled);
            Assert.True(patched.Word.SuppressRibbonButton);
            Assert.Equal("DRAFT", patched.Word.VisualTagging.Watermark);
            Assert.Equal("/srv/other", patched.EndpointDiscovery.RootPath);
            Assert.Equal("0 2 * * *", patched.EndpointDiscovery.ScanSchedule);
            Assert.Equal("Sensitivity", api.Fetch().Classification.DisplayName);

            // This second patch touches only scanSchedule and excel.suppressRibbonButton.
            // EndpointDiscovery.Enabled, set by the first patch, and Excel.Enabled, from the
            // sample, must both survive.
            api.PatchUpdate(new AgentConfigPatch(endpointDiscovery: new EndpointDiscoveryConfigPatch { ScanSchedule = "0 3 * * *" },
                plugins: new PluginsConfigPatch { Excel = new PluginConfigPatch { SuppressRibbonButton = true } }));
            var unchanged = api.Fetch();
            Assert.True(unchanged.EndpointDiscovery.Enabled);
            Assert.Equal("0 3 * * *", unchanged.EndpointDiscovery.ScanSchedule);
            Assert.True(unchanged.Excel.Enabled);

            api.PatchUpdate(new AgentConfigPatch(global: new GlobalConfigPatch(new GlobalConfigPatchAutoUpdate(enabled: true, checkRate: 600))));
            var global = api.Fetch().Global;
            Assert.True(global.AutoUpdateEnabled);
            Assert.Equal(600, global.AutoUpdateCheckRate);
            Assert.Equal("autoUpdateServerUrl", global.AutoUpdateServerUrl);
            // The nested autoUpdate object is detached from the patch before the global section is
            // merged, so the raw stored JSON never gains an "autoUpdate" key.
            Assert.DoesNotContain("\"autoUpdate\"", await new HttpClient().GetStringAsync(stub.AgentConfigUrl + "/internal/agent-configuration"));

            api.PatchUpdate(new AgentConfigPatch(tagsets: new TagsetsConfigPatch { Classification = new TagsetConfigPatch(enabled: true,
                tags: new List<TagPatch> { new TagPatch("c-internal", alias: "Restricted"), new TagPatch("c-top", "TopSecret") }) }));
            var tags = api.Fetch().Classification.Tags;
            // Stored tags keep their places and new ones go to the end, which gives Public,
            // Internal, Secret, then TopSecret.
            Assert.Equal(new[] { "Public", "Internal", "Secret", "TopSecret" }, tags.Select(t => t.Name));
            Assert.Equal("Restricted", tags[1].Alias);
        }

        [Fact]
        public void ModelJsonKeepsTagsetsPluginsAndMacros()
        {
            // This is a round trip through Newtonsoft alone, with no server, checking that nested
            // tagsets, plugins and macros survive serialization.
            var json = JsonConvert.SerializeObject(LoadConfig());
            var back = JsonConvert.DeserializeObject<AgentConfig>(json);

            Assert.Equal(new[] { "Public", "Internal", "Secret" }, back.Classification.Tags.Select(t => t.Name));
            Assert.Equal("Intern", back.Classification.Tags[1].Alias);
            // Tag groups list tag ids such as "c-internal", not tag names.
            Assert.Equal(new[] { "c-internal", "c-secret" }, back.Classification.TagGroups.Single().Tags);
            Assert.Equal("DRAFT", back.Word.VisualTagging.Watermark);
            Assert.Equal("c-internal", back.Excel.Classification.DefaultClassificationValue);
            var macro = back.Macros.Single();
            Assert.Equal(MacroTarget.Word, macro.Target);
            Assert.Equal(OverwriteOption.Append, macro.Word.VisualTagging.HeaderOverwriteOption);
            Assert.Equal("Secret", macro.Trigger.ClassificationValue);

            var written = JObject.Parse(json);
            // Enum values are expected to be written as lower-case strings: Append as "append",
            // Mandatory as "mandatory".
            Assert.Equal("append", (string)written["macros"][0]["word"]["visualTagging"]["headerOverwriteOption"]);
            Assert.Equal("mandatory", (string)written["classification"]["behaviour"]);
        }
    }
}
