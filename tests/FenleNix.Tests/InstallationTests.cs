/*
 * Exercises InstallDirectoryUtils, VersionUtils and EndpointsUtils against a temporary install
 * root. The constructor creates the two versioned folders "app-1.2.3" and "app-1.3.0" and a
 * ".delete" file naming 1.2.3, which the listing and deletion-marking tests read and rewrite.
 * xUnit makes a new instance for each test and calls Dispose afterwards, so each test gets its own
 * fresh root.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FenleNix.Shared.Installation.Utils;
using Xunit;

namespace FenleNix.Tests
{
    public class InstallationTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without dashes, so each instance gets its own folder
        /// and tests running in parallel share no files.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "fnx-install-" + Guid.NewGuid().ToString("N"));

        public InstallationTests()
        {
            Directory.CreateDirectory(Path.Combine(_root, "app-1.2.3"));
            Directory.CreateDirectory(Path.Combine(_root, "app-1.3.0"));
            // The semicolon-separated list of versions marked for deletion; naming 1.2.3 here is
            // what makes that version come back with IsDeleted true.
            File.WriteAllText(Path.Combine(_root, ".delete"), "1.2.3");
        }

        /// <summary>
        /// The recursive delete removes the folders, the .delete file and any files a test added.
        /// </summary>
        public void Dispose() => Directory.Delete(_root, true);

        [Fact]
        public void InstalledVersionsAreListedAndFlaggedFromTheDeleteFile()
        {
            // Sorted by version before indexing, so versions[0] is 1.2.3 and versions[1] is 1.3.0.
            var versions = InstallDirectoryUtils.GetInstalledVersions(_root).OrderBy(v => v.Version).ToList();

            Assert.Equal(new[] { new Version(1, 2, 3), new Version(1, 3, 0) }, versions.Select(v => v.Version));
            Assert.True(versions[0].IsDeleted);
            Assert.False(versions[1].IsDeleted);
            Assert.Equal(Path.Combine(_root, "app-1.3.0"), versions[1].Directory);
            // A root that doesn't exist yields an empty list rather than an exception.
            Assert.Empty(InstallDirectoryUtils.GetInstalledVersions(Path.Combine(_root, "missing")));
        }

        [Fact]
        public void MarkVersionsForDeletionRewritesOrRemovesTheFile()
        {
            var deleteFile = Path.Combine(_root, ".delete");
            // The file is replaced, not appended: 1.2.3 from the constructor disappears. Versions
            // are joined with ';' in the order given, and 2.0.1 is accepted although no folder for
            // it exists.
            InstallDirectoryUtils.MarkVersionsForDeletion(_root, new List<Version> { new Version(1, 3, 0), new Version(2, 0, 1) });
            Assert.Equal("1.3.0;2.0.1", File.ReadAllText(deleteFile));
            Assert.Equal(new[] { new Version(1, 3, 0), new Version(2, 0, 1) }, InstallDirectoryUtils.GetVersionsMarkedForDeletion(_root));

            // An empty list removes the file altogether, after which reading yields no versions.
            InstallDirectoryUtils.MarkVersionsForDeletion(_root, new List<Version>());
            Assert.False(File.Exists(deleteFile));
            Assert.Empty(InstallDirectoryUtils.GetVersionsMarkedForDeletion(_root));
        }

        [Fact]
        public void InstallationDirectoryAndVersionComeFromThePath()
        {
            var sep = Path.DirectorySeparatorChar;
            // For a path such as /opt/agent/app-2.5.1/bin/ the expected installation directory is
            // /opt/agent, the parent of the versioned folder, and the expected version is 2.5.1.
            var bin = $"{sep}opt{sep}agent{sep}app-2.5.1{sep}bin{sep}";
            Assert.Equal($"{sep}opt{sep}agent", InstallDirectoryUtils.GetInstallationDirectory(bin));
            // Without a versioned folder in the path, the expected result is the path itself minus
            // its trailing separator.
            Assert.Equal($"{sep}opt{sep}other", InstallDirectoryUtils.GetInstallationDirectory($"{sep}opt{sep}other{sep}"));
            Assert.Equal(new Version(2, 5, 1), InstallDirectoryUtils.GetVersionFromDirectory(bin));
            // A path with no versioned segment gives null rather than a default version.
            Assert.Null(InstallDirectoryUtils.GetVersionFromDirectory($"{sep}opt{sep}agent"));
            // The folder for a version is expected to be the root combined with "app-" plus that
            // version.
            Assert.Equal(Path.Combine(_root, "app-1.3.0"), InstallDirectoryUtils.GetDirectoryForVersion(_root, new Version(1, 3, 0)));
        }

        [Fact]
        public void IsFileLockedForHeldFreeAndMissingFiles()
        {
            var file = Path.Combine(_root, "agent.dll");
            File.WriteAllText(file, "x");
            // A free file reads as unlocked, and the same file open with FileShare.None reads as
            // locked. A missing file is also reported as locked.
            Assert.False(InstallDirectoryUtils.IsFileLocked(file));
            using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                Assert.True(InstallDirectoryUtils.IsFileLocked(file));
            }
            Assert.True(InstallDirectoryUtils.IsFileLocked(Path.Combine(_root, "missing.dll")));
        }

        [Fact]
        public void VersionsAreSanitized()
        {
            Assert.Equal(new Version(2, 5, 0), VersionUtils.SanitizeVersion("2.5.0.0-RC1"));
            Assert.Equal(new Version(1, 2, 3), VersionUtils.SanitizeVersion("1.2.3+meta"));
            Assert.Equal(new Version(1, 2, 3), VersionUtils.SanitizeVersion("1.2.3.4"));
            Assert.Null(VersionUtils.SanitizeVersion(" "));
            // Only a version carrying the "-RC" suffix counts as RC; a plain version and null both
            // give false.
            Assert.True(VersionUtils.IsRCVersion("2.5.0-RC1"));
            Assert.False(VersionUtils.IsRCVersion("2.5.0"));
            Assert.False(VersionUtils.IsRCVersion((string)null));
        }

        [Fact]
        public void UpdateEndpoints()
        {
            // Both URLs are built as https plus the host plus the static agent path. An empty or
            // null override picks stable or beta by the flag, a non-empty override is returned as
            // given even with beta on, and a whitespace host gives null.
            Assert.Equal("https://srv.local/static-server/static/agent/patches/", EndpointsUtils.GetPatchesArtifactUrl("srv.local"));
            Assert.Equal("https://srv.local/static-server/static/agent/stable/", EndpointsUtils.GetAutoUpdateArtifactsUrl(null, "srv.local", false));
            Assert.Equal("https://srv.local/static-server/static/agent/beta/", EndpointsUtils.GetAutoUpdateArtifactsUrl("", "srv.local", true));
            Assert.Equal("https://cdn.local/x", EndpointsUtils.GetAutoUpdateArtifactsUrl("https://cdn.local/x", "srv.local", true));
            Assert.Null(EndpointsUtils.GetAutoUpdateArtifactsUrl(null, " ", false));
        }
    }
}
