/*
 * Provides shared static helpers: stable GUIDs and SHA-512 hex digests from strings, a local IPv4
 * lookup, file and folder deletion that tolerates errors, per-application persistence and temp
 * paths, JSON save and load, email and domain matching, guarded Initialize and Dispose calls, and
 * embedded resource reads. The persistence helpers build on one another. GetApplicationName
 * supplies the default folder name, GetPersistencePath picks a base folder for the platform, and
 * SaveObject and LoadObject both use that path. SaveObject first calls TryDeleteFile and
 * MakeDirectory. Many helpers log failures at debug level and return a flag, null or empty value
 * instead of throwing.
 */
using FenleNix.Common.Architecture;
using FenleNix.Common.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.InteropServices;
using System.Text.Json;

namespace FenleNix.Common
{
    public static class Utilities
    {
        /// <summary>
        /// Generates a guid based on the string value that will be the same every time for the same str param.
        /// </summary>
        /// <param name="str">The string to derive a guid from.</param>
        /// <returns>A string guid for the given string.</returns>
        public static string GenerateGuidForString(string str)
        {
            byte[] hash;

            // Null or empty input maps to the all-zero GUID string instead of a hash, so every
            // such input shares one id.
            if (string.IsNullOrEmpty(str))
            {
                Logger.Log()?.Debug("Received an empty objectPath!");
                return Guid.Empty.ToString();
            }

            try
            {
                // MD5 yields exactly the 16 bytes the Guid constructor needs. The bytes come from
                // Encoding.Default, so the id is stable only where that default is the same: UTF-8
                // on .NET Core, the system code page on .NET Framework.
                using (MD5 md5 = MD5.Create())
                {
                    hash = md5.ComputeHash(Encoding.Default.GetBytes(str));
                }
            }
            catch (TargetInvocationException)
            {
                // If MD5 raises TargetInvocationException, the first 16 of SHA-256's 32 bytes are
                // used instead. The same string then gets a different GUID than where MD5 works.
                using (SHA256 sha = SHA256.Create())
                {
                    hash = sha.ComputeHash(Encoding.Default.GetBytes(str)).Take(16).ToArray();
                }
            }


            // The 16 hash bytes become the GUID as they are, and ToString gives the lower-case,
            // hyphenated, 36-character form.
            var guid = new Guid(hash).ToString();

            Logger.Log()?.Debug("Assigning id {0} to path {1}.", guid, str);
            return guid;
        }

        /// <summary>
        /// Hash the provided input string
        /// </summary>
        /// <param name="input">The input string to hash</param>
        /// <returns>Returns a hash obtained by going through SHA 512 algorithm</returns>
        public static string HashSHA(string input)
        {
            // BitConverter renders the 64-byte digest as pairs like AB-CD, and removing the
            // hyphens leaves 128 upper-case hex characters. A null input throws from GetBytes.
            using (var sha = new SHA512Managed())
            {
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", string.Empty);
            }
        }

        public static string GetLocalIPAddress()
        {
            try
            {
                var host = Dns.GetHostEntry(Dns.GetHostName());

                foreach (var ip in host.AddressList)
                {
                    // A first two bytes of 169.254 mark an automatically assigned link-local
                    // address, which other networks cannot reach.
                    var isLinkLocal = ip.GetAddressBytes()[0] == 169 && ip.GetAddressBytes()[1] == 254;

                    if (ip.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(ip) && !isLinkLocal)
                    {
                        return ip.ToString();
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }

            return IPAddress.Loopback.ToString();
        }

        public static bool TryDeleteFile(string path)
        {
            Logger.Log()?.Debug("TryDeleteFile {0}", path);

            // A blank path and a file that does not exist both count as success, since there is
            // nothing to delete. Only an exception from File.Delete yields false.
            if (string.IsNullOrWhiteSpace(path))
            {
                return true;
            }

            if (File.Exists(path))
            {
                try
                {
                    File.Delete(path);
                    Logger.Log()?.Debug("Deleted {0}", path);
                }
                catch (Exception ex)
                {
                    Logger.Log()?.Debug(ex, "Failed to delete file");
                    return false;
                }
            }

            return true;
        }

        public static bool TryDeleteFolder(string path)
        {
            Logger.Log()?.Debug("TryDeleteFolder {0}", path);

            // Follows the same contract as TryDeleteFile: blank or missing paths succeed, and the
            // folder is removed together with all its contents. Any exception is logged and
            // reported as false.
            if (string.IsNullOrWhiteSpace(path))
            {
                return true;
            }

            if (Directory.Exists(path))
            {
                try
                {
                    Logger.Log()?.Debug("Attempting to delete folder {0}", path);
                    Directory.Delete(path, recursive: true);
                    Logger.Log()?.Debug("Deleted {0}", path);
                }
                catch (Exception ex)
                {
                    Logger.Log()?.Debug(ex, "Failed to detele folder");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Recursively create all directories of the specified directory path if not exists.
        /// </summary>
        /// <param name="directoryPath">The directory path to create.</param>
        /// <exception cref="IOException"></exception>
        public static void MakeDirectory(string directoryPath)
        {
            Logger.Log()?.Debug("MakeDirectory {0}", directoryPath);

            if (directoryPath == null)
            {
                return;
            }

            // Success: directory already exists
            if (Directory.Exists(directoryPath))
            {
                Logger.Log()?.Debug("Directory already exists");
                return;
            }

            // Works upward first by recursing on a missing parent. For /a/b/c with only /a
            // present, /a/b is made before /a/b/c.
            var parent = Directory.GetParent(directoryPath);

            // Failure: Parent not found
            if (parent == null)
            {
                // A path with no parent, such as a root that does not exist, returns without
                // creating anything or throwing.
                Logger.Log()?.Debug("Parent directory doesn't exist");
                return;
            }

            Logger.Log()?.Debug("Checking if directory exists");
            var parentFullName = parent.FullName;

            if (!Directory.Exists(parentFullName))
            {
                Logger.Log()?.Debug("Attempting to make parent directory");
                MakeDirectory(parentFullName);
            }

            Logger.Log()?.Debug("Attempting to create directory");
            // The result is checked afterwards, and a directory that is still absent becomes an
            // IOException, in addition to anything CreateDirectory itself throws.
            Directory.CreateDirectory(directoryPath);

            // Failure: Directory still not found
            if (!Directory.Exists(directoryPath))
                throw new IOException("Failed to create directory!");

            // Success
            Logger.Log()?.Debug("Returning directory");
        }

        public static string GetApplicationName()
        {
            // Remove .exe or .vsto from the end of the file name, if applicable.
            var appName = AppDomain.CurrentDomain.FriendlyName.Split('|')[0];
            var filterItems = new List<string>();
            filterItems.Add(".exe");
            filterItems.Add(".vsto");

            // The friendly name is cut at the first '|'. The suffix test is case-sensitive, so
            // MyApp.exe becomes MyApp while MyApp.EXE is kept whole.
            return filterItems.Any(x => appName.EndsWith(x))
                ? Path.GetFileNameWithoutExtension(appName)
                : appName;
        }

        public static string GetCommonPersistencePath(string name)
        {
            // Uses the current application name as the first subfolder.
            return GetCommonPersistencePath(GetApplicationName(), name);
        }

        public static string GetCommonPersistencePath(string appName, string name)
        {
            // Appends the appName and name as subfolders to the common persistence folder and returns it.

            return Path.Combine(GetCommonPersistencePath(), appName, name);
        }

        /// <summary>
        /// On macOS the base is /Users/Shared/; elsewhere it is the machine-wide application data
        /// folder, such as C:\ProgramData on Windows. The persistence folder constant is appended
        /// to that base.
        /// </summary>
        public static string GetCommonPersistencePath()
        {
            // Combines the shared application data folder with the persistence subfolder and returns it.

            var commonFile = RuntimeInformation.IsOSPlatform(OSPlatform.OSX)
                ? "/Users/Shared/"
                : Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

            var persistencePath = Path.Combine(commonFile, FenleNixConsts.COMMON_PERSISTENCE_DIR);

            // An empty combined path is rejected with ArgumentException rather than returned.
            return !string.IsNullOrEmpty(persistencePath)
                ? persistencePath
                : throw new ArgumentException("Common Application Data folder not found.");
        }

        public static string GetPersistencePath(string appName, string name)
        {
            // Combines the platform's application data folder with the persistence subfolder
            // then appends the appName and name as subfolders and returns it.
            string localFile;
            // The base folder depends on the platform. macOS uses the user's home folder, Linux
            // the machine-wide application data folder, and any other OS the current user's
            // roaming application data folder. For example, appName App and name state.json give
            // base/persistence-dir/App/state.json.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                localFile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            else
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                    localFile = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                else
                {
                    localFile = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                }
            }

            var persistencePath = Path.Combine(localFile, FenleNixConsts.COMMON_PERSISTENCE_DIR);
            return !string.IsNullOrEmpty(persistencePath) ? Path.Combine(persistencePath, appName, name) : throw new ArgumentException("Application data folder not found.");
        }

        public static string GetPersistencePath(string name)
        {
            // Defaults appName to GetApplicationName; this is the path SaveObject writes and
            // LoadObject reads when no appName is given.
            return GetPersistencePath(GetApplicationName(), name);
        }

        public static void SaveObject(string name, object obj)
        {
            // A null object is refused up front, before anything on disk is touched.
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }

            var path = GetPersistencePath(name);

            // An existing file is removed first. A failed delete aborts with IOException before
            // any new data is written.
            if (File.Exists(path))
            {
                Logger.Log()?.Debug("Deleting previous file {0}...", path);
                if (!TryDeleteFile(path))
                {
                    throw new IOException("Failed to delete file!");
                }
            }

            // The parent folder is created, along with any missing ancestors, before File.Create,
            // which needs the directory to exist.
            var persistenceFolder = Directory.GetParent(path);

            MakeDirectory(persistenceFolder.FullName);

            using (var fs = File.Create(path))
            {
                // Serializes with System.Text.Json straight into the file stream; disposing the
                // stream closes the file.
                JsonSerializer.Serialize(fs, obj);
                fs.Flush();
            }
        }

        /// <summary>
        /// Loads a previously saved object from the FenleNix persistence folder.
        /// </summary>
        /// <typeparam name="T">The return type to deserialize.</typeparam>
        /// <param name="name">The file name to be loaded.</param>
        /// <returns>The loaded object or default(<see cref="T"/>) if not found or failed deserialization.</returns>
        public static T LoadObject<T>(string name, string appName = null) where T : class
        {
            string path;

            // A null or empty appName falls back to the current application name, which matches
            // the location SaveObject uses.
            if (string.IsNullOrEmpty(appName))
            {
                path = GetPersistencePath(GetApplicationName(), name);
            }
            else
            {
                path = GetPersistencePath(appName, name);
            }
            
            // A missing file returns default, which is null because T is constrained to a
            // reference type.
            if (!File.Exists(path))
                return default;

            // Malformed JSON is logged with the path, and other failures such as access errors are
            // logged with the name. Both return null.
            try
            {
                using (var fs = File.OpenRead(path))
                {
                    return JsonSerializer.Deserialize<T>(fs);
                }
            }
            catch (JsonException ex)
            {
                Logger.Log()?.Debug(ex, "Invalid JSON format in file: {0}", path);
                return null;
            }
            catch (Exception ex)
            {
                Logger.Log()?.Debug(ex, "Failed to load object: {0}.", name);
                return null;
            }
        }

        public static string GetTemporaryPath(string name = null)
        {
            // Without a name the application name is used, giving for example temp/MyApp. Nothing
            // is created here.
            if (string.IsNullOrEmpty(name))
            {
                name = GetApplicationName();
            }

            return Path.Combine(Path.GetTempPath(), name);
        }

        public static string CreateTemporaryPath(string name = null)
        {
            var tmpDir = GetTemporaryPath(name);

            // Creates the folder only when it is missing and returns the path either way, so
            // repeated calls give the same path.
            if (!Directory.Exists(tmpDir))
            {
                Logger.Log()?.Debug("Creating temporary directory: {0}", tmpDir);
                Directory.CreateDirectory(tmpDir);
            }

            return tmpDir;
        }

        /// <summary>
        /// Treats any text without '@' as a web domain. A null argument throws.
        /// </summary>
        public static bool IsWebDomain(string addressOrDomain)
        {
            return !addressOrDomain.Contains('@');
        }

        public static bool AddressOrDomainMatches(string reference, string value)
        {
            if (IsWebDomain(reference))
            {
                var domain = GetDomainFromAddress(value);
                return reference.Trim().ToLower() == domain;
            }
            else
            {
                return GetCanonicalEmail(reference) == GetCanonicalEmail(value);
            }
        }

        /// <summary>
        /// Get a canonical (usable and case insensitive) version of the email address.
        /// </summary>
        /// <param name="emailAddress">Email address to make canonical.</param>
        /// <returns>Canonical address or null if <paramref name="emailAddress"/> is invalid or null.</returns>
        public static string GetCanonicalEmail(string emailAddress)
        {
            if (string.IsNullOrEmpty(emailAddress))
                return null;

            try
            {
                // The MailAddress instance only validates the text. The value returned is the
                // trimmed, lower-cased input itself, and a FormatException from validation yields
                // null.
                var address = new System.Net.Mail.MailAddress(emailAddress);
                return emailAddress.Trim().ToLower();
            }
            catch (FormatException ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Get the domain (all lower case!) out of an address.
        /// </summary>
        /// <param name="address"></param>
        /// <returns>Domain string in <paramref name="address"/> or empty string.</returns>
        public static string GetDomainFromAddress(string address)
        {
            try
            {
                return address.Split(new[] { "@" }, StringSplitOptions.RemoveEmptyEntries)[1].Trim().ToLower();
            }
            catch (Exception ex)
            {
                Logger.Log()?.Debug(ex, "Failed to retrieve domain for address {0}.", address);
                return string.Empty;
            }
        }

        public static bool TryInitialize(object obj)
        {
            // Null reports false, and an object that is not IInitializable needs no setup and
            // reports true. Otherwise the result shows whether Initialize finished without
            // throwing.
            if (obj == null)
                return false;

            if (obj is IInitializable initializableInstance)
            {
                try
                {
                    initializableInstance.Initialize();
                    Logger.Log()?.Debug("Initialized: {0}", obj);
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Log()?.Debug(ex, "Failed to initialize object.");
                    return false;
                }
            }

            return true;
        }

        public static bool TryDispose(object obj)
        {
            if (obj == null)
                return false;

            // Mirrors TryInitialize for IDisposable: an exception from Dispose is logged and
            // turned into false.
            if (obj is IDisposable disposableInstance)
            {
                try
                {
                    disposableInstance.Dispose();
                    Logger.Log()?.Debug("Disposed: {0}", obj);
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Log()?.Debug(ex, "Failed to dispose object.");
                    return false;
                }
            }

            return true;
        }

        public static string GetResourceText(Assembly assembly, string resourceName)
        {
            if (assembly == null)
                throw new ArgumentNullException(nameof(assembly));

            if (resourceName == null)
                throw new ArgumentNullException(nameof(resourceName));

            // Checking the manifest names first turns a missing resource into
            // InvalidOperationException, so a null stream never reaches StreamReader.
            if (!IsResourcePresent(assembly, resourceName))
                throw new InvalidOperationException("Embedded resource " + resourceName + " not found.");

            // Return output
            using (var manifestResourceStream = assembly.GetManifestResourceStream(resourceName))
            using (var sr = new StreamReader(manifestResourceStream, Encoding.UTF8))
            {
                // Reads the whole resource as UTF-8 text.
                return sr.ReadToEnd();
            }
        }

        public static bool IsResourcePresent(Assembly assembly, string resourceName)
        {
            // Contains uses default string equality, so the name must match exactly, including
            // case.
            return assembly.GetManifestResourceNames().Contains(resourceName);
        }
    }
}
