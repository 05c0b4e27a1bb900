/*
 * Collects the program's shared settings as static readonly values: local RPC ports, sign-in
 * endpoint templates, Outlook ribbon ids, scanner job names, retry timings, metadata and state
 * keys, stored-setting keys with defaults, and activity event names with their limits. Because the
 * fields are readonly rather than const, their values are fixed during type initialization, and
 * each nested class initializes on its own. Inside one class, initializers run in source order,
 * which matters where one field is built from another. GLOBAL_STORAGE_KEYS also calls machine and
 * version helpers while initializing, so its first use does real work.
 */
using FenleNix.Shared.Enums;
using Serilog.Events;
using System;
using System.Collections.Generic;

namespace FenleNix.Common {
    public static class FenleNixConsts {
        public static readonly string RPC_LOCALHOST_ADDRESS = "localhost";
        /// <summary>
        /// The engine, its gRPC-web proxy and the .NET bridge use three consecutive ports, 10042 to
        /// 10044, so moving one start port can make it collide with a neighbour; the mock server
        /// sits apart at 10099.
        /// </summary>
        public static readonly int RPC_ENGINE_START_PORT = 10042;
        public static readonly int RPC_ENGINE_GRPCWEBPROXY_START_PORT = 10043;
        public static readonly int RPC_DOTNET_BRIDGE_START_PORT = 10044;
        public static readonly int RPC_MOCK_SERVER_PORT = 10099;
        public static readonly string ANALYTICS_SENTRY_DSN = "https://PLACEHOLDER_PUBLIC_KEY@PLACEHOLDER_ORG.ingest.sentry.io/PLACEHOLDER_PROJECT";
        public static readonly string ANALYTICS_GV_PREFIX = "gv-";
        /// <summary>
        /// Holds only a path beginning with a slash, without scheme or host, so a base address has
        /// to be joined to it before use.
        /// </summary>
        public static readonly string USER_EVENT_SERVICE_ENDPOINT = "/gv-otel-collector/v1/traces";
        public static readonly string KEYCLOAK_DEAFULT_REALM = "gv";
        public static readonly string KEYCLOAK_DEFAULT_USERID = "agent";
        public static readonly string KEYCLOAK_DEFAULT_USERNAME = "agent";
        public static readonly KeycloakAuthType KEYCLOAK_DEAFULT_AUTH_TYPE = KeycloakAuthType.Interactive;
        /// <summary>
        /// The redirect uses a custom scheme rather than http, and it is also embedded, escaped, in
        /// the login template below.
        /// </summary>
        public static readonly string KEYCLOAK_LOGIN_REDIRECT_URL = "pelrivo-agent://loggedin";
        /// <summary>
        /// A string.Format template: argument {0} fills the host and {1} the realm name in the
        /// path.
        /// </summary>
        public static readonly string KEYCLOAK_TOKEN_ENDPOINT_TEMPLATE = "https://{0}/auth/realms/{1}/protocol/openid-connect/token";
        /// <summary>
        /// The doubled braces in this interpolated string come out as single ones, so the result is
        /// still a string.Format template with {0} host, {1} realm and {2} client id, while the
        /// redirect address is escaped and fixed now. This works because
        /// KEYCLOAK_LOGIN_REDIRECT_URL is declared earlier in the class; static initializers run in
        /// source order, so moving it below would pass null to Uri.EscapeUriString, which throws
        /// ArgumentNullException and fails initialization of the whole class.
        /// </summary>
        public static readonly string KEYCLOAK_TOKEN_LOGIN_TEMPLATE = $"https://{{0}}/auth/realms/{{1}}/protocol/openid-connect/auth?client_id={{2}}&redirect_uri={Uri.EscapeUriString(KEYCLOAK_LOGIN_REDIRECT_URL)}&response_mode=fragment&response_type=code&scope=openid";
        public static readonly string KEYCLOAK_HOSTNAME = "auth.pelrivo.local";
        /// <summary>
        /// Both are bare file names with no directory part; the folder they are read from is
        /// decided by the code that uses them.
        /// </summary>
        public static readonly string KEYCLOAK_MTLS_CERT_PATH = "user.crt";
        public static readonly string KEYCLOAK_MTLS_CERT_KEY = "user.key";
        /// <summary>
        /// The verbatim literal holds exactly one backslash character, not two.
        /// </summary>
        public static readonly string TAG_GROUP_NAME_SEPERATOR = @"\";
        public static readonly string FILE_GROUP_SEPARATOR = ";";
        public static readonly string KEY_CURRENT_USER_EMAILS = "emails";
        /// <summary>
        /// Holds the same ";" as FILE_GROUP_SEPARATOR but wrapped in an array, the form
        /// string.Split accepts for string separators.
        /// </summary>
        public static readonly string[] CURRENT_USER_SEPARATOR = { ";" };
        /// <summary>
        /// Each value is an Office ribbon id for one Outlook window type; Outlook supplies these
        /// ids as plain strings, so spelling and case must match exactly.
        /// </summary>
        public static readonly string OUTLOOK_EXPLORER_RIBBON_ID = "Microsoft.Outlook.Explorer";
        public static readonly string OUTLOOK_APPOINTMENT_RIBBON_ID = "Microsoft.Outlook.Appointment";
        public static readonly string OUTLOOK_MAIL_RIBBON_ID = "Microsoft.Outlook.Mail.Compose";
        public static readonly string OUTLOOK_MAIL_READ_RIBBON_ID = "Microsoft.Outlook.Mail.Read";
        public static readonly string OUTLOOK_MEETING_RIBBON_ID = "Microsoft.Outlook.MeetingRequest.Send";
        public static readonly string OUTLOOK_MEETING_READ_RIBBON_ID = "Microsoft.Outlook.MeetingRequest.Read";
        public static readonly string OUTLOOK_MEETING_RESPONSE_RIBBON_ID = "Microsoft.Outlook.Response.Compose";
        /// <summary>
        /// The three names identify one scheduled directory scan: its scheduler, its trigger and
        /// its job.
        /// </summary>
        public static readonly string ENDPOINT_DISCOVERY_SCANNER_SCHEDULER_NAME = "DirectoryScannerScheduler";
        public static readonly string ENDPOINT_DISCOVERY_SCANNER_TRIGGER_NAME = "DirectoryScannerTrigger";
        public static readonly string ENDPOINT_DISCOVERY_SCANNER_JOB_NAME = "DirectoryScannerJob";
        /// <summary>
        /// Units differ: the maximum is in minutes while the initial delay and step are in seconds;
        /// RetryTimer uses these as defaults, so with them a delay starts at 60 s, grows by 30 s
        /// per failure and stops growing at 3600 s, that is 60 minutes.
        /// </summary>
        public static readonly int MAX_RETRY_TIME_MIN = 60;
        public static readonly int INITIAL_RETRY_TIME_SEC = 60;
        public static readonly int RETRY_TIME_INTERVAL_SEC = 30;
        /// <summary>
        /// Folder name only, without a parent path.
        /// </summary>
        public static readonly string COMMON_PERSISTENCE_DIR = "FenleNix";
        public static readonly string AGENT_ENGINE_PROJECT_NAME = "AgentEngine";

        /// <summary>
        /// Key names for document metadata: an external id key, three third-party keys, the
        /// internal data key and an MSIP label key.
        /// </summary>
        public static class METADATA {
            public static readonly string EXTERNAL_DOCUMENT_ID_KEY = "gvdocid";
            public static readonly string[] EXTERNAL_THIRD_PARTY_METADATA_KEYS = { "TitusGUID", "bjDocumentLabelXML", "rtnipcontrolcode" };
            public static readonly string INTERNAL_METADATA_KEY = "GVData";
            public static readonly string MSIP_METADATA_KEY = "MSIP_Label";
            public static readonly int INTERNAL_METADATA_MAX_SIZE = 200;
            // Hidden properties in the rows
            public static readonly string HIDDEN_NO_OF_GVDATA_ENTRIES = "noOfGvDataEntries";
            public static readonly string HIDDEN_WRITTEN_KEYS_KEY = "writtenKeys";
            public static readonly string HIDDEN_FILE_ID_KEY = "docID";
            public static readonly string HIDDEN_FILE_STATE_KEY = "docState";
            public static readonly string HIDDEN_OS_KEY = "OS";
            public static readonly string HIDDEN_FILE_LINE_ID_KEY = "lineId";
            public static readonly string HIDDEN_FILE_PARENT_LINE_IDS_KEY = "parentLineIds";
        }

        /// <summary>
        /// Key names for parts of a document's state, such as headers, footers, watermark, slide
        /// titles, subject prefix and suffix, options and state.
        /// </summary>
        public static class FILE_STATE {
            public static readonly string HEADER_KEY = "Header";
            public static readonly string THIRD_PARTY_HEADER_KEY = "3rdPartyHeader";
            public static readonly string FOOTER_KEY = "Footer";
            public static readonly string THIRD_PARTY_FOOTER_KEY = "3rdPartyFooter";
            public static readonly string WATERMARK_KEY = "Watermark";
            public static readonly string POWERPOINT_TITLE_KEY = "PowerpointTitle";
            public static readonly string POWERPOINT_SUBTITLE_KEY = "PowerpointSubtitle";
            public static readonly string EXCEL_PAGE_SETUP_OVERRIDE_KEY = "ExcelPageSetupOverride";
            public static readonly string SUBJECT_PREFIX_KEY = "SubjectPrefix";
            public static readonly string SUBJECT_SUFFIX_KEY = "SubjectSuffix";
            public static readonly string DOCUMENT_OPTIONS_KEY = "Options";
            /// <summary>
            /// These are two separate keys, "State" and "CurrentState", so reading one does not
            /// find a value written under the other.
            /// </summary>
            public static readonly string OLD_DOCUMENT_STATE_KEY = "State";
            public static readonly string CURRENT_DOCUMENT_STATE_KEY = "CurrentState";
        }

        /// <summary>
        /// Values are case-sensitive literals written as "Windows" and "macOS"; an ordinal
        /// comparison against other spellings will not match.
        /// </summary>
        public static class OS {
            public static readonly string WINDOWS = "Windows";
            public static readonly string MACOS = "macOS";
        }

        public static class MACOS_CONSTS {
            /// <summary>
            /// The __MACOSX folder is the one macOS adds to archives it creates to hold
            /// resource-fork data, so it names entries that are not part of the user's content.
            /// </summary>
            public static readonly string RESOURCE_FORKS_FOLDER = "__MACOSX";
        }

        /// <summary>
        /// Names of stored settings; DefaultValues supplies the starting value for most of them.
        /// </summary>
        public static class GLOBAL_STORAGE_KEYS {
            public static readonly string LOG_LEVEL = "LogLevel";
            public static readonly string INSTALLATION_ID = "InstallationId";
            public static readonly string BETA_AGENT_ENABLED = "BetaAgentEnabled";
            public static readonly string IS_RC_VERSION = "IsRCVersion";
            public static readonly string SERVER_ADDRESS = "ServerAddress";
            public static readonly string AUTO_UPDATE_ENDPOINT = "AutoUpdateEndpoint";
            public static readonly string AUTO_UPDATE_ENABLED = "AutoUpdateEnabled";
            public static readonly string AUTO_UPDATE_CHECK_RATE = "AutoUpdateCheckRate";
            public static readonly string LATEST_AUTO_UPDATE_VERSION = "LatestAutoUpdateVersion";
            public static readonly string AGENT_CONFIG = "AgentConfig";
            /// <summary>
            /// Built once during type initialization, so INSTALLATION_ID and IS_RC_VERSION are
            /// computed then and stay fixed for the process; an exception from either helper
            /// surfaces as TypeInitializationException on any access to this class's fields. All
            /// values are strings: booleans appear as "False" or "True", the log level as an enum
            /// name such as "Debug". LATEST_AUTO_UPDATE_VERSION and AGENT_CONFIG have no entry, so
            /// indexing for them throws KeyNotFoundException and TryGetValue returns false.
            /// </summary>
            public static readonly IReadOnlyDictionary<string, string> DefaultValues = new Dictionary<string, string>()
            {
                { LOG_LEVEL, LogEventLevel.Debug.ToString() },
                { INSTALLATION_ID, Utils.MachineUtils.GenerateMachineId() },
                { BETA_AGENT_ENABLED, "False" },
                { IS_RC_VERSION, Shared.Installation.Utils.VersionUtils.IsRCVersion().ToString() },
                { SERVER_ADDRESS, string.Empty },
                { AUTO_UPDATE_ENDPOINT, string.Empty },
                { AUTO_UPDATE_ENABLED, "False" },
                { AUTO_UPDATE_CHECK_RATE, "30" }
            };
        }

        /// <summary>
        /// Each value repeats its own field name exactly. File events cover classification against
        /// suggestions, de-escalation, open, print, save, suggestions and tagging; Email events add
        /// send blocking, sending inside or outside a domain or whitelist, and comparisons with
        /// attachments.
        /// </summary>
        public static class ACTIVITY_EVENTS {
            public static readonly string FileClassifiedDifferentThanSuggestion = "FileClassifiedDifferentThanSuggestion";
            public static readonly string FileClassifiedDifferentThanSuggestionAfterWarning = "FileClassifiedDifferentThanSuggestionAfterWarning";
            public static readonly string FileClassifiedLowerThanSuggestion = "FileClassifiedLowerThanSuggestion";
            public static readonly string FileClassifiedLowerThanSuggestionAfterWarning = "FileClassifiedLowerThanSuggestionAfterWarning";
            public static readonly string FileManualClassificationDeescalation = "FileManualClassificationDeescalation";
            public static readonly string FileManualDistributionDeescalation = "FileManualDistributionDeescalation";
            public static readonly string FileSuggestionClassificationDeescalation = "FileSuggestionClassificationDeescalation";
            public static readonly string FileSuggestionDistributionDeescalation = "FileSuggestionDistributionDeescalation";
            public static readonly string FileOpenOrNew = "FileOpenOrNew";
            public static readonly string FilePrintClassified = "FilePrintClassified";
            public static readonly string FilePrintUnclassified = "FilePrintUnclassified";
            public static readonly string FilePrintUnclassifiedAfterWarning = "FilePrintUnclassifiedAfterWarning";
            public static readonly string FileSaveClassified = "FileSaveClassified";
            public static readonly string FileSaveUnclassified = "FileSaveUnclassified";
            public static readonly string FileSaveUnclassifiedAfterWarning = "FileSaveUnclassifiedAfterWarning";
            public static readonly string FileSuggestionReceived = "FileSuggestionReceived";
            public static readonly string FileTagged = "FileTagged";
            public static readonly string EmailClassifiedDifferentThanSuggestion = "EmailClassifiedDifferentThanSuggestion";
            public static readonly string EmailClassifiedDifferentThanSuggestionAfterWarning = "EmailClassifiedDifferentThanSuggestionAfterWarning";
            public static readonly string EmailClassifiedLowerThanSuggestion = "EmailClassifiedLowerThanSuggestion";
            public static readonly string EmailClassifiedLowerThanSuggestionAfterWarning = "EmailClassifiedLowerThanSuggestionAfterWarning";
            public static readonly string EmailManualClassificationDeescalation = "EmailManualClassificationDeescalation";
            public static readonly string EmailManualDistributionDeescalation = "EmailManualDistributionDeescalation";
            public static readonly string EmailSuggestionClassificationDeescalation = "EmailSuggestionClassificationDeescalation";
            public static readonly string EmailSuggestionDistributionDeescalation = "EmailSuggestionDistributionDeescalation";
            public static readonly string EmailSendBlockedByAttachment = "EmailSendBlockedByAttachment";
            public static readonly string EmailSendBlockedByDomain = "EmailSendBlockedByDomain";
            public static readonly string EmailSendBlockedByRecipientCount = "EmailSendBlockedByRecipientCount";
            public static readonly string EmailSendBlockedBySender = "EmailSendBlockedBySender";
            public static readonly string EmailSendBlockedByWhitelist = "EmailSendBlockedByWhitelist";
            public static readonly string EmailSendClassifiedInsideDomain = "EmailSendClassifiedInsideDomain";
            public static readonly string EmailSendOutsideDomain = "EmailSendOutsideDomain";
            public static readonly string EmailSendOutsideDomainAfterWarning = "EmailSendOutsideDomainAfterWarning";
            public static readonly string EmailSendOutsideWhitelist = "EmailSendOutsideWhitelist";
            public static readonly string EmailSendOutsideWhitelistAfterWarning = "EmailSendOutsideWhitelistAfterWarning";
            public static readonly string EmailSendUnclassified = "EmailSendUnclassified";
            public static readonly string EmailSendUnclassifiedAfterWarning = "EmailSendUnclassifiedAfterWarning";
            public static readonly string EmailSuggestionReceived = "EmailSuggestionReceived";
            public static readonly string EmailTagged = "EmailTagged";
            public static readonly string EmailUnclassifiedSendBlocked = "EmailUnclassifiedSendBlocked";
            public static readonly string EmailPrintClassified = "EmailPrintClassified";
            public static readonly string EmailPrintUnclassified = "EmailPrintUnclassified";
            public static readonly string EmailUnclassifiedPrintBlocked = "EmailUnclassifiedPrintBlocked";
            public static readonly string EmailPrintUnclassifiedAfterWarning = "EmailPrintUnclassifiedAfterWarning";
            public static readonly string EmailClassifiedDifferentThanAttachment = "EmailClassifiedDifferentThanAttachment";
            public static readonly string EmailClassifiedLowerThanAttachment = "EmailClassifiedLowerThanAttachment";
            public static readonly string EmailDistributionDifferentThanAttachment = "EmailDistributionDifferentThanAttachment";
            public static readonly string EmailDistributionLowerThanAttachment = "EmailDistributionLowerThanAttachment";
            public static readonly string EmailClassifiedWithUnclassifiedAttachment = "EmailClassifiedWithUnclassifiedAttachment";

            /// <summary>
            /// Limits of 1000 events for the in-memory cache and 50000 events overall.
            /// </summary>
            public static readonly int MAX_MEMORY_CACHE_EVENTS_AMOUNT = 1000;
            public static readonly int MAX_EVENTS_AMOUNT = 50000;
        }

        public static class RUNTIME {
            /// <summary>
            /// A name string, not a client object.
            /// </summary>
            public static readonly string IgnoreCertsHttpClient = "IgnoreCertsHttpClient";
        }

        public static class ARGS {
            /// <summary>
            /// The value includes the leading slash, so an argument must be given as "/e2e" to
            /// equal it.
            /// </summary>
            public static readonly string E2ETestsContext = "/e2e";
        }

        /// <summary>
        /// Exception message texts: one for missing options, one for missing state, and one for
        /// when both are required.
        /// </summary>
        public static class ArgumentNullMessages {
            public static readonly string DOCUMENT_OPTIONS_ARGUMENT_NULL_MESSAGE = "DocumentOptions must have a value.";
            public static readonly string DOCUMENT_STATE_ARGUMENT_NULL_MESSAGE = "DocumentState must have a value.";
            public static readonly string DOCUMENT_OPTIONS_STATE_ARGUMENT_NULL_MESSAGE = "DocumentOptions and DocumentState must have values.";
        }
    }
}
