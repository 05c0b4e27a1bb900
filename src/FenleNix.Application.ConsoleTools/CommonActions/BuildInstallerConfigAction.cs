/*
 * Interactively collects installer settings from the console, saves them as indented JSON to
 * installerConfig.json and prints a matching msiexec command line. Execute asks its questions in a
 * fixed order and fills one InstallerConfig. BuildMsiCommand then turns that config into
 * command-line properties and skips empty values. In the non-certificate branch, the password and
 * client secret are encrypted with RsaTools before they are stored or printed.
 */
using System;
using System.IO;
using System.Text;
using FenleNix.Application.CLI;
using FenleNix.Common.Utils;
using FenleNix.Model.Proto;
using FenleNix.Shared.Enums;
using FenleNix.Shared.Installation;
using FenleNix.Shared.Installation.Models;
using Newtonsoft.Json;

namespace FenleNix.Application.ConsoleTools.CommonActions
{
    public class BuildInstallerConfigAction
    {
        private readonly IConsoleService _consoleService;

        public BuildInstallerConfigAction(IConsoleService consoleService)
        {
            _consoleService = consoleService;
        }

        public InstallerConfig Execute()
        {
            InstallerConfig config = new InstallerConfig();
            
            Uri serverAddress = new Uri(_consoleService.Ask("Enter Server Address (you have to use http or https prefix):"));
            config.ServerAddress = serverAddress.Host;

            config.ServerUseSsl = _consoleService.Confirm("Use SSL?");
            config.Language = _consoleService.Prompt("Enter Language:", "en");
            config.VisualStyle = _consoleService.SelectionPrompt<UiVisualStyles>("Choose a Visual Style:").ToString();
            _consoleService.WriteLine("Visual style: "+config.VisualStyle);

            // The suggested Keycloak URL is the bare host from above, without any scheme.
            config.KeycloakUrl = _consoleService.Prompt("Enter Keycloak URL:", config.ServerAddress);
            config.KeycloakClientId = _consoleService.Prompt("Enter Keycloak Client ID:", "agent");
            config.KeycloakRealm = _consoleService.Prompt("Enter Keycloak Realm:", "gv");
            config.KeycloakAuthType = _consoleService.SelectionPrompt<KeycloakAuthType>("Choose Keycloak Auth Type:").ToString();
            
            _consoleService.WriteLine("Keycloak Auth Type: "+config.KeycloakAuthType);
            // The auth type is stored as the enum name, so the comparison uses the name of
            // Certificate. Each branch assigns only its own credential fields.
            if (config.KeycloakAuthType == KeycloakAuthType.Certificate.ToString())
            {
                config.KeycloakUsername = _consoleService.Prompt("Enter Keycloak Username:", "agent");
                // Null is passed as the default here. A blank or null answer is later left out of
                // the msiexec command by the whitespace checks.
                config.KeycloakCertificateContent =
                    _consoleService.Prompt<string>("Enter Keycloak Certificate Content (if empty then a default certificate will be used):", null);
                config.KeycloakKeyContent = _consoleService.Prompt<string>("Enter Keycloak Key Content (if empty then a default key will be used):", null);
            }
            else
            {
                config.KeycloakUsername = _consoleService.Prompt("Enter Keycloak Username:", "agent");
                // Only the encrypted strings go into the config, so both the JSON file and the
                // printed command carry ciphertext rather than the typed values.
                config.KeycloakUserPassword = RsaTools.EncryptString(_consoleService.Ask("Enter Keycloak User Password (the password will be encrypted in the file):"));
                config.KeycloakClientSecret = RsaTools.EncryptString(_consoleService.Ask("Enter Keycloak Client Secret (the client secret will be encrypted in the file):"));
            }

            string json = JsonConvert.SerializeObject(config, Formatting.Indented);
            _consoleService.WriteLine("The final JSON:");
            _consoleService.WriteLine(json);
            // The relative path writes the file into the process's current directory and replaces
            // any existing file with that name.
            File.WriteAllText("installerConfig.json", json);
            _consoleService.MarkupLine("[green]JSON content saved to installerConfig.json in the current directory.[/]");

            _consoleService.MarkupLine("[green]Command to execute .msi with CLI inputs: "+BuildMsiCommand(config)+"[/]");

            _consoleService.WriteLine("Press any key to exit.");
            // Waits for a key press so the output stays visible before the config is returned.
            _consoleService.ReadKey();
            return config;
        }

        /// <summary>
        /// Starts from msiexec /i with a placeholder MSI path, then appends one NAME="value" pair
        /// for each set property, always in the order below. For example, host1 with SSL gives
        /// msiexec /i "path_to_msi.msi" followed by the server-address pair and then the SSL pair.
        /// </summary>
        private static string BuildMsiCommand(InstallerConfig config)
        {
            StringBuilder command = new StringBuilder();
            command.Append($"msiexec /i \"path_to_msi.msi\"");

            if(!string.IsNullOrWhiteSpace(config.ServerAddress))
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_SERVER_ADDRESS}=\"{config.ServerAddress}\"");

            if(config.ServerUseSsl != null)
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_USE_SSL}=\"{config.ServerUseSsl}\"");

            if(!string.IsNullOrWhiteSpace(config.Language))
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_LANGUAGE}=\"{config.Language}\"");

            // VisualStyle, KeycloakUrl and KeycloakAuthType are tested only for null, unlike the
            // whitespace tests on the other strings, so an empty value would still be appended.
            if(config.VisualStyle != null)
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_VISUAL_STYLE}=\"{config.VisualStyle}\"");

            if (config.KeycloakUrl != null)
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_KEYCLOAK_URL}=\"{config.KeycloakUrl}\"");

            if (!string.IsNullOrWhiteSpace(config.KeycloakClientId))
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_KEYCLOAK_CLIENTID}=\"{config.KeycloakClientId}\"");

            if (!string.IsNullOrWhiteSpace(config.KeycloakRealm))
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_KEYCLOAK_REALM}=\"{config.KeycloakRealm}\"");

            if(config.KeycloakAuthType != null)
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_KEYCLOAK_AUTHTYPE}=\"{config.KeycloakAuthType}\"");

            if (!string.IsNullOrWhiteSpace(config.KeycloakUsername))
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_KEYCLOAK_USERNAME}=\"{config.KeycloakUsername}\"");

            if (!string.IsNullOrWhiteSpace(config.KeycloakUserPassword))
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_KEYCLOAK_USERPASSWORD}=\"{config.KeycloakUserPassword}\"");

            if (!string.IsNullOrWhiteSpace(config.KeycloakClientSecret))
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_KEYCLOAK_CLIENTSECRET}=\"{config.KeycloakClientSecret}\"");

            if (!string.IsNullOrWhiteSpace(config.KeycloakCertificateContent))
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_KEYCLOAK_MTLS_CERT}=\"{config.KeycloakCertificateContent}\"");

            if (!string.IsNullOrWhiteSpace(config.KeycloakKeyContent))
                command.Append($" {FenleNixInstallConsts.Install.CLI_INSTALL_KEYCLOAK_MTLS_CERT_KEY}=\"{config.KeycloakKeyContent}\"");

            return command.ToString();
        }
    }
}
