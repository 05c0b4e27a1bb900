/*
 * Binds the "excel" verb's switches; this verb is not the default and must be named on the command
 * line. The common region repeats the classify verb's options with the same long names and
 * letters, so each verb parses them the same way. The sheet options after it are nullable, so a
 * switch that is left out stays null and can be told apart from one given with a value.
 */
using System.Collections.Generic;
using CommandLine;
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Common.Models.CLI
{
    /// <summary>
    /// Supports the CLI.exe "excel" command, and containing the options for classifying a single Excel file.
    /// </summary>
    [Verb("excel", false, HelpText = "Classify all specified Excel files. Can specify visual label settings.")]
    public class ExcelCommandLineOptions : IClassifyCommandLineOptions
    {
        #region Common options
        [Option("ui", Required = false, HelpText = "Use UI for classification.", Default = false)]
        public bool UseUI { get; set; }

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
        #endregion

        /// <summary>
        /// Parsed into the SheetLayoutOption enum by member name. The ppt and word verbs also use
        /// -l for their own layout enums, which does not clash because each verb has its own option
        /// class.
        /// </summary>
        [Option('l', "layout", Required = false, HelpText = "Sheet Layout Option (AllSheets, SheetRange).")]
        public SheetLayoutOption? SheetLayoutOption { get; set; }

        /// <summary>
        /// FromSheet and ToSheet are independent nullable ints. Nothing in this class requires them
        /// to be set together, checks that from is not above to, or ties them to SheetRange.
        /// </summary>
        [Option("from", Required = false, HelpText = "When using SheetRange, apply labels from this sheet number.")]
        public int? FromSheet { get; set; }

        [Option("to", Required = false, HelpText = "When using SheetRange, apply labels to this sheet number.")]
        public int? ToSheet { get; set; }

        [Option("label-overwrite-option", Required = false, HelpText = "Whether to append or overwrite existing labels.")]
        public OverwriteOption? OverwriteOption { get; set; }
    }
}
