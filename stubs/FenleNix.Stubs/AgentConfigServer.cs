/*
 * Stand-in for the agent-configuration REST server. It keeps one agent configuration (JSON) in
 * memory: PUT /agent-configuration stores the data of an UpdateRequest, PATCH merges the sections
 * of an AgentConfigPatch into it, GET /agent-configuration returns it to a bearer token (401
 * without one) and GET /internal/agent-configuration returns it to anyone; 404 while nothing is
 * stored. A PATCH puts the given fields of global.autoUpdate onto global.autoUpdateEnabled,
 * autoUpdateCheckRate and autoUpdateServerUrl, and merges a tagset's tags by id: a known id takes
 * the fields given, an unknown id is added, the other tags stay.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;

namespace FenleNix.Stubs
{
    public static class AgentConfigServer
    {
        public static void Map(WebApplication app)
        {
            JObject stored = null;
            var storedLock = new object();

            app.MapGet("/agent-configuration", (HttpContext context) =>
            {
                var authorization = context.Request.Headers.Authorization.ToString();
                if (!authorization.StartsWith("Bearer ") || authorization.Length <= "Bearer ".Length)
                    return Results.Unauthorized();
                return Answer(stored);
            });

            app.MapGet("/internal/agent-configuration", () => Answer(stored));

            app.MapPut("/agent-configuration", async (HttpContext context) =>
            {
                var request = await ReadBody(context);
                if (request?["data"] is not JObject data) return Results.BadRequest("an UpdateRequest with data is required");
                lock (storedLock) stored = data;
                return Answer(stored);
            });

            app.MapMethods("/agent-configuration", new[] { "PATCH" }, async (HttpContext context) =>
            {
                var patch = await ReadBody(context);
                if (patch == null) return Results.BadRequest("an AgentConfigPatch is required");
                lock (storedLock)
                {
                    if (stored == null) return Results.NotFound();
                    var merged = (JObject)stored.DeepClone();
                    // tagsets.classification goes into classification, plugins.word into word, and so on.
                    foreach (var group in new[] { "tagsets", "plugins" })
                    {
                        if (patch[group] is JObject sections)
                            foreach (var section in sections.Properties())
                            {
                                if (group == "tagsets" && section.Value is JObject tagset && tagset["tags"] is JArray tags
                                    && merged[section.Name] is JObject storedTagset && storedTagset["tags"] is JArray storedTags)
                                {
                                    MergeTags(storedTags, tags);
                                    tagset.Remove("tags");
                                }
                                MergeSection(merged, section.Name, section.Value);
                            }
                    }
                    if (patch["global"] is JObject global && global["autoUpdate"] is JObject autoUpdate)
                    {
                        autoUpdate.Parent.Remove();
                        foreach (var field in autoUpdate.Properties())
                            global["autoUpdate" + char.ToUpperInvariant(field.Name[0]) + field.Name.Substring(1)] = field.Value;
                    }
                    MergeSection(merged, "global", patch["global"]);
                    MergeSection(merged, "endpointDiscovery", patch["endpointDiscovery"]);
                    stored = merged;
                }
                return Answer(stored);
            });
        }

        private static void MergeSection(JObject config, string name, JToken patch)
        {
            if (patch is not JObject patchSection) return;
            if (config[name] is JObject section)
                section.Merge(patchSection, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace });
            else
                config[name] = patchSection.DeepClone();
        }

        private static void MergeTags(JArray stored, JArray patch)
        {
            foreach (var tag in patch.OfType<JObject>())
            {
                if (stored.OfType<JObject>().FirstOrDefault(storedTag => JToken.DeepEquals(storedTag["id"], tag["id"])) is JObject known)
                    known.Merge(tag);
                else
                    stored.Add(tag.DeepClone());
            }
        }

        private static IResult Answer(JObject stored)
        {
            if (stored == null) return Results.NotFound();
            return Results.Content(stored.ToString(), "application/json");
        }

        private static async Task<JObject> ReadBody(HttpContext context)
        {
            var text = await new StreamReader(context.Request.Body).ReadToEndAsync();
            try
            {
                return JToken.Parse(text) as JObject;
            }
            catch (Newtonsoft.Json.JsonException)
            {
                return null;
            }
        }
    }
}
