#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PlatformEvent : pb::IMessage<PlatformEvent>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<PlatformEvent> _parser = new pb::MessageParser<PlatformEvent>(() => new PlatformEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PlatformEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformEvent(PlatformEvent other) : this() {
      created_ = other.created_ != null ? other.created_.Clone() : null;
      originator_ = other.originator_ != null ? other.originator_.Clone() : null;
      initialOrigin_ = other.initialOrigin_ != null ? other.initialOrigin_.Clone() : null;
      clientSessionId_ = other.clientSessionId_;
      eventTime_ = other.eventTime_ != null ? other.eventTime_.Clone() : null;
      user_ = other.user_;
      agentId_ = other.agentId_;
      ipAddress_ = other.ipAddress_;
      switch (other.SubtypeCase) {
        case SubtypeOneofCase.FileTextEvent:
          FileTextEvent = other.FileTextEvent.Clone();
          break;
        case SubtypeOneofCase.ClearCachedFileDataEvent:
          ClearCachedFileDataEvent = other.ClearCachedFileDataEvent.Clone();
          break;
        case SubtypeOneofCase.TaggingEvent:
          TaggingEvent = other.TaggingEvent.Clone();
          break;
        case SubtypeOneofCase.SuggestionEvent:
          SuggestionEvent = other.SuggestionEvent.Clone();
          break;
        case SubtypeOneofCase.AgentEvent:
          AgentEvent = other.AgentEvent.Clone();
          break;
        case SubtypeOneofCase.ServiceConfigurationEvent:
          ServiceConfigurationEvent = other.ServiceConfigurationEvent.Clone();
          break;
        case SubtypeOneofCase.BusStatusChangedEvent:
          BusStatusChangedEvent = other.BusStatusChangedEvent.Clone();
          break;
        case SubtypeOneofCase.PingEvent:
          PingEvent = other.PingEvent.Clone();
          break;
        case SubtypeOneofCase.ClassificationRequestDataEvent:
          ClassificationRequestDataEvent = other.ClassificationRequestDataEvent.Clone();
          break;
        case SubtypeOneofCase.FileClosingEvent:
          FileClosingEvent = other.FileClosingEvent.Clone();
          break;
        case SubtypeOneofCase.AgentConfigPayload:
          AgentConfigPayload = other.AgentConfigPayload.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformEvent Clone() {
      return new PlatformEvent(this);
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "originator" field.</summary>
    public const int OriginatorFieldNumber = 2;
    private global::FenleNix.Model.Proto.PlatformIdentity originator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.PlatformIdentity Originator {
      get { return originator_; }
      set {
        originator_ = value;
      }
    }

    /// <summary>Field number for the "initial_origin" field.</summary>
    public const int InitialOriginFieldNumber = 3;
    private global::FenleNix.Model.Proto.PlatformIdentity initialOrigin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.PlatformIdentity InitialOrigin {
      get { return initialOrigin_; }
      set {
        initialOrigin_ = value;
      }
    }

    /// <summary>Field number for the "client_session_id" field.</summary>
    public const int ClientSessionIdFieldNumber = 4;
    private string clientSessionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClientSessionId {
      get { return clientSessionId_; }
      set {
        clientSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "event_time" field.</summary>
    public const int EventTimeFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp eventTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EventTime {
      get { return eventTime_; }
      set {
        eventTime_ = value;
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 6;
    private string user_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string User {
      get { return user_; }
      set {
        user_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "agent_id" field.</summary>
    public const int AgentIdFieldNumber = 7;
    private string agentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AgentId {
      get { return agentId_; }
      set {
        agentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ip_address" field.</summary>
    public const int IpAddressFieldNumber = 8;
    private string ipAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IpAddress {
      get { return ipAddress_; }
      set {
        ipAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "file_text_event" field.</summary>
    public const int FileTextEventFieldNumber = 501;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.FileTextEvent FileTextEvent {
      get { return subtypeCase_ == SubtypeOneofCase.FileTextEvent ? (global::FenleNix.Model.Proto.FileTextEvent) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.FileTextEvent;
      }
    }

    /// <summary>Field number for the "clear_cached_file_data_event" field.</summary>
    public const int ClearCachedFileDataEventFieldNumber = 502;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.ClearCachedFileDataEvent ClearCachedFileDataEvent {
      get { return subtypeCase_ == SubtypeOneofCase.ClearCachedFileDataEvent ? (global::FenleNix.Model.Proto.ClearCachedFileDataEvent) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.ClearCachedFileDataEvent;
      }
    }

    /// <summary>Field number for the "tagging_event" field.</summary>
    public const int TaggingEventFieldNumber = 503;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.TaggingEvent TaggingEvent {
      get { return subtypeCase_ == SubtypeOneofCase.TaggingEvent ? (global::FenleNix.Model.Proto.TaggingEvent) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.TaggingEvent;
      }
    }

    /// <summary>Field number for the "suggestion_event" field.</summary>
    public const int SuggestionEventFieldNumber = 504;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.SuggestionEvent SuggestionEvent {
      get { return subtypeCase_ == SubtypeOneofCase.SuggestionEvent ? (global::FenleNix.Model.Proto.SuggestionEvent) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.SuggestionEvent;
      }
    }

    /// <summary>Field number for the "agent_event" field.</summary>
    public const int AgentEventFieldNumber = 505;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.AgentEvent AgentEvent {
      get { return subtypeCase_ == SubtypeOneofCase.AgentEvent ? (global::FenleNix.Model.Proto.AgentEvent) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.AgentEvent;
      }
    }

    /// <summary>Field number for the "service_configuration_event" field.</summary>
    public const int ServiceConfigurationEventFieldNumber = 506;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.ServiceConfigurationEvent ServiceConfigurationEvent {
      get { return subtypeCase_ == SubtypeOneofCase.ServiceConfigurationEvent ? (global::FenleNix.Model.Proto.ServiceConfigurationEvent) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.ServiceConfigurationEvent;
      }
    }

    /// <summary>Field number for the "bus_status_changed_event" field.</summary>
    public const int BusStatusChangedEventFieldNumber = 508;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.BusStatusInfo BusStatusChangedEvent {
      get { return subtypeCase_ == SubtypeOneofCase.BusStatusChangedEvent ? (global::FenleNix.Model.Proto.BusStatusInfo) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.BusStatusChangedEvent;
      }
    }

    /// <summary>Field number for the "ping_event" field.</summary>
    public const int PingEventFieldNumber = 509;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.PingEvent PingEvent {
      get { return subtypeCase_ == SubtypeOneofCase.PingEvent ? (global::FenleNix.Model.Proto.PingEvent) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.PingEvent;
      }
    }

    /// <summary>Field number for the "classification_request_data_event" field.</summary>
    public const int ClassificationRequestDataEventFieldNumber = 513;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.ClassificationRequestDataEvent ClassificationRequestDataEvent {
      get { return subtypeCase_ == SubtypeOneofCase.ClassificationRequestDataEvent ? (global::FenleNix.Model.Proto.ClassificationRequestDataEvent) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.ClassificationRequestDataEvent;
      }
    }

    /// <summary>Field number for the "file_closing_event" field.</summary>
    public const int FileClosingEventFieldNumber = 514;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.FileClosingEvent FileClosingEvent {
      get { return subtypeCase_ == SubtypeOneofCase.FileClosingEvent ? (global::FenleNix.Model.Proto.FileClosingEvent) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.FileClosingEvent;
      }
    }

    /// <summary>Field number for the "agent_config_payload" field.</summary>
    public const int AgentConfigPayloadFieldNumber = 515;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.AgentConfigPayload AgentConfigPayload {
      get { return subtypeCase_ == SubtypeOneofCase.AgentConfigPayload ? (global::FenleNix.Model.Proto.AgentConfigPayload) subtype_ : null; }
      set {
        subtype_ = value;
        subtypeCase_ = value == null ? SubtypeOneofCase.None : SubtypeOneofCase.AgentConfigPayload;
      }
    }

    private object subtype_;
    /// <summary>Enum of possible cases for the "subtype" oneof.</summary>
    public enum SubtypeOneofCase {
      None = 0,
      FileTextEvent = 501,
      ClearCachedFileDataEvent = 502,
      TaggingEvent = 503,
      SuggestionEvent = 504,
      AgentEvent = 505,
      ServiceConfigurationEvent = 506,
      BusStatusChangedEvent = 508,
      PingEvent = 509,
      ClassificationRequestDataEvent = 513,
      FileClosingEvent = 514,
      AgentConfigPayload = 515,
    }
    private SubtypeOneofCase subtypeCase_ = SubtypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubtypeOneofCase SubtypeCase {
      get { return subtypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSubtype() {
      subtypeCase_ = SubtypeOneofCase.None;
      subtype_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PlatformEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PlatformEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Created, other.Created)) return false;
      if (!object.Equals(Originator, other.Originator)) return false;
      if (!object.Equals(InitialOrigin, other.InitialOrigin)) return false;
      if (ClientSessionId != other.ClientSessionId) return false;
      if (!object.Equals(EventTime, other.EventTime)) return false;
      if (User != other.User) return false;
      if (AgentId != other.AgentId) return false;
      if (IpAddress != other.IpAddress) return false;
      if (!object.Equals(FileTextEvent, other.FileTextEvent)) return false;
      if (!object.Equals(ClearCachedFileDataEvent, other.ClearCachedFileDataEvent)) return false;
      if (!object.Equals(TaggingEvent, other.TaggingEvent)) return false;
      if (!object.Equals(SuggestionEvent, other.SuggestionEvent)) return false;
      if (!object.Equals(AgentEvent, other.AgentEvent)) return false;
      if (!object.Equals(ServiceConfigurationEvent, other.ServiceConfigurationEvent)) return false;
      if (!object.Equals(BusStatusChangedEvent, other.BusStatusChangedEvent)) return false;
      if (!object.Equals(PingEvent, other.PingEvent)) return false;
      if (!object.Equals(ClassificationRequestDataEvent, other.ClassificationRequestDataEvent)) return false;
      if (!object.Equals(FileClosingEvent, other.FileClosingEvent)) return false;
      if (!object.Equals(AgentConfigPayload, other.AgentConfigPayload)) return false;
      if (SubtypeCase != other.SubtypeCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (created_ != null) hash ^= Created.GetHashCode();
      if (originator_ != null) hash ^= Originator.GetHashCode();
      if (initialOrigin_ != null) hash ^= InitialOrigin.GetHashCode();
      if (ClientSessionId.Length != 0) hash ^= ClientSessionId.GetHashCode();
      if (eventTime_ != null) hash ^= EventTime.GetHashCode();
      if (User.Length != 0) hash ^= User.GetHashCode();
      if (AgentId.Length != 0) hash ^= AgentId.GetHashCode();
      if (IpAddress.Length != 0) hash ^= IpAddress.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.FileTextEvent) hash ^= FileTextEvent.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.ClearCachedFileDataEvent) hash ^= ClearCachedFileDataEvent.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.TaggingEvent) hash ^= TaggingEvent.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.SuggestionEvent) hash ^= SuggestionEvent.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.AgentEvent) hash ^= AgentEvent.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.ServiceConfigurationEvent) hash ^= ServiceConfigurationEvent.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.BusStatusChangedEvent) hash ^= BusStatusChangedEvent.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.PingEvent) hash ^= PingEvent.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.ClassificationRequestDataEvent) hash ^= ClassificationRequestDataEvent.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.FileClosingEvent) hash ^= FileClosingEvent.GetHashCode();
      if (subtypeCase_ == SubtypeOneofCase.AgentConfigPayload) hash ^= AgentConfigPayload.GetHashCode();
      hash ^= (int) subtypeCase_;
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
      if (created_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Created);
      }
      if (originator_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Originator);
      }
      if (initialOrigin_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(InitialOrigin);
      }
      if (ClientSessionId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ClientSessionId);
      }
      if (eventTime_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EventTime);
      }
      if (User.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(User);
      }
      if (AgentId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AgentId);
      }
      if (IpAddress.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(IpAddress);
      }
      if (subtypeCase_ == SubtypeOneofCase.FileTextEvent) {
        output.WriteRawTag(170, 31);
        output.WriteMessage(FileTextEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.ClearCachedFileDataEvent) {
        output.WriteRawTag(178, 31);
        output.WriteMessage(ClearCachedFileDataEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.TaggingEvent) {
        output.WriteRawTag(186, 31);
        output.WriteMessage(TaggingEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.SuggestionEvent) {
        output.WriteRawTag(194, 31);
        output.WriteMessage(SuggestionEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.AgentEvent) {
        output.WriteRawTag(202, 31);
        output.WriteMessage(AgentEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.ServiceConfigurationEvent) {
        output.WriteRawTag(210, 31);
        output.WriteMessage(ServiceConfigurationEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.BusStatusChangedEvent) {
        output.WriteRawTag(226, 31);
        output.WriteMessage(BusStatusChangedEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.PingEvent) {
        output.WriteRawTag(234, 31);
        output.WriteMessage(PingEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.ClassificationRequestDataEvent) {
        output.WriteRawTag(138, 32);
        output.WriteMessage(ClassificationRequestDataEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.FileClosingEvent) {
        output.WriteRawTag(146, 32);
        output.WriteMessage(FileClosingEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.AgentConfigPayload) {
        output.WriteRawTag(154, 32);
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
      if (created_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Created);
      }
      if (originator_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Originator);
      }
      if (initialOrigin_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(InitialOrigin);
      }
      if (ClientSessionId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ClientSessionId);
      }
      if (eventTime_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EventTime);
      }
      if (User.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(User);
      }
      if (AgentId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AgentId);
      }
      if (IpAddress.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(IpAddress);
      }
      if (subtypeCase_ == SubtypeOneofCase.FileTextEvent) {
        output.WriteRawTag(170, 31);
        output.WriteMessage(FileTextEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.ClearCachedFileDataEvent) {
        output.WriteRawTag(178, 31);
        output.WriteMessage(ClearCachedFileDataEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.TaggingEvent) {
        output.WriteRawTag(186, 31);
        output.WriteMessage(TaggingEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.SuggestionEvent) {
        output.WriteRawTag(194, 31);
        output.WriteMessage(SuggestionEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.AgentEvent) {
        output.WriteRawTag(202, 31);
        output.WriteMessage(AgentEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.ServiceConfigurationEvent) {
        output.WriteRawTag(210, 31);
        output.WriteMessage(ServiceConfigurationEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.BusStatusChangedEvent) {
        output.WriteRawTag(226, 31);
        output.WriteMessage(BusStatusChangedEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.PingEvent) {
        output.WriteRawTag(234, 31);
        output.WriteMessage(PingEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.ClassificationRequestDataEvent) {
        output.WriteRawTag(138, 32);
        output.WriteMessage(ClassificationRequestDataEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.FileClosingEvent) {
        output.WriteRawTag(146, 32);
        output.WriteMessage(FileClosingEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.AgentConfigPayload) {
        output.WriteRawTag(154, 32);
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
      if (created_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      if (originator_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Originator);
      }
      if (initialOrigin_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialOrigin);
      }
      if (ClientSessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientSessionId);
      }
      if (eventTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventTime);
      }
      if (User.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(User);
      }
      if (AgentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentId);
      }
      if (IpAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IpAddress);
      }
      if (subtypeCase_ == SubtypeOneofCase.FileTextEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FileTextEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.ClearCachedFileDataEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClearCachedFileDataEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.TaggingEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TaggingEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.SuggestionEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SuggestionEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.AgentEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AgentEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.ServiceConfigurationEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ServiceConfigurationEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.BusStatusChangedEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BusStatusChangedEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.PingEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PingEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.ClassificationRequestDataEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClassificationRequestDataEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.FileClosingEvent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FileClosingEvent);
      }
      if (subtypeCase_ == SubtypeOneofCase.AgentConfigPayload) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AgentConfigPayload);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PlatformEvent other) {
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        if (created_ == null) {
          Created = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Created.MergeFrom(other.Created);
      }
      if (other.originator_ != null) {
        if (originator_ == null) {
          Originator = new global::FenleNix.Model.Proto.PlatformIdentity();
        }
        Originator.MergeFrom(other.Originator);
      }
      if (other.initialOrigin_ != null) {
        if (initialOrigin_ == null) {
          InitialOrigin = new global::FenleNix.Model.Proto.PlatformIdentity();
        }
        InitialOrigin.MergeFrom(other.InitialOrigin);
      }
      if (other.ClientSessionId.Length != 0) {
        ClientSessionId = other.ClientSessionId;
      }
      if (other.eventTime_ != null) {
        if (eventTime_ == null) {
          EventTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EventTime.MergeFrom(other.EventTime);
      }
      if (other.User.Length != 0) {
        User = other.User;
      }
      if (other.AgentId.Length != 0) {
        AgentId = other.AgentId;
      }
      if (other.IpAddress.Length != 0) {
        IpAddress = other.IpAddress;
      }
      switch (other.SubtypeCase) {
        case SubtypeOneofCase.FileTextEvent:
          if (FileTextEvent == null) {
            FileTextEvent = new global::FenleNix.Model.Proto.FileTextEvent();
          }
          FileTextEvent.MergeFrom(other.FileTextEvent);
          break;
        case SubtypeOneofCase.ClearCachedFileDataEvent:
          if (ClearCachedFileDataEvent == null) {
            ClearCachedFileDataEvent = new global::FenleNix.Model.Proto.ClearCachedFileDataEvent();
          }
          ClearCachedFileDataEvent.MergeFrom(other.ClearCachedFileDataEvent);
          break;
        case SubtypeOneofCase.TaggingEvent:
          if (TaggingEvent == null) {
            TaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
          }
          TaggingEvent.MergeFrom(other.TaggingEvent);
          break;
        case SubtypeOneofCase.SuggestionEvent:
          if (SuggestionEvent == null) {
            SuggestionEvent = new global::FenleNix.Model.Proto.SuggestionEvent();
          }
          SuggestionEvent.MergeFrom(other.SuggestionEvent);
          break;
        case SubtypeOneofCase.AgentEvent:
          if (AgentEvent == null) {
            AgentEvent = new global::FenleNix.Model.Proto.AgentEvent();
          }
          AgentEvent.MergeFrom(other.AgentEvent);
          break;
        case SubtypeOneofCase.ServiceConfigurationEvent:
          if (ServiceConfigurationEvent == null) {
            ServiceConfigurationEvent = new global::FenleNix.Model.Proto.ServiceConfigurationEvent();
          }
          ServiceConfigurationEvent.MergeFrom(other.ServiceConfigurationEvent);
          break;
        case SubtypeOneofCase.BusStatusChangedEvent:
          if (BusStatusChangedEvent == null) {
            BusStatusChangedEvent = new global::FenleNix.Model.Proto.BusStatusInfo();
          }
          BusStatusChangedEvent.MergeFrom(other.BusStatusChangedEvent);
          break;
        case SubtypeOneofCase.PingEvent:
          if (PingEvent == null) {
            PingEvent = new global::FenleNix.Model.Proto.PingEvent();
          }
          PingEvent.MergeFrom(other.PingEvent);
          break;
        case SubtypeOneofCase.ClassificationRequestDataEvent:
          if (ClassificationRequestDataEvent == null) {
            ClassificationRequestDataEvent = new global::FenleNix.Model.Proto.ClassificationRequestDataEvent();
          }
          ClassificationRequestDataEvent.MergeFrom(other.ClassificationRequestDataEvent);
          break;
        case SubtypeOneofCase.FileClosingEvent:
          if (FileClosingEvent == null) {
            FileClosingEvent = new global::FenleNix.Model.Proto.FileClosingEvent();
          }
          FileClosingEvent.MergeFrom(other.FileClosingEvent);
          break;
        case SubtypeOneofCase.AgentConfigPayload:
          if (AgentConfigPayload == null) {
            AgentConfigPayload = new global::FenleNix.Model.Proto.AgentConfigPayload();
          }
          AgentConfigPayload.MergeFrom(other.AgentConfigPayload);
          break;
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
            if (created_ == null) {
              Created = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Created);
            break;
          }
          case 18: {
            if (originator_ == null) {
              Originator = new global::FenleNix.Model.Proto.PlatformIdentity();
            }
            input.ReadMessage(Originator);
            break;
          }
          case 26: {
            if (initialOrigin_ == null) {
              InitialOrigin = new global::FenleNix.Model.Proto.PlatformIdentity();
            }
            input.ReadMessage(InitialOrigin);
            break;
          }
          case 34: {
            ClientSessionId = input.ReadString();
            break;
          }
          case 42: {
            if (eventTime_ == null) {
              EventTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EventTime);
            break;
          }
          case 50: {
            User = input.ReadString();
            break;
          }
          case 58: {
            AgentId = input.ReadString();
            break;
          }
          case 66: {
            IpAddress = input.ReadString();
            break;
          }
          case 4010: {
            global::FenleNix.Model.Proto.FileTextEvent subBuilder = new global::FenleNix.Model.Proto.FileTextEvent();
            if (subtypeCase_ == SubtypeOneofCase.FileTextEvent) {
              subBuilder.MergeFrom(FileTextEvent);
            }
            input.ReadMessage(subBuilder);
            FileTextEvent = subBuilder;
            break;
          }
          case 4018: {
            global::FenleNix.Model.Proto.ClearCachedFileDataEvent subBuilder = new global::FenleNix.Model.Proto.ClearCachedFileDataEvent();
            if (subtypeCase_ == SubtypeOneofCase.ClearCachedFileDataEvent) {
              subBuilder.MergeFrom(ClearCachedFileDataEvent);
            }
            input.ReadMessage(subBuilder);
            ClearCachedFileDataEvent = subBuilder;
            break;
          }
          case 4026: {
            global::FenleNix.Model.Proto.TaggingEvent subBuilder = new global::FenleNix.Model.Proto.TaggingEvent();
            if (subtypeCase_ == SubtypeOneofCase.TaggingEvent) {
              subBuilder.MergeFrom(TaggingEvent);
            }
            input.ReadMessage(subBuilder);
            TaggingEvent = subBuilder;
            break;
          }
          case 4034: {
            global::FenleNix.Model.Proto.SuggestionEvent subBuilder = new global::FenleNix.Model.Proto.SuggestionEvent();
            if (subtypeCase_ == SubtypeOneofCase.SuggestionEvent) {
              subBuilder.MergeFrom(SuggestionEvent);
            }
            input.ReadMessage(subBuilder);
            SuggestionEvent = subBuilder;
            break;
          }
          case 4042: {
            global::FenleNix.Model.Proto.AgentEvent subBuilder = new global::FenleNix.Model.Proto.AgentEvent();
            if (subtypeCase_ == SubtypeOneofCase.AgentEvent) {
              subBuilder.MergeFrom(AgentEvent);
            }
            input.ReadMessage(subBuilder);
            AgentEvent = subBuilder;
            break;
          }
          case 4050: {
            global::FenleNix.Model.Proto.ServiceConfigurationEvent subBuilder = new global::FenleNix.Model.Proto.ServiceConfigurationEvent();
            if (subtypeCase_ == SubtypeOneofCase.ServiceConfigurationEvent) {
              subBuilder.MergeFrom(ServiceConfigurationEvent);
            }
            input.ReadMessage(subBuilder);
            ServiceConfigurationEvent = subBuilder;
            break;
          }
          case 4066: {
            global::FenleNix.Model.Proto.BusStatusInfo subBuilder = new global::FenleNix.Model.Proto.BusStatusInfo();
            if (subtypeCase_ == SubtypeOneofCase.BusStatusChangedEvent) {
              subBuilder.MergeFrom(BusStatusChangedEvent);
            }
            input.ReadMessage(subBuilder);
            BusStatusChangedEvent = subBuilder;
            break;
          }
          case 4074: {
            global::FenleNix.Model.Proto.PingEvent subBuilder = new global::FenleNix.Model.Proto.PingEvent();
            if (subtypeCase_ == SubtypeOneofCase.PingEvent) {
              subBuilder.MergeFrom(PingEvent);
            }
            input.ReadMessage(subBuilder);
            PingEvent = subBuilder;
            break;
          }
          case 4106: {
            global::FenleNix.Model.Proto.ClassificationRequestDataEvent subBuilder = new global::FenleNix.Model.Proto.ClassificationRequestDataEvent();
            if (subtypeCase_ == SubtypeOneofCase.ClassificationRequestDataEvent) {
              subBuilder.MergeFrom(ClassificationRequestDataEvent);
            }
            input.ReadMessage(subBuilder);
            ClassificationRequestDataEvent = subBuilder;
            break;
          }
          case 4114: {
            global::FenleNix.Model.Proto.FileClosingEvent subBuilder = new global::FenleNix.Model.Proto.FileClosingEvent();
            if (subtypeCase_ == SubtypeOneofCase.FileClosingEvent) {
              subBuilder.MergeFrom(FileClosingEvent);
            }
            input.ReadMessage(subBuilder);
            FileClosingEvent = subBuilder;
            break;
          }
          case 4122: {
            global::FenleNix.Model.Proto.AgentConfigPayload subBuilder = new global::FenleNix.Model.Proto.AgentConfigPayload();
            if (subtypeCase_ == SubtypeOneofCase.AgentConfigPayload) {
              subBuilder.MergeFrom(AgentConfigPayload);
            }
            input.ReadMessage(subBuilder);
            AgentConfigPayload = subBuilder;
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
            if (created_ == null) {
              Created = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Created);
            break;
          }
          case 18: {
            if (originator_ == null) {
              Originator = new global::FenleNix.Model.Proto.PlatformIdentity();
            }
            input.ReadMessage(Originator);
            break;
          }
          case 26: {
            if (initialOrigin_ == null) {
              InitialOrigin = new global::FenleNix.Model.Proto.PlatformIdentity();
            }
            input.ReadMessage(InitialOrigin);
            break;
          }
          case 34: {
            ClientSessionId = input.ReadString();
            break;
          }
          case 42: {
            if (eventTime_ == null) {
              EventTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EventTime);
            break;
          }
          case 50: {
            User = input.ReadString();
            break;
          }
          case 58: {
            AgentId = input.ReadString();
            break;
          }
          case 66: {
            IpAddress = input.ReadString();
            break;
          }
          case 4010: {
            global::FenleNix.Model.Proto.FileTextEvent subBuilder = new global::FenleNix.Model.Proto.FileTextEvent();
            if (subtypeCase_ == SubtypeOneofCase.FileTextEvent) {
              subBuilder.MergeFrom(FileTextEvent);
            }
            input.ReadMessage(subBuilder);
            FileTextEvent = subBuilder;
            break;
          }
          case 4018: {
            global::FenleNix.Model.Proto.ClearCachedFileDataEvent subBuilder = new global::FenleNix.Model.Proto.ClearCachedFileDataEvent();
            if (subtypeCase_ == SubtypeOneofCase.ClearCachedFileDataEvent) {
              subBuilder.MergeFrom(ClearCachedFileDataEvent);
            }
            input.ReadMessage(subBuilder);
            ClearCachedFileDataEvent = subBuilder;
            break;
          }
          case 4026: {
            global::FenleNix.Model.Proto.TaggingEvent subBuilder = new global::FenleNix.Model.Proto.TaggingEvent();
            if (subtypeCase_ == SubtypeOneofCase.TaggingEvent) {
              subBuilder.MergeFrom(TaggingEvent);
            }
            input.ReadMessage(subBuilder);
            TaggingEvent = subBuilder;
            break;
          }
          case 4034: {
            global::FenleNix.Model.Proto.SuggestionEvent subBuilder = new global::FenleNix.Model.Proto.SuggestionEvent();
            if (subtypeCase_ == SubtypeOneofCase.SuggestionEvent) {
              subBuilder.MergeFrom(SuggestionEvent);
            }
            input.ReadMessage(subBuilder);
            SuggestionEvent = subBuilder;
            break;
          }
          case 4042: {
            global::FenleNix.Model.Proto.AgentEvent subBuilder = new global::FenleNix.Model.Proto.AgentEvent();
            if (subtypeCase_ == SubtypeOneofCase.AgentEvent) {
              subBuilder.MergeFrom(AgentEvent);
            }
            input.ReadMessage(subBuilder);
            AgentEvent = subBuilder;
            break;
          }
          case 4050: {
            global::FenleNix.Model.Proto.ServiceConfigurationEvent subBuilder = new global::FenleNix.Model.Proto.ServiceConfigurationEvent();
            if (subtypeCase_ == SubtypeOneofCase.ServiceConfigurationEvent) {
              subBuilder.MergeFrom(ServiceConfigurationEvent);
            }
            input.ReadMessage(subBuilder);
            ServiceConfigurationEvent = subBuilder;
            break;
          }
          case 4066: {
            global::FenleNix.Model.Proto.BusStatusInfo subBuilder = new global::FenleNix.Model.Proto.BusStatusInfo();
            if (subtypeCase_ == SubtypeOneofCase.BusStatusChangedEvent) {
              subBuilder.MergeFrom(BusStatusChangedEvent);
            }
            input.ReadMessage(subBuilder);
            BusStatusChangedEvent = subBuilder;
            break;
          }
          case 4074: {
            global::FenleNix.Model.Proto.PingEvent subBuilder = new global::FenleNix.Model.Proto.PingEvent();
            if (subtypeCase_ == SubtypeOneofCase.PingEvent) {
              subBuilder.MergeFrom(PingEvent);
            }
            input.ReadMessage(subBuilder);
            PingEvent = subBuilder;
            break;
          }
          case 4106: {
            global::FenleNix.Model.Proto.ClassificationRequestDataEvent subBuilder = new global::FenleNix.Model.Proto.ClassificationRequestDataEvent();
            if (subtypeCase_ == SubtypeOneofCase.ClassificationRequestDataEvent) {
              subBuilder.MergeFrom(ClassificationRequestDataEvent);
            }
            input.ReadMessage(subBuilder);
            ClassificationRequestDataEvent = subBuilder;
            break;
          }
          case 4114: {
            global::FenleNix.Model.Proto.FileClosingEvent subBuilder = new global::FenleNix.Model.Proto.FileClosingEvent();
            if (subtypeCase_ == SubtypeOneofCase.FileClosingEvent) {
              subBuilder.MergeFrom(FileClosingEvent);
            }
            input.ReadMessage(subBuilder);
            FileClosingEvent = subBuilder;
            break;
          }
          case 4122: {
            global::FenleNix.Model.Proto.AgentConfigPayload subBuilder = new global::FenleNix.Model.Proto.AgentConfigPayload();
            if (subtypeCase_ == SubtypeOneofCase.AgentConfigPayload) {
              subBuilder.MergeFrom(AgentConfigPayload);
            }
            input.ReadMessage(subBuilder);
            AgentConfigPayload = subBuilder;
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
