/*
 * Merges a macro's settings into an Excel config in place, then clears visual tag texts that are
 * switched off. ApplyMacro overwrites flags and replaces or appends header and footer text.
 * PrepareEffectiveConfig empties those texts by their show flags, so when it runs after
 * ApplyMacro, the macro's show flags decide which texts are blanked.
 */
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Shared.Configuration.Extensions;

public static class ExcelConfigExtensions
{
    /// <summary>
    /// Prepares the provided excel config for use. E.g. clears header / footer if the are disabled
    /// </summary>
    public static void PrepareEffectiveConfig(this ExcelConfig config)
    {
        // VisualTagging is dereferenced without a check, so the config must already hold one.
        if (!config.VisualTagging.ShowHeader)
        {
            config.VisualTagging.Header = string.Empty;
        }
        if (!config.VisualTagging.ShowFooter)
        {
            config.VisualTagging.Footer = string.Empty;
        }
    }

    /// <summary>
    /// Gets a combined excel config by applying the settings from the provided macro
    /// </summary>
    public static void ApplyMacro(this ExcelConfig config, ExcelMacroConfig macro)
    {
        // A null macro leaves the config untouched.
        if (macro == null)
        {
            return;
        }

        // Copied unconditionally, so a macro with false turns suggestions off even if the config
        // had them on.
        config.SuggestionsEnabled = macro.SuggestionsEnabled;

        if (macro.VisualTagging != null)
        {
            config.VisualTagging.PopupConfiguration = macro.VisualTagging.PopupConfiguration;

            config.VisualTagging.ShowHeader = macro.VisualTagging.ShowHeader;
            // Blank or whitespace macro text keeps the config's current header, and only the show
            // flag is taken.
            if (!string.IsNullOrWhiteSpace(macro.VisualTagging.Header))
            {
                // With Append, config "A" and macro "B" give "<span>A<span>&#160;</span>B</span>",
                // which puts a non-breaking space between them. Any other option yields just "B".
                config.VisualTagging.Header = macro.VisualTagging.HeaderOverwriteOption == OverwriteOption.Append ? $"<span>{config.VisualTagging.Header}<span>&#160;</span>{macro.VisualTagging.Header}</span>" : macro.VisualTagging.Header;
            }
            config.VisualTagging.ShowFooter = macro.VisualTagging.ShowFooter;
            if (!string.IsNullOrWhiteSpace(macro.VisualTagging.Footer))
            {
                config.VisualTagging.Footer = macro.VisualTagging.FooterOverwriteOption == OverwriteOption.Append ? $"<span>{config.VisualTagging.Footer}<span>&#160;</span>{macro.VisualTagging.Footer}</span>" : macro.VisualTagging.Footer;
            }
        }
    }
}
