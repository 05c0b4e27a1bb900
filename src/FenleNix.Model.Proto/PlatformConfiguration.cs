#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PlatformConfiguration : pb::IMessage<PlatformConfiguration>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<PlatformConfiguration> _parser = new pb::MessageParser<PlatformConfiguration>(() => new PlatformConfiguration());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PlatformConfiguration> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformConfiguration() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformConfiguration(PlatformConfiguration other) : this() {
      busStatus_ = other.busStatus_ != null ? other.busStatus_.Clone() : null;
      isBusRetryActive_ = other.isBusRetryActive_;
      serviceConfiguration_ = other.serviceConfiguration_ != null ? other.serviceConfiguration_.Clone() : null;
      agentConfigPayload_ = other.agentConfigPayload_ != null ? other.agentConfigPayload_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformConfiguration Clone() {
      return new PlatformConfiguration(this);
    }

    /// <summary>Field number for the "bus_status" field.</summary>
    public const int BusStatusFieldNumber = 1;
    private global::FenleNix.Model.Proto.BusStatusInfo busStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.BusStatusInfo BusStatus {
      get { return busStatus_; }
      set {
        busStatus_ = value;
      }
    }

    /// <summary>Field number for the "is_bus_retry_active" field.</summary>
    public const int IsBusRetryActiveFieldNumber = 2;
    private bool isBusRetryActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsBusRetryActive {
      get { return isBusRetryActive_; }
      set {
        isBusRetryActive_ = value;
      }
    }

    /// <summary>Field number for the "service_configuration" field.</summary>
    public const int ServiceConfigurationFieldNumber = 3;
    private global::FenleNix.Model.Proto.ServiceConfigurationEvent serviceConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.ServiceConfigurationEvent ServiceConfiguration {
      get { return serviceConfiguration_; }
      set {
        serviceConfiguration_ = value;
      }
    }

    /// <summary>Field number for the "agent_config_payload" field.</summary>
    public const int AgentConfigPayloadFieldNumber = 4;
    private global::FenleNix.Model.Proto.AgentConfigPayload agentConfigPayload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.AgentConfigPayload AgentConfigPayload {
      get { return agentConfigPayload_; }
      set {
        agentConfigPayload_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PlatformConfiguration);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PlatformConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BusStatus, other.BusStatus)) return false;
      if (IsBusRetryActive != other.IsBusRetryActive) return false;
      if (!object.Equals(ServiceConfiguration, other.ServiceConfiguration)) return false;
      if (!object.Equals(AgentConfigPayload, other.AgentConfigPayload)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (busStatus_ != null) hash ^= BusStatus.GetHashCode();
      if (IsBusRetryActive != false) hash ^= IsBusRetryActive.GetHashCode();
      if (serviceConfiguration_ != null) hash ^= ServiceConfiguration.GetHashCode();
      if (agentConfigPayload_ != null) hash ^= AgentConfigPayload.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (busStatus_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BusStatus);
      }
      if (IsBusRetryActive != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsBusRetryActive);
      }
      if (serviceConfiguration_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ServiceConfiguration);
      }
      if (agentConfigPayload_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AgentConfigPayload);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (busStatus_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BusStatus);
      }
      if (IsBusRetryActive != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsBusRetryActive);
      }
      if (serviceConfiguration_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ServiceConfiguration);
      }
      if (agentConfigPayload_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AgentConfigPayload);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (busStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BusStatus);
      }
      if (IsBusRetryActive != false) {
        size += 1 + 1;
      }
      if (serviceConfiguration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServiceConfiguration);
      }
      if (agentConfigPayload_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AgentConfigPayload);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PlatformConfiguration other) {
      if (other == null) {
        return;
      }
      if (other.busStatus_ != null) {
        if (busStatus_ == null) {
          BusStatus = new global::FenleNix.Model.Proto.BusStatusInfo();
        }
        BusStatus.MergeFrom(other.BusStatus);
      }
      if (other.IsBusRetryActive != false) {
        IsBusRetryActive = other.IsBusRetryActive;
      }
      if (other.serviceConfiguration_ != null) {
        if (serviceConfiguration_ == null) {
          ServiceConfiguration = new global::FenleNix.Model.Proto.ServiceConfigurationEvent();
        }
        ServiceConfiguration.MergeFrom(other.ServiceConfiguration);
      }
      if (other.agentConfigPayload_ != null) {
        if (agentConfigPayload_ == null) {
          AgentConfigPayload = new global::FenleNix.Model.Proto.AgentConfigPayload();
        }
        AgentConfigPayload.MergeFrom(other.AgentConfigPayload);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (busStatus_ == null) {
              BusStatus = new global::FenleNix.Model.Proto.BusStatusInfo();
            }
            input.ReadMessage(BusStatus);
            break;
          }
          case 16: {
            IsBusRetryActive = input.ReadBool();
            break;
          }
          case 26: {
            if (serviceConfiguration_ == null) {
              ServiceConfiguration = new global::FenleNix.Model.Proto.ServiceConfigurationEvent();
            }
            input.ReadMessage(ServiceConfiguration);
            break;
          }
          case 34: {
            if (agentConfigPayload_ == null) {
              AgentConfigPayload = new global::FenleNix.Model.Proto.AgentConfigPayload();
            }
            input.ReadMessage(AgentConfigPayload);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (busStatus_ == null) {
              BusStatus = new global::FenleNix.Model.Proto.BusStatusInfo();
            }
            input.ReadMessage(BusStatus);
            break;
          }
          case 16: {
            IsBusRetryActive = input.ReadBool();
            break;
          }
          case 26: {
            if (serviceConfiguration_ == null) {
              ServiceConfiguration = new global::FenleNix.Model.Proto.ServiceConfigurationEvent();
            }
            input.ReadMessage(ServiceConfiguration);
            break;
          }
          case 34: {
            if (agentConfigPayload_ == null) {
              AgentConfigPayload = new global::FenleNix.Model.Proto.AgentConfigPayload();
            }
            input.ReadMessage(AgentConfigPayload);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
