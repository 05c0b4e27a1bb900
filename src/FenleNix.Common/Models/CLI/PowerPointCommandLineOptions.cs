/*
 * Binds the "ppt" verb's switches, which must be named explicitly because the verb is not the
 * default. The common region matches the classify verb option for option. The slide options that
 * follow are nullable, so any of them that is omitted stays null rather than taking a default
 * value. Their interplay (layout, trigger count and range) is described only by help text and is
 * not enforced here.
 */
using System.Collections.Generic;
using CommandLine;
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Common.Models.CLI
{
    /// <summary>
    /// Supports the CLI.exe "ppt" command, and containing the options for classifying a single PowerPoint file.
    /// </summary>
    [Verb("ppt", false, HelpText = "Classify all specified PowerPoint files. Can specify visual label settings.")]
    public class PowerPointCommandLineOptions : IClassifyCommandLineOptions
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
        /// Parsed into the SlideLayoutOption enum by member name. The -l letter is shared with the
        /// excel and word verbs without conflict, because the parser binds each verb to its own
        /// class.
        /// </summary>
        [Option('l', "layout", Required = false, HelpText = "Slide Layout Option (AllSlides, TitleSlideOnly, SlideRange).")]
        public SlideLayoutOption? SlideLayoutOption { get; set; }

        /// <summary>
        /// A plain nullable count with no range or minimum set here. The help text ties it to the
        /// title-slide-only layout, but that comparison is not made in this class.
        /// </summary>
        [Option("trigger-number", Required = false, HelpText = "Only apply title slide only layout option when there are more slides than this number.")]
        public int? TriggerSlidesNumber { get; set; }

        /// <summary>
        /// --from and --to reuse the excel verb's option names. Since each verb parses its own
        /// class, here they fill FromSlide and ToSlide, stay null when omitted, and are not checked
        /// against each other.
        /// </summary>
        [Option("from", Required = false, HelpText = "When using SlideRange, apply labels from this slide number.")]
        public int? FromSlide { get; set; }

        [Option("to", Required = false, HelpText = "When using SlideRange, apply labels to this slide number.")]
        public int? ToSlide { get; set; }

        [Option("label-overwrite-option", Required = false, HelpText = "Whether to append or overwrite existing labels.")]
        public OverwriteOption? OverwriteOption { get; set; }
    }
}
