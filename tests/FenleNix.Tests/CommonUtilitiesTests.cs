/*
 * Exercises the shared helper layer: JSON persistence and folder helpers, address matching and
 * deterministic GUIDs, encrypted-file detection and file-kind mapping, text, JSON and RSA helpers,
 * retry and one-shot timers, a single-thread synchronization context, fire-and-forget logging,
 * command-line verb parsing and global storage defaults. Tests build randomly named temporary
 * files or folders so repeated runs do not collide, and most remove them in finally blocks.
 * Several tests swap Console.Out or capture log output, which is state shared by the whole
 * process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CommandLine;
using FenleNix.Application.CLI;
using FenleNix.Common;
using FenleNix.Common.Builders;
using FenleNix.Common.Components;
using FenleNix.Common.Extensions;
using FenleNix.Common.Models.CLI;
using FenleNix.Common.Utils;
using FenleNix.Common.Agent.Config.Model;
using FenleNix.Model.Proto;
using Xunit;

namespace FenleNix.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection run one after another, so the Console.Out redirection and
    /// log capture here never interleave with other classes in the "Console" collection.
    /// </summary>
    [Collection("Console")]
    public class CommonUtilitiesTests
    {
        /// <summary>
        /// Plain serializable shape used to round-trip an object through SaveObject and LoadObject
        /// and to give the JSON helpers a target type.
        /// </summary>
        public class Saved
        {
            public string Name { get; set; }
            public List<int> Values { get; set; }
        }

        [Fact]
        public void SavedObjectsLoadBackAndCorruptFilesGiveNull()
        {
            // A random name per run keeps repeated runs from reading each other's persistence
            // file, and the path is resolved up front so finally can delete it even when an
            // assertion fails.
            var name = "test-" + Guid.NewGuid().ToString("N") + ".json";
            var path = Utilities.GetPersistencePath(name);
            try
            {
                Utilities.SaveObject(name, new Saved { Name = "a", Values = new List<int> { 1, 2 } });
                var loaded = Utilities.LoadObject<Saved>(name);
                Assert.Equal("a", loaded.Name);
                Assert.Equal(new[] { 1, 2 }, loaded.Values);

                // Overwriting the saved file with broken JSON shows LoadObject turns a parse
                // failure into null instead of throwing; a never-saved name also yields null,
                // while saving null throws ArgumentNullException.
                File.WriteAllText(path, "{ not json");
                Assert.Null(Utilities.LoadObject<Saved>(name));
                Assert.Null(Utilities.LoadObject<Saved>("missing-" + name));
                Assert.Throws<ArgumentNullException>(() => Utilities.SaveObject(name, null));
            }
            finally
            {
                File.Delete(path);
            }

            // Two nested levels under a random temp folder show that MakeDirectory creates missing
            // parent folders.
            var nested = Path.Combine(Path.GetTempPath(), "fnx-" + Guid.NewGuid().ToString("N"), "a", "b");
            Utilities.MakeDirectory(nested);
            Assert.True(Directory.Exists(nested));
            // Going up two levels from "a/b" reaches the random "fnx-" root, so TryDeleteFolder
            // must remove a non-empty tree and report success.
            Assert.True(Utilities.TryDeleteFolder(Path.GetDirectoryName(Path.GetDirectoryName(nested))));
        }

        [Fact]
        public void AddressesAndGuids()
        {
            // A pattern matches either by domain, trimmed and compared without case, or as a full
            // address, which matches only the same address, again ignoring case.
            Assert.True(Utilities.AddressOrDomainMatches("Example.com ", "bob@EXAMPLE.com"));
            Assert.False(Utilities.AddressOrDomainMatches("example.com", "bob@example.org"));
            Assert.True(Utilities.AddressOrDomainMatches("Bob@Example.com", "bob@example.com"));
            Assert.False(Utilities.AddressOrDomainMatches("bob@example.com", "ann@example.com"));
            // Unparsable text and null both give null rather than an exception, and text with no
            // domain part gives an empty domain.
            Assert.Null(Utilities.GetCanonicalEmail("not an address"));
            Assert.Null(Utilities.GetCanonicalEmail(null));
            Assert.Equal("", Utilities.GetDomainFromAddress("nodomain"));

            // GenerateGuidForString is deterministic: the same input gives the same GUID string
            // and different inputs give different ones.
            var guid = Utilities.GenerateGuidForString("classificationSecret");
            Assert.Equal(guid, Utilities.GenerateGuidForString("classificationSecret"));
            Assert.NotEqual(guid, Utilities.GenerateGuidForString("classificationPublic"));
            Assert.Equal(Guid.Empty.ToString(), Utilities.GenerateGuidForString(""));
        }

        [Fact]
        public void EncryptedFilesAndIdentityKinds()
        {
            var dir = Directory.CreateTempSubdirectory("fnx-files").FullName;
            try
            {
                var docx = Path.Combine(dir, "plain.docx");
                // A zip holding one document entry is a minimal unencrypted .docx.
                using (var zip = ZipFile.Open(docx, ZipArchiveMode.Create)) zip.CreateEntry("word/document.xml");
                Assert.False(FileUtils.IsFileEncrypted(docx));

                // Only the byte at offset 520 differs between the two .doc files written below;
                // nonzero there is reported as encrypted, zero as not encrypted.
                var ole = new byte[600];
                ole[0] = 0xD0; ole[1] = 0xCF; ole[520] = 0xFE;
                File.WriteAllBytes(Path.Combine(dir, "locked.doc"), ole);
                Assert.True(FileUtils.IsFileEncrypted(Path.Combine(dir, "locked.doc")));
                ole[520] = 0;
                File.WriteAllBytes(Path.Combine(dir, "open.doc"), ole);
                Assert.False(FileUtils.IsFileEncrypted(Path.Combine(dir, "open.doc")));
                // A 10-byte file, too short to reach offset 520, is reported as not encrypted
                // rather than causing an error.
                File.WriteAllBytes(Path.Combine(dir, "short.doc"), ole.Take(10).ToArray());
                Assert.False(FileUtils.IsFileEncrypted(Path.Combine(dir, "short.doc")));

                // Latin1 maps each character to one byte, so the text lands on disk unchanged;
                // only the PDF containing an /Encrypt entry counts as encrypted.
                File.WriteAllText(Path.Combine(dir, "locked.pdf"), "%PDF-1.7\n1 0 obj << /Encrypt 5 0 R >>", Encoding.Latin1);
                File.WriteAllText(Path.Combine(dir, "open.pdf"), "%PDF-1.7\n1 0 obj << >>", Encoding.Latin1);
                Assert.True(FileUtils.IsFileEncrypted(Path.Combine(dir, "locked.pdf")));
                Assert.False(FileUtils.IsFileEncrypted(Path.Combine(dir, "open.pdf")));
                Assert.Throws<ArgumentException>(() => FileUtils.IsFileEncrypted(""));

                // The kind comes from the extension after surrounding spaces and quotes are
                // stripped, compared without case, so ".XLSM" maps to Excel and a .pdf gives Any.
                Assert.Equal(PluginIdentityKind.Word, FileExtensions.GetIdentityKind(" \"" + docx + "\" "));
                Assert.Equal(PluginIdentityKind.Excel, FileExtensions.GetIdentityKind("Book.XLSM"));
                Assert.Equal(PluginIdentityKind.Powerpoint, FileExtensions.GetIdentityKind("deck.pptx"));
                Assert.Equal(PluginIdentityKind.Any, FileExtensions.GetIdentityKind("report.pdf"));

                var modified = new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Local);
                File.SetLastWriteTime(docx, modified);
                // The builder collects tracking ids, then FetchFileInfo reads size and last write
                // time from disk before Build produces the reference.
                var reference = new FileReferenceBuilder(docx)
                    .SetTrackingData("f1", "l2", new List<string> { "l1", " " })
                    .FetchFileInfo()
                    .Build();
                Assert.Equal(new FileInfo(docx).Length, reference.ContentLength);
                // The stored modification time converts back to exactly the local time written, so
                // the round trip keeps whole seconds.
                Assert.Equal(modified, reference.LastModificationTime.ToLocalDateTime());
                // Whitespace-only parent line ids are dropped, so of { "l1", " " } only "l1"
                // remains.
                Assert.Equal(new[] { "l1" }, reference.ParentLineIds);
                // For a path that does not exist, FetchFileInfo leaves ContentLength at 0 instead
                // of throwing.
                Assert.Equal(0, new FileReferenceBuilder(Path.Combine(dir, "missing.docx")).FetchFileInfo().Build().ContentLength);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void TextHelpers()
        {
            // "Secret | Internal" exceeds 10 characters, so it is cut at the " | " separator
            // giving "Secret..."; "Secret" with limit 3 has no separator within reach and is cut
            // hard to "Sec..."; text within the limit is returned unchanged.
            Assert.Equal("Secret...", StringUtils.TrimEllipsis("Secret | Internal", 10, " | "));
            Assert.Equal("Sec...", StringUtils.TrimEllipsis("Secret", 3, " | "));
            Assert.Equal("Secret", StringUtils.TrimEllipsis("Secret", 10, " | "));
            // Only well-formed Base64 passes: an embedded space, a length not a multiple of four
            // ("abc") or a character outside the alphabet all fail.
            Assert.True(StringUtils.IsBase64String("dGVzdA=="));
            Assert.False(StringUtils.IsBase64String("dGVz dA=="));
            Assert.False(StringUtils.IsBase64String("abc"));
            Assert.False(StringUtils.IsBase64String("ab!="));

            // A JSON object becomes a string dictionary, blank input gives an empty dictionary,
            // valid JSON of another shape such as an array gives null, and TryDeserializeObject
            // gives null on truncated JSON.
            Assert.Equal("1", JsonUtils.TryDeserializeDictionary("{\"a\":\"1\"}")["a"]);
            Assert.Empty(JsonUtils.TryDeserializeDictionary(" "));
            Assert.Null(JsonUtils.TryDeserializeDictionary("[1]"));
            Assert.Null(JsonUtils.TryDeserializeObject<Saved>("{"));

            // 256 bytes of ciphertext matches a 2048-bit RSA key, and two encryptions of the same
            // text must differ, so the padding is randomized.
            var encrypted = RsaTools.EncryptString("password");
            Assert.Equal(256, Convert.FromBase64String(encrypted).Length);
            Assert.NotEqual(encrypted, RsaTools.EncryptString("password"));
        }

        [Fact]
        public async Task TimersAndContexts()
        {
            var calls = new List<DateTime>();
            var thrown = 0;
            using (var retry = new RetryTimer(1, 60, 1))
            using (var throwing = new RetryTimer(1, 60, 1))
            {
                // The callback returns false on its first call and true on its second, so the
                // recorded times show the wait after a failure and after a success.
                retry.SetupRetryMechanism(() => { lock (calls) { calls.Add(DateTime.UtcNow); return calls.Count == 2; } });
                throwing.SetupRetryMechanism(() => { Interlocked.Increment(ref thrown); throw new IOException("offline"); });
                // Polls for up to about 6 seconds (60 × 100 ms) until three calls have been
                // recorded.
                for (var i = 0; i < 60 && calls.Count < 3; i++) await Task.Delay(100);
            }
            Assert.True(calls.Count >= 3);
            // The throwing callback is invoked at least twice, so an exception from the callback
            // does not stop retrying.
            Assert.True(thrown >= 2);
            // After the false result the next call came more than 1.8 s later, and after the true
            // result within 1.5 s, so the wait after a failure is longer than after a success.
            Assert.True(calls[1] - calls[0] > TimeSpan.FromSeconds(1.8));
            Assert.True(calls[2] - calls[1] < TimeSpan.FromSeconds(1.5));

            var runs = 0;
            // Schedule returns before the action runs, so runs is still 0; after 500 ms it has run
            // exactly once, the 100 ms delay leaving margin.
            GVTimer.Schedule(() => Interlocked.Increment(ref runs), TimeSpan.FromMilliseconds(100));
            Assert.Equal(0, runs);
            await Task.Delay(500);
            Assert.Equal(1, runs);

            using (var contextLog = new LogCapture())
            {
                // The context is started, given one posted callback to prove its loop is running,
                // then disposed while idle; disposal must log "Context purged." and no uncaught
                // exception.
                var idle = new SingleThreadSynchronizationContext();
                idle.Start();
                // RunContinuationsAsynchronously keeps the awaiting test code from continuing
                // inline on the context's thread when SetResult runs there.
                var started = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
                idle.Post(_ => started.SetResult(), null);
                await started.Task;
                await Task.Delay(100);
                idle.Dispose();
                // The purge message may be logged after Dispose returns, so this waits up to about
                // 2 seconds (100 × 20 ms).
                for (var i = 0; i < 100 && !contextLog.Messages.Contains("Context purged."); i++) await Task.Delay(20);
                Assert.Contains("Context purged.", contextLog.Messages);
                Assert.DoesNotContain(contextLog.Messages, m => m.StartsWith("Uncaught exception"));
            }

            var previous = SynchronizationContext.Current;
            // Posted work must run on a thread named "STSynchronizationContext", and synchronous
            // Send must throw NotSupportedException.
            using (var context = SingleThreadSynchronizationContext.Install())
            {
                var ran = new TaskCompletionSource<string>();
                context.Post(_ => ran.SetResult(Thread.CurrentThread.Name), null);
                Assert.Equal("STSynchronizationContext", await ran.Task);
                Assert.Throws<NotSupportedException>(() => context.Send(_ => { }, null));
            }
            // Restores the context captured before Install, whatever Install left as current.
            SynchronizationContext.SetSynchronizationContext(previous);

            using var log = new LogCapture();
            // An already faulted task goes to FireAndForget, which must log the failure with the
            // exception message; the log may come later, so the loop waits up to about 1 second.
            var failed = Task.FromException(new InvalidOperationException("boom"));
            failed.FireAndForget();
            for (var i = 0; i < 50 && log.Messages.IsEmpty; i++) await Task.Delay(20);
            Assert.Contains(log.Messages, m => m.Contains("FireAndForget task failed") && m.Contains("boom"));
        }

        [Fact]
        public void VerbsParseIntoSharedOptionsAndBadLinesPrintHelp()
        {
            // HelpWriter = null stops the parser printing help by itself, so DisplayHelp is the
            // only source of the output captured below.
            var parser = new Parser(settings => settings.HelpWriter = null);
            // On a successful parse Value holds the chosen verb's options object; all four verb
            // types cast to IClassifyCommandLineOptions, so one helper serves them all.
            IClassifyCommandLineOptions Parse(params string[] args) =>
                (IClassifyCommandLineOptions)parser.ParseArguments<ClassifyCommandLineOptions, ExcelCommandLineOptions, PowerPointCommandLineOptions, WordCommandLineOptions>(args).Value;

            // -f collects several values until the next option, -t collects tags, and -o sets
            // OverwriteClassification while MetadataOnly stays false.
            var classify = Parse("classify", "-f", "a.docx", "b.xlsx", "-t", "Secret", "-o");
            Assert.Equal(new[] { "a.docx", "b.xlsx" }, classify.Files);
            Assert.Equal(new[] { "Secret" }, classify.Tags);
            Assert.True(classify.OverwriteClassification);
            Assert.False(classify.MetadataOnly);

            // Enum options are given by name, and the Excel verb adds sheet layout, start sheet
            // and label overwrite settings.
            var excel = (ExcelCommandLineOptions)Parse("excel", "-f", "b.xlsx", "-l", "SheetRange", "--from", "2", "--label-overwrite-option", "Append");
            Assert.Equal(SheetLayoutOption.SheetRange, excel.SheetLayoutOption);
            Assert.Equal(2, excel.FromSheet);
            Assert.Equal(OverwriteOption.Append, excel.OverwriteOption);
            Assert.True(((PowerPointCommandLineOptions)Parse("ppt", "-f", "c.pptx", "-m")).MetadataOnly);
            var word = (WordCommandLineOptions)Parse("word", "-f", "d.docx", "-l", "AllPages", "--header-type", "Floating");
            Assert.Equal(PageLayoutOption.AllPages, word.PageLayoutOption);
            Assert.Equal(HeaderFooterType.Floating, word.HeaderType);

            // The unknown option makes the parse fail; DisplayHelp writes to Console.Out, so
            // output goes to a StringWriter and the original writer is restored in finally even if
            // it throws.
            var bad = parser.ParseArguments<ClassifyCommandLineOptions, WordCommandLineOptions>(new[] { "word", "--no-such-option" });
            var output = new StringWriter();
            var original = Console.Out;
            Console.SetOut(output);
            try
            {
                CommandLineParserUtils.DisplayHelp(bad);
            }
            finally
            {
                Console.SetOut(original);
            }
            Assert.Contains("no-such-option", output.ToString());
            Assert.Contains("ERROR(S)", output.ToString());
        }

        [Fact]
        public void GlobalStorageDefaults()
        {
            var defaults = FenleNixConsts.GLOBAL_STORAGE_KEYS.DefaultValues;
            Assert.True(Guid.TryParse(defaults[FenleNixConsts.GLOBAL_STORAGE_KEYS.INSTALLATION_ID], out _));
            // The default installation id is a valid GUID and equals what GenerateMachineId
            // returns.
            Assert.Equal(defaults[FenleNixConsts.GLOBAL_STORAGE_KEYS.INSTALLATION_ID], MachineUtils.GenerateMachineId());
            Assert.Equal("False", defaults[FenleNixConsts.GLOBAL_STORAGE_KEYS.IS_RC_VERSION]);
        }
    }
}
