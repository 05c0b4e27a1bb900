using FenleNix.Common.Agent.Config.Model;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace FenleNix.Shared.Configuration.Models;

/// <summary>
/// This class is used by the agent after the configuration has already been merged.
/// Only relevant information is stored in this single configuration object, without branches for users/groups.
/// </summary>
public class EffectiveAgentConfig
{
    /// <summary>
    /// Gets or sets the configuration settings related to endpoint discovery.
    /// </summary>
    [JsonProperty("endpointDiscovery")]
    public EndpointDiscoveryConfig EndpointDiscovery { get; set; }

    /// <summary>
    /// Gets or sets the configuration settings related to excel files
    /// </summary>
    [JsonProperty("excel")]
    public ExcelConfig Excel { get; set; }

    /// <summary>
    /// Gets or sets the configuration settings related to outlook
    /// </summary>
    [JsonProperty("outlook")]
    public OutlookConfig Outlook { get; set; }

    /// <summary>
    /// Gets or sets the configuration settings related to powerpoint
    /// </summary>
    [JsonProperty("powerpoint")]
    public PowerpointConfig Powerpoint { get; set; }

    /// <summary>
    /// Gets or sets the configuration settings related to Pdf
    /// </summary>
    [JsonProperty("pdf")]
    public PdfConfig Pdf { get; set; }

    /// <summary>
    /// Gets or sets the configuration settings related to Word documents
    /// </summary>
    [JsonProperty("word")]
    public WordConfig Word { get; set; }

    /// <summary>
    /// Gets or sets the configuration settings related to the explorer menu
    /// </summary>
    [JsonProperty("explorer")]
    public ExplorerConfig Explorer { get; set; }

    /// <summary>
    /// The configuration settings related to Metadata Writer customization
    /// </summary>
    [JsonProperty("metadataWriterConfiguration")]
    public ICollection<MetadataTagWriterEntry> MetadataWriterConfiguration { get; set; }
}
