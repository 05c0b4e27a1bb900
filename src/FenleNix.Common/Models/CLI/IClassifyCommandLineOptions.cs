using System.Collections.Generic;

namespace FenleNix.Common.Models.CLI
{
    /// <summary>
    /// The options that the classify, excel, ppt and word verbs share.
    /// </summary>
    public interface IClassifyCommandLineOptions
    {
        bool UseUI { get; set; }
        IEnumerable<string> Files { get; set; }
        IEnumerable<string> Tags { get; set; }
        bool UseStandardInput { get; set; }
        bool OverwriteClassification { get; set; }
        bool MetadataOnly { get; set; }
        bool MapExternalLabels { get; set; }
    }
}
