/*
 * Holds the string constants shared by the install helpers. These are the prefix that names each
 * version folder, the name of the file that lists versions to delete, the pattern for three-part
 * version numbers, and the two update-server paths that EndpointsUtils appends to a server
 * address. The nested Install class holds the custom URI scheme names, the command-line option
 * names the installer reads, and the switches for applying or uninstalling a version.
 */
using System;

namespace FenleNix.Shared.Installation
{
    public static class FenleNixInstallConsts
    {
        public static String PlatformFlavourNameRegex => "windows";

        /// <summary>
        /// Joined with a version by GetDirectoryForVersion and LocateTargetAppVersionFolder, so
        /// version 2.5.0 lives in folder app-2.5.0. GetInstallationDirectory spells out the same
        /// prefix in its own pattern, so the two must change together.
        /// </summary>
        public static readonly String VERSION_PREFIX = "app-";
        public static readonly String DELETE_INFO_FILE = ".delete";
        public static readonly String MATCH_VERSION_REGEX = "\\d+\\.\\d+\\.\\d+";
        public static readonly String AUTO_UDPATE_BASE_ENDPOINT = "/static-server/static/agent/";
        public static readonly String PATCHES_ENDPOINT = "/static-server/static/agent/patches/";

        public static class Install
        {
            public static readonly String CUSTOM_SCHEME_NAME = "pelrivo-agent";
            public static readonly String CUSTOM_SCHEME_FRIENDLY_NAME = "Pelrivo Agent Protocol";

            public static readonly String CLI_INSTALL_SERVER_ADDRESS = "SERVERADDRESS";
            public static readonly String CLI_INSTALL_USE_SSL = "SERVERUSESSL";
            public static readonly String CLI_INSTALL_LANGUAGE = "LANGUAGE";
            public static readonly String CLI_INSTALL_VISUAL_STYLE = "VISUALSTYLE";
            public static readonly String CLI_INSTALL_KEYCLOAK_URL = "KEYCLOAKURL";
            public static readonly String CLI_INSTALL_KEYCLOAK_CLIENTID = "KEYCLOAKCLIENTID";
            public static readonly String CLI_INSTALL_KEYCLOAK_REALM = "KEYCLOAKREALM";
            public static readonly String CLI_INSTALL_KEYCLOAK_AUTHTYPE = "KEYCLOAKAUTHTYPE";
            public static readonly String CLI_INSTALL_KEYCLOAK_USERNAME = "KEYCLOAKUSERNAME";
            public static readonly String CLI_INSTALL_KEYCLOAK_USERPASSWORD = "KEYCLOAKUSERPASSWORD";
            public static readonly String CLI_INSTALL_KEYCLOAK_CLIENTSECRET = "KEYCLOAKCLIENTSECRET";
            public static readonly String CLI_INSTALL_KEYCLOAK_MTLS_CERT = "KEYCLOAKCERTIFICATECONTENT";
            public static readonly String CLI_INSTALL_KEYCLOAK_MTLS_CERT_KEY = "KEYCLOAKKEYCONTENT";

            public static readonly String EXECUTE_VERSION_APPLY_COMMAND = "-execute_version_apply";
            public static readonly String EXECUTE_UNINSTALL_COMMAND = "-execute_uninstall";
            //Used in case of on apply uninstallation of an older version
            public static readonly String IS_UPGRADE_FLAG = "-is_upgrade";
        }
    }
}
