/*
 * Holds the settings an install can be given, one property for each command-line option named in
 * FenleNixInstallConsts.Install, from the server address, SSL and display choices to Keycloak
 * login details.
 */
namespace FenleNix.Shared.Installation.Models
{
    public  class InstallerConfig
    {
        public string ServerAddress { get; set; }
        /// <summary>
        /// Nullable, so an unset SSL option stays distinct from an explicit false.
        /// </summary>
        public bool? ServerUseSsl { get; set; }
        public string Language { get; set; }
        public string VisualStyle { get; set; }

        public string KeycloakUrl { get; set; }
        public string KeycloakClientId { get; set; }
        public string KeycloakRealm { get; set; }
        public string KeycloakAuthType { get; set; }
        public string KeycloakUsername { get; set; }
        public string KeycloakUserPassword { get; set; }
        public string KeycloakClientSecret { get; set; }
        public string KeycloakCertificateContent { get; set; }
        public string KeycloakKeyContent { get; set; }


        public InstallerConfig() {
        }
    }
}
