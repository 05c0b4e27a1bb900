/*
 * Binds the "classify" verb's switches for the CommandLine parser. The Verb attribute marks it as
 * the default, so arguments given without a verb name are parsed into this class. It carries only
 * the option set that the excel, ppt and word verbs repeat, and it shares
 * IClassifyCommandLineOptions with them so callers can handle any of the four alike.
 */
using System.Collections.Generic;
using CommandLine;

namespace FenleNix.Common.Models.CLI
{
    /// <summary>
    /// Supports the CLI.exe "classify" command, and containing the options for classifying a single file.
    /// </summary>
    [Verb("classify", true, HelpText = "Classify all specified files of any type using default visual label settings.")]
    public class ClassifyCommandLineOptions : IClassifyCommandLineOptions
    {
        [Option("ui", Required = false, HelpText = "Use UI for classification.", Default = false)]
        public bool UseUI { get; set; }

        /// <summary>
        /// Min = 1 makes the parser reject -f when no path follows it. Because Required is false,
        /// the option itself may be left out entirely.
        /// </summary>
        [Option('f', "files", Required = false, HelpText = "File paths to classify.", Min = 1)]
        public IEnumerable<string> Files { get; set; }

        [Option('t', "tags", Required = false, HelpText = "Tags to classify files with.", Min = 1)]
        public IEnumerable<string> Tags { get; set; }

        [Option('s', "use-standard-input", Required = false,
            HelpText = "Enable to pass files via standard input instead of using the 'files' option, for bulk classification. This is to avoid the CLI character limit with large numbers of file paths.",
            Default = false)]
        public bool UseStandardInput { get; set; }

        [Option('o', "overwrite", Required = false, HelpText = "Overwrite existing classification.", Default = false)]
        public bool OverwriteClassification { get; set; }

        [Option('m', "metadata-only", Required = false,
            HelpText = "Skip writing visual labels to supported files for better performance.", Default = false)]
        public bool MetadataOnly { get; set; }

        [Option("map", Required = false, HelpText = "Map External Labels. Requires external mapping to be configured in the agent config.", Default = false)]
        public bool MapExternalLabels { get; set; }
    }
}
