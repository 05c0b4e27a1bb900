using System;
using System.Collections.Generic;
using System.Linq;
using FenleNix.Common.Extensions;
using Microsoft.Extensions.DependencyInjection;
using FenleNix.Common.Providers;
using FenleNix.Common.Logging;
using ILogger = Serilog.ILogger;
using FenleNix.Model.Proto;
using Google.Protobuf.WellKnownTypes;
using FenleNix.Shared.Configuration;

namespace FenleNix.Common.Utils
{
    /// <summary>
    /// Builds a new PlatformEvent based on platform identity information and session id
    /// which is set by the listener during startup.
    /// </summary>
    /// <returns>New build PlatformEvent opr null in case of a failure</returns>
    public static class PlatformEventUtils
    {
        public static PlatformEvent BuildPlatformEvent()
        {
            try
            {
                var sessionId = DIContainer.Instance.ServiceProvider?.GetService<ISessionIdProvider>()?.GetSessionId();
                var platformIdentity = DIContainer.Instance.ServiceProvider?.GetService<IPlatformIdentityProvider>().CurrentIdentity;
                var timestamp = DateTime.Now.ToProtobufTimestamp();
                var platformEvent = new PlatformEvent
                {
                    Created = timestamp.Clone(),
                    EventTime = timestamp.Clone()
                };

                if (sessionId != null)
                {
                    platformEvent.ClientSessionId = sessionId;
                }

                if (platformIdentity != null)
                {
                    platformEvent.Originator = platformIdentity.Clone();
                    platformEvent.InitialOrigin = platformIdentity.Clone();
                    platformEvent.User = platformIdentity.UserName;
                    platformEvent.AgentId = string.Format("{0}/{1}/{2}/{3}",
                        platformIdentity.MachineName, platformIdentity.UserName,
                        platformIdentity.AssemblyName, platformIdentity.IpAddress);
                    platformEvent.IpAddress = platformIdentity.IpAddress;
                }

                return platformEvent;
            }
            catch (ObjectDisposedException e)
            {
                Logger.Log().Error(e, "Code was already disposed.");

                return null;
            }
            catch (Exception e)
            {
                Logger.Log().Error(e, "Failed to create the platform event.");
                throw;
            }
        }

        /// <summary>
        /// Builds a <see cref="TaggingEvent"/> based on the given classification and action identfier.
        /// </summary>
        /// <param name="classification">Tagset Values to set.</param>
        /// <param name="fileReference">Reference to the file being classified.</param>
        /// <param name="identityKind">How/where this event was initiated.</param>
        /// <returns>New build TaggingEvent opr null in case of a failure</returns>
        public static PlatformEvent BuildTaggingEvent(IEnumerable<TagsetValue> classification, FileReference fileReference,
            PluginIdentityKind identityKind, bool uiRequest, bool isStampedClassification)
        {
            var taggingEvent = BuildPlatformEvent();
            if (taggingEvent == null)
                return null;
            taggingEvent.TaggingEvent = new TaggingEvent();
            taggingEvent.TaggingEvent.ClassifiedFile = fileReference;
            taggingEvent.TaggingEvent.IdentityKind = identityKind;
            taggingEvent.TaggingEvent.TagsetValues.AddRange(classification);
            taggingEvent.TaggingEvent.TaggingOptions =
                new TaggingOptions()
                {
                    PromptRequested = uiRequest,
                    IsStampedClassification = isStampedClassification
                };
            return taggingEvent;
        }

        /// <summary>
        /// Merges two <see cref="TaggingEvent"/> from the same file.
        /// Tagset values are updated according to their timestamps.
        /// The timestamp of the event and file reference will
        /// be updated when the event that is merged in is newer than the current one.
        /// </summary>
        /// The 'current' is expected to be updated (mutated) with the data 'from' the otherTaggingEvent.
        ///
        /// <param name="tagsets"></param>
        /// <param name="current">Event that will be updated.</param>
        /// <param name="otherTaggingEvent">Event that will be merged in.</param>
        /// <param name="verifyTimestamps">Overwrite only if timestamp is newer than stored timestamp.</param>
        /// <returns>true if modifications have taken place</returns>
        public static bool MergeTaggingEvent(Tagsets tagsets, PlatformEvent current, PlatformEvent otherTaggingEvent,
            bool verifyTimestamps)
        {
            if (otherTaggingEvent == null ||
                current.TaggingEvent.ClassifiedFile.FileId != otherTaggingEvent.TaggingEvent.ClassifiedFile.FileId)
            {
                Logger.Log().Debug("MergeTaggingEvent: Invalid update - {0} with {1}", current, otherTaggingEvent);

                throw new ArgumentException("Invalid TaggingEvent update.");
            }

            var currentTagsetValues = current.TaggingEvent.TagsetValues.ToList();
            var isModified = false;
            foreach (var otherTagsetValue in otherTaggingEvent.TaggingEvent.TagsetValues)
            {
                var value = currentTagsetValues.Find(x => x.TagsetId == otherTagsetValue.TagsetId);
                if (value != null)
                {
                    if (!verifyTimestamps || current.Created < otherTaggingEvent.Created)
                    {
                        var tagsetValueClone = value.Clone();
                        tagsetValueClone.UpdateFrom(tagsets, otherTagsetValue, false,
                            false, true);

                        current.TaggingEvent.TagsetValues.Remove(value);
                        current.TaggingEvent.TagsetValues.Add(tagsetValueClone);

                        Logger.Log().Debug("MergeTaggingEvent: File {0} - overwriting {1}.",
                            current.TaggingEvent.ClassifiedFile, otherTagsetValue.TagsetId);
                        isModified = true;
                    }
                    else
                    {
                        Logger.Log().Debug(
                            "MergeTaggingEvent: File {0} - not overwriting {1} due to stale: {2} vs {3}.",
                            current.TaggingEvent.ClassifiedFile, otherTagsetValue.TagsetId, current.Created,
                            otherTaggingEvent.Created);
                    }
                }
                else
                {
                    current.TaggingEvent.TagsetValues.Add(otherTagsetValue.Clone());

                    Logger.Log().Debug("MergeTaggingEvent: File {0} - appending {1}.",
                        current.TaggingEvent.ClassifiedFile, otherTagsetValue.TagsetId);
                    isModified = true;
                }
            }

            if (current.Created < otherTaggingEvent.Created)
            {
                current.Created = otherTaggingEvent.Created;
                current.TaggingEvent.ClassifiedFile = otherTaggingEvent.TaggingEvent.ClassifiedFile;
                isModified = true;
            }

            return isModified;
        }

        /// <summary>
        /// Builds a "Tagging Event" message when the MSO label download request occurs
        /// after an office file has been modified. This causes the Visual Labels
        /// to appear in the document.
        /// </summary>
        /// <param name="fileTextEvent">Event received from the MSO add-ins</param>
        /// <returns>New tagging event, which includes current classification, or null in case of a failure</returns>
        public static PlatformEvent TaggingEventFromFileTextEvent(PlatformEvent fileTextEvent)
        {
            var fileReference = fileTextEvent.FileTextEvent.ClassifiedFile.Clone();
            var taggingEvent = BuildPlatformEvent();
            if (taggingEvent == null)
                return null;
            taggingEvent.TaggingEvent = new TaggingEvent();
            taggingEvent.TaggingEvent.ClassifiedFile = fileReference;
            taggingEvent.ClientSessionId = fileTextEvent.ClientSessionId;
            taggingEvent.Originator = fileTextEvent.Originator;
            taggingEvent.InitialOrigin = fileTextEvent.InitialOrigin;

            if (fileTextEvent.FileTextEvent.TaggingOptions != null)
            {
                taggingEvent.TaggingEvent.TaggingOptions = fileTextEvent.FileTextEvent.TaggingOptions.Clone();
            }
            taggingEvent.TaggingEvent.IdentityKind = fileTextEvent.FileTextEvent.IdentityKind;
            return taggingEvent;
        }
    }
}
