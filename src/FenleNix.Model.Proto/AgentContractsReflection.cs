#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {

  /// <summary>Holder for reflection information generated from agent_contracts.proto</summary>
  public static class AgentContractsReflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, so it is filled before any code can reach it through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the cached descriptor without any locking or rebuilding, because C# runs the static
    /// constructor once per type before the first member access.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    #endregion

    #region Constructor

    /// <summary>
    /// The descriptor must be built after its dependencies exist. Reading
    /// EmptyReflection.Descriptor and ModelsReflection.Descriptor below runs their own static
    /// constructors first, so both are ready when they are passed in.
    /// </summary>
    static AgentContractsReflection() {
      // FromBase64String turns the concatenated literal into the serialized descriptor bytes, and
      // FromGeneratedCode parses them. The dependency array supplies the files whose types this
      // descriptor refers to, so those names can be resolved. GeneratedClrTypeInfo with three
      // nulls registers no CLR message, enum or nested types for this file. A malformed string or
      // a missing dependency makes this throw during type initialization, which fails every later
      // access to the class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
            "ChVhZ2VudF9jb250cmFjdHMucHJvdG8SFEdWQ2xpZW50Lk1vZGVsLlByb3Rv",
            "Ghtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8aDG1vZGVscy5wcm90bzK2",
            "AwoLUGxhdGZvcm1IdWISWAoHQ29ubmVjdBImLkdWQ2xpZW50Lk1vZGVsLlBy",
            "b3RvLlBsYXRmb3JtSWRlbnRpdHkaIy5HVkNsaWVudC5Nb2RlbC5Qcm90by5Q",
            "bGF0Zm9ybUV2ZW50MAESVwoQR2V0Q29uZmlndXJhdGlvbhIWLmdvb2dsZS5w",
            "cm90b2J1Zi5FbXB0eRorLkdWQ2xpZW50Lk1vZGVsLlByb3RvLlBsYXRmb3Jt",
            "Q29uZmlndXJhdGlvbhJTChRPbkNvbmZpZ3VyYXRpb25FdmVudBIjLkdWQ2xp",
            "ZW50Lk1vZGVsLlByb3RvLlBsYXRmb3JtRXZlbnQaFi5nb29nbGUucHJvdG9i",
            "dWYuRW1wdHkSUwoMT25TaGVsbFN0YXJ0EisuR1ZDbGllbnQuTW9kZWwuUHJv",
            "dG8uQ3VzdG9tU2NoZW1lU3RhcnRBcmdzGhYuZ29vZ2xlLnByb3RvYnVmLkVt",
            "cHR5EkoKC09uSGVhcnRiZWF0EiMuR1ZDbGllbnQuTW9kZWwuUHJvdG8uUGxh",
            "dGZvcm1FdmVudBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eTLSAgoYQ2xhc3Np",
            "ZmljYXRpb25IdWJTZXJ2aWNlEmoKEUdldENsYXNzaWZpY2F0aW9uEjAuR1ZD",
            "bGllbnQuTW9kZWwuUHJvdG8uQ2hlY2tDbGFzc2lmaWNhdGlvbk1lc3NhZ2Ua",
            "Iy5HVkNsaWVudC5Nb2RlbC5Qcm90by5QbGF0Zm9ybUV2ZW50EnkKHEdldENs",
            "YXNzaWZpY2F0aW9uUmVxdWVzdERhdGESIy5HVkNsaWVudC5Nb2RlbC5Qcm90",
            "by5GaWxlUmVmZXJlbmNlGjQuR1ZDbGllbnQuTW9kZWwuUHJvdG8uQ2xhc3Np",
            "ZmljYXRpb25SZXF1ZXN0RGF0YUV2ZW50Ek8KEE9uQ2xhc3NpZmljYXRpb24S",
            "Iy5HVkNsaWVudC5Nb2RlbC5Qcm90by5QbGF0Zm9ybUV2ZW50GhYuZ29vZ2xl",
            "LnByb3RvYnVmLkVtcHR5MqgBChpDbGFzc2lmaWNhdGlvbkRhdGFQcm92aWRl",
            "chKJAQoYR2V0Q2xhc3NpZmljYXRpb25Db250ZXh0EjUuR1ZDbGllbnQuTW9k",
            "ZWwuUHJvdG8uR2V0Q2xhc3NpZmljYXRpb25Db250ZXh0TWVzc2FnZRo2LkdW",
            "Q2xpZW50Lk1vZGVsLlByb3RvLkdldENsYXNzaWZpY2F0aW9uQ29udGV4dFJl",
            "c3BvbnNlMoEBCg9Eb2N1bWVudFNlcnZpY2USbgoRSGFuZGxlTWFpbFNlbmRp",
            "bmcSKy5HVkNsaWVudC5Nb2RlbC5Qcm90by5IYW5kbGVTZW5kTWFpbFJlcXVl",
            "c3QaLC5HVkNsaWVudC5Nb2RlbC5Qcm90by5IYW5kbGVTZW5kTWFpbFJlc3Bv",
            "bnNlMmEKD0V2ZW50RGlzcGF0Y2hlchJOCg9PblBsYXRmb3JtRXZlbnQSIy5H",
            "VkNsaWVudC5Nb2RlbC5Qcm90by5QbGF0Zm9ybUV2ZW50GhYuZ29vZ2xlLnBy",
            "b3RvYnVmLkVtcHR5Mv0BCg1LZXlWYWx1ZVN0b3JlElcKCEdldFZhbHVlEiUu",
            "R1ZDbGllbnQuTW9kZWwuUHJvdG8uR2V0VmFsdWVNZXNzYWdlGiQuR1ZDbGll",
            "bnQuTW9kZWwuUHJvdG8uS2V5VmFsdWVSZXN1bHQSRQoIU2V0VmFsdWUSIS5H",
            "VkNsaWVudC5Nb2RlbC5Qcm90by5LZXlWYWx1ZVNldBoWLmdvb2dsZS5wcm90",
            "b2J1Zi5FbXB0eRJMCgtSZW1vdmVWYWx1ZRIlLkdWQ2xpZW50Lk1vZGVsLlBy",
            "b3RvLkdldFZhbHVlTWVzc2FnZRoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eTKD",
            "AQoORmVhdHVyZU1hbmFnZXIScQoQSXNGZWF0dXJlRW5hYmxlZBItLkdWQ2xp",
            "ZW50Lk1vZGVsLlByb3RvLklzRmVhdHVyZUVuYWJsZWRNZXNzYWdlGi4uR1ZD",
            "bGllbnQuTW9kZWwuUHJvdG8uSXNGZWF0dXJlRW5hYmxlZFJlc3BvbnNlMqQD",
            "ChRBZ2VudERhdGFiYXNlU2VydmljZRJrChlBZGRPclVwZGF0ZURpc2NvdmVy",
            "ZWRGaWxlEjYuR1ZDbGllbnQuTW9kZWwuUHJvdG8uQWRkT3JVcGRhdGVEaXNj",
            "b3ZlcmVkRmlsZU1lc3NhZ2UaFi5nb29nbGUucHJvdG9idWYuRW1wdHkSUgoV",
            "QWRkT3JVcGRhdGVDb25maWdJdGVtEiEuR1ZDbGllbnQuTW9kZWwuUHJvdG8u",
            "S2V5VmFsdWVTZXQaFi5nb29nbGUucHJvdG9idWYuRW1wdHkSbQoaQWRkT3JV",
            "cGRhdGVDb25maWdJdGVtUmFuZ2USNy5HVkNsaWVudC5Nb2RlbC5Qcm90by5B",
            "ZGRPclVwZGF0ZUNvbmZpZ0l0ZW1SYW5nZU1lc3NhZ2UaFi5nb29nbGUucHJv",
            "dG9idWYuRW1wdHkSXAoNR2V0Q29uZmlnSXRlbRIlLkdWQ2xpZW50Lk1vZGVs",
            "LlByb3RvLkdldFZhbHVlTWVzc2FnZRokLkdWQ2xpZW50Lk1vZGVsLlByb3Rv",
            "LktleVZhbHVlUmVzdWx0YgZwcm90bzM=")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::FenleNix.Model.Proto.ModelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

    #endregion
  }

}

#endregion Designer generated code
