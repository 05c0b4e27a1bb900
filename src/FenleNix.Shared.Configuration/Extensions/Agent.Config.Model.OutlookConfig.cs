/*
 * Merges an Outlook macro into an Outlook config in place and blanks disabled visual tag texts.
 * ApplyMacro works section by section. Plain flags are copied outright, while counts, lists and
 * texts are taken only when the macro sets them, so unset macro values leave the config's own
 * values. PrepareEffectiveConfig empties header and footer when their show flags are false.
 */
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Shared.Configuration.Extensions;

public static class OutlookConfigExtensions
{
    /// <summary>
    /// Prepares the provided outlook config for use. E.g. clears header / footer if the are disabled
    /// </summary>
    public static void PrepareEffectiveConfig(this OutlookConfig config)
    {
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
    /// Gets a combined outlook config by applying the settings from the provided macro
    /// </summary>
    public static void ApplyMacro(this OutlookConfig config, OutlookMacroConfig macro)
    {
        // A null macro leaves the config untouched.
        if (macro == null)
        {
            return;
        }

        config.SuggestionsEnabled = macro.SuggestionsEnabled;
        // Zero or a negative count counts as unset. A macro value of 0 keeps the config's limit,
        // while 25 replaces it.
        if (macro.MaxNoOfRecipients > 0)
        {
            config.MaxNoOfRecipients = macro.MaxNoOfRecipients;
        }

        // A null or empty macro list keeps the config's list. A non-empty one replaces it
        // wholesale, and entries are not merged. The four lists below follow the same rule.
        if (macro.ExcludeFileExtensions is { Count: > 0 })
        {
            config.ExcludeFileExtensions = macro.ExcludeFileExtensions;
        }

        if (macro.AllowedEmailsOrDomains is { Count: > 0 })
        {
            config.AllowedEmailsOrDomains = macro.AllowedEmailsOrDomains;
        }

        if (macro.WarnEmailsOrDomains is { Count: > 0 })
        {
            config.WarnEmailsOrDomains = macro.WarnEmailsOrDomains;
        }

        if (macro.BlockEmailsOrDomains is { Count: > 0 })
        {
            config.BlockEmailsOrDomains = macro.BlockEmailsOrDomains;
        }

        if (macro.PermissionToSendEmailsOrDomains is { Count: > 0 })
        {
            config.PermissionToSendEmailsOrDomains = macro.PermissionToSendEmailsOrDomains;
        }

        if (macro.CustomAlertMessages != null)
        {
            // When the section exists, Enabled is always copied, but warnings are copied only when
            // non-empty. config.CustomAlertMessages must be non-null.
            config.CustomAlertMessages.Enabled = macro.CustomAlertMessages.Enabled;
            if (macro.CustomAlertMessages.Warnings is { Count: > 0 })
            {
                config.CustomAlertMessages.Warnings = macro.CustomAlertMessages.Warnings;
            }
        }

        if (macro.Classification != null)
        {
            // All three classification values are copied unconditionally whenever the macro has a
            // Classification section.
            config.Classification.DefaultEmailPolicy = macro.Classification.DefaultEmailPolicy;
            config.Classification.ShowPrefixClassificationSubject = macro.Classification.ShowPrefixClassificationSubject;
            config.Classification.ShowSuffixClassificationSubject = macro.Classification.ShowSuffixClassificationSubject;
        }

        if (macro.VisualTagging != null)
        {
            config.VisualTagging.ShowHeader = macro.VisualTagging.ShowHeader;
            if (!string.IsNullOrWhiteSpace(macro.VisualTagging.Header))
            {
                // Same rule as the footer below. With Append, config "A" and macro "B" give
                // "<span>A<span>&#160;</span>B</span>"; otherwise the result is "B", and blank
                // macro text keeps "A".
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
