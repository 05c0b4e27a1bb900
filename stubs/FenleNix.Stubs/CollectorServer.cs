/*
 * Stand-in for the OpenTelemetry collector. It serves HTTPS with a self-signed certificate for
 * 127.0.0.1 and localhost, made on first start into Collector:Certificate and added to the
 * current user's trusted root store so that .NET clients of this user accept it (as a dev
 * certificate is). It takes OTLP/HTTP protobuf posts on /gv-otel-collector/v1/traces, reads each
 * span's name and attributes out of the protobuf, keeps them with the request's Authorization
 * header and prints a line a span. It answers 200, or 503 while Refuse is set.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Google.Protobuf;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace FenleNix.Stubs
{
    public record ReceivedSpan(string Name, IReadOnlyDictionary<string, string> Attributes, string Authorization);

    public class CollectorServer
    {
        public ConcurrentQueue<ReceivedSpan> Spans { get; } = new();

        public bool Refuse { get; set; }

        public CollectorServer(IConfiguration settings)
        {
            Refuse = settings.GetValue<bool>("Collector:Refuse");
        }

        public static void Map(WebApplication app)
        {
            app.MapPost("/gv-otel-collector/v1/traces", async (HttpContext context, CollectorServer collector) =>
            {
                var body = new MemoryStream();
                await context.Request.Body.CopyToAsync(body);
                if (collector.Refuse) return Results.StatusCode(StatusCodes.Status503ServiceUnavailable);

                var authorization = context.Request.Headers.Authorization.ToString();
                foreach (var (name, attributes) in ReadSpans(body.ToArray()))
                {
                    collector.Spans.Enqueue(new ReceivedSpan(name, attributes, authorization));
                    Console.WriteLine($"span {name} [{string.Join(", ", attributes.Select(a => a.Key + "=" + a.Value))}] Authorization: {authorization}");
                }
                return Results.Bytes(Array.Empty<byte>(), "application/x-protobuf");
            });
        }

        /// <summary>
        /// ExportTraceServiceRequest: resource_spans = 1; ResourceSpans: scope_spans = 2;
        /// ScopeSpans: spans = 2; Span: name = 5, attributes = 9; KeyValue: key = 1, value = 2;
        /// AnyValue: string 1, bool 2, int 3, double 4.
        /// </summary>
        private static IEnumerable<(string, Dictionary<string, string>)> ReadSpans(byte[] request)
        {
            foreach (var resourceSpans in Fields(request, 1))
                foreach (var scopeSpans in Fields(resourceSpans, 2))
                    foreach (var span in Fields(scopeSpans, 2))
                    {
                        var name = Fields(span, 5).Select(b => ByteString.CopyFrom(b).ToStringUtf8()).FirstOrDefault();
                        var attributes = new Dictionary<string, string>();
                        foreach (var keyValue in Fields(span, 9))
                        {
                            var key = ByteString.CopyFrom(Fields(keyValue, 1).First()).ToStringUtf8();
                            attributes[key] = Fields(keyValue, 2).Select(ReadAnyValue).FirstOrDefault();
                        }
                        yield return (name, attributes);
                    }
        }

        private static string ReadAnyValue(byte[] anyValue)
        {
            var input = new CodedInputStream(anyValue);
            uint tag = input.ReadTag();
            return WireFormat.GetTagFieldNumber(tag) switch
            {
                1 => input.ReadString(),
                2 => input.ReadBool().ToString(),
                3 => input.ReadInt64().ToString(),
                4 => input.ReadDouble().ToString(System.Globalization.CultureInfo.InvariantCulture),
                _ => null
            };
        }

        /// <summary>The length-delimited fields with the given number.</summary>
        private static List<byte[]> Fields(byte[] message, int number)
        {
            var result = new List<byte[]>();
            var input = new CodedInputStream(message);
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if (WireFormat.GetTagFieldNumber(tag) == number && WireFormat.GetTagWireType(tag) == WireFormat.WireType.LengthDelimited)
                    result.Add(input.ReadBytes().ToByteArray());
                else
                    input.SkipLastField();
            }
            return result;
        }

        private static readonly object _certificateLock = new object();

        /// <summary>
        /// The certificate at the path, made and saved on first use, and trusted by this user.
        /// Stand-ins started side by side in one process make it once.
        /// </summary>
        public static X509Certificate2 LoadOrCreateCertificate(string path)
        {
            lock (_certificateLock)
            {
                return LoadOrCreateTrustedCertificate(path);
            }
        }

        private static X509Certificate2 LoadOrCreateTrustedCertificate(string path)
        {
            if (!File.Exists(path))
            {
                using var rsa = RSA.Create(2048);
                var request = new CertificateRequest("CN=FenleNix collector stand-in " + Guid.NewGuid().ToString("N"), rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                var names = new SubjectAlternativeNameBuilder();
                names.AddIpAddress(IPAddress.Loopback);
                names.AddDnsName("localhost");
                request.CertificateExtensions.Add(names.Build());
                request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
                request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
                using var created = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(2));
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                File.WriteAllBytes(path, created.Export(X509ContentType.Pfx));
            }

            var certificate = X509CertificateLoader.LoadPkcs12FromFile(path, null);
            using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            if (store.Certificates.Find(X509FindType.FindByThumbprint, certificate.Thumbprint, false).Count == 0)
            {
                store.Add(X509CertificateLoader.LoadCertificate(certificate.RawData));
            }
            return certificate;
        }
    }
}
