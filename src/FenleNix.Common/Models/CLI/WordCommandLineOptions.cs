/*
 * Binds the "word" verb's switches, which must be named explicitly. The common region matches the
 * classify verb, so file, tag, input and overwrite handling read the same across verbs. The
 * Word-specific options control header and footer placement, page layout and a page-count trigger.
 * Each is nullable, so an omitted switch stays null instead of taking an enum or numeric default.
 */
using System;
using System.Collections.Generic;
using CommandLine;
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Common.Models.CLI
{
    /// <summary>
    /// Supports the CLI.exe "word" command, and containing the options for classifying a single Word file.
    /// </summary>
    [Verb("word", false, HelpText = "Classify all specified Word files. Can specify visual label settings.")]
    public class WordCommandLineOptions : IClassifyCommandLineOptions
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
        /// HeaderType and FooterType are parsed separately from the same HeaderFooterType enum, so
        /// a header can be fixed while the footer floats. Either one stays null when its switch is
        /// absent.
        /// </summary>
        [Option("header-type", Required = false, HelpText = "Header Placement Type (fixed or floating).")]
        public HeaderFooterType? HeaderType { get; set; }

        [Option("footer-type", Required = false, HelpText = "Footer Placement Type (fixed or floating).")]
        public HeaderFooterType? FooterType { get; set; }

        /// <summary>
        /// Parsed into the PageLayoutOption enum by member name. Like the other verbs' -l options,
        /// it is null when not given.
        /// </summary>
        [Option('l', "layout", Required = false, HelpText = "Page Layout Option (AllPages, TitlePageOnly, AllPagesExceptTitle).")]
        public PageLayoutOption? PageLayoutOption { get; set; }

        /// <summary>
        /// A plain nullable count with no range check here. Per its help text it gates the page
        /// layout option, but the page-count comparison happens outside this class.
        /// </summary>
        [Option("trigger-number", Required = false, HelpText = "Only apply page layout option when there are more pages than this number.")]
        public int? TriggerPagesNumber { get; set; }

        [Option("label-overwrite-option", Required = false, HelpText = "Whether to append or overwrite existing labels.")]
        public OverwriteOption? OverwriteOption { get; set; }
    }
}
