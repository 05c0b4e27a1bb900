/*
 * Holds one outgoing email's state while checks run: the inputs given to the constructor, plus
 * results that checks add through the methods. Warn and block messages accumulate in UserWarnings
 * in call order. Any block message or blocking tagging option also sets IsBlocked, and nothing in
 * this class clears it again. A replacement classification can be recorded with
 * SetNewClassification, and GetCurrentClassification prefers it over the document's own values.
 */
using System.Collections.Generic;
using FenleNix.Common.Agent.Config.Model;
using FenleNix.Model.Proto;
using FenleNix.Shared.Configuration;
using FenleNix.Shared.Configuration.Models;

namespace FenleNix.Common.Models
{
    /// <summary>
    /// Container for all contextual information about
    /// an email before it is sent.
    /// </summary>
    public class MailContext
    {
        public Tagsets Tagsets { get; private set; }
        public string Id { get; private set; }
        public IUser User { get; private set; }
        public bool IsBlocked { get; private set; }
        public string SenderMail { get; private set; }
        public string SenderDepartment { get; private set; }
        public List<string> Recipients { get; private set; } = new List<string>();
        public string Subject { get; private set; }
        public List<List<FileTaggingSummary>> AttachmentTaggingSummaries { get; private set; } = new List<List<FileTaggingSummary>>();
        public List<TagsetValue> BackendClassification { get; private set; }
        public List<TagsetValue> DocumentClassification { get; private set; }
        public List<UserWarning> UserWarnings { get; private set; } = new List<UserWarning>();
        public List<UserWarning> HandledUserWarnings { get; private set; } = new List<UserWarning>();
        public AgentConfig AgentConfig { get; private set; }
        public EffectiveAgentConfig EffectiveAgentConfig { get; private set; }
        public List<TagsetValue> ClassificationToSet { get; private set; } = new List<TagsetValue>();
        public TaggingOption TaggingOption { get; private set; }
        public bool SkipTagging { get; private set; }

        /// <summary>
        /// Leaves the list properties that have initializers as empty lists. Tagsets, the config
        /// objects, BackendClassification and DocumentClassification stay null.
        /// </summary>
        public MailContext()
        {
        }

        /// <summary>
        /// Recipients, AttachmentTaggingSummaries and HandledUserWarnings are replaced by the
        /// arguments, including null. UserWarnings and ClassificationToSet keep their fresh empty
        /// lists, and IsBlocked starts false.
        /// </summary>
        public MailContext(Tagsets tagsets, string id, IUser user, string senderMail, string senderDepartment,
            string subject, List<string> recipients, List<List<FileTaggingSummary>> attachmentTaggingSummaries,
            List<TagsetValue> backendClassification, List<TagsetValue> documentClassification,
            AgentConfig agentConfig, EffectiveAgentConfig effectiveAgentConfig, List<UserWarning> handledUserWarnings, bool skipTagging)
        {
            Tagsets = tagsets;
            Id = id;
            User = user;
            SenderMail = senderMail;
            SenderDepartment = senderDepartment;
            Subject = subject;
            Recipients = recipients;
            AttachmentTaggingSummaries = attachmentTaggingSummaries;
            BackendClassification = backendClassification;
            DocumentClassification = documentClassification;
            AgentConfig = agentConfig;
            EffectiveAgentConfig = effectiveAgentConfig;
            HandledUserWarnings = handledUserWarnings;
            SkipTagging = skipTagging;
        }

        public void SetNewClassification(List<TagsetValue> tagsetValues)
        {
            ClassificationToSet = tagsetValues;
        }

        /// <summary>
        /// A null or empty ClassificationToSet falls back to DocumentClassification. For example,
        /// after SetNewClassification(new List&lt;TagsetValue&gt;()) this returns the document's
        /// values, not the empty list.
        /// </summary>
        public List<TagsetValue> GetCurrentClassification()
        {
            if (ClassificationToSet != null && ClassificationToSet.Count > 0)
            {
                return ClassificationToSet;
            }
            return DocumentClassification;
        }

        public void AddBlockMessage(string key, string title, string message, ClassificationCheckKind? checkKind)
        {
            // Blocking is set before the warning is built, so one call both blocks and records the
            // reason. When checkKind is null, CheckKind keeps UserWarning's default.
            BlockSend();
            var userWarning = new UserWarning()
            {
                Key = key,
                Title = title,
                Message = message,
                EnforceOption = EnforceOption.Block
            };
            if (checkKind != null)
            {
                userWarning.CheckKind = checkKind.Value;
            }

            UserWarnings.Add(userWarning);
        }

        /// <summary>
        /// Records the option and blocks sending. This is the only method here that sets
        /// TaggingOption.
        /// </summary>
        public void AddBlockTaggingOption(TaggingOption taggingOption)
        {
            BlockSend();
            TaggingOption = taggingOption;
        }

        /// <summary>
        /// Works like AddBlockMessage but uses EnforceOption.Warn and skips BlockSend, so warnings
        /// alone never set IsBlocked.
        /// </summary>
        public void AddWarnMessage(string key, string title, string message, ClassificationCheckKind? checkKind)
        {
            var userWarning = new UserWarning()
            {
                Key = key,
                Title = title,
                Message = message,
                EnforceOption = EnforceOption.Warn
            };
            if (checkKind != null)
            {
                userWarning.CheckKind = checkKind.Value;
            }
            UserWarnings.Add(userWarning);
        }

        public void BlockSend()
        {
            IsBlocked = true;
        }
    }

}
