#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ServiceConfigurationEvent : pb::IMessage<ServiceConfigurationEvent>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<ServiceConfigurationEvent> _parser = new pb::MessageParser<ServiceConfigurationEvent>(() => new ServiceConfigurationEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ServiceConfigurationEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServiceConfigurationEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServiceConfigurationEvent(ServiceConfigurationEvent other) : this() {
      serverAddress_ = other.serverAddress_;
      language_ = other.language_;
      visualStyle_ = other.visualStyle_;
      userEventServiceAddress_ = other.userEventServiceAddress_;
      accessToken_ = other.accessToken_;
      isUserLoginSupported_ = other.isUserLoginSupported_;
      loginEndpointAddress_ = other.loginEndpointAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServiceConfigurationEvent Clone() {
      return new ServiceConfigurationEvent(this);
    }

    /// <summary>Field number for the "server_address" field.</summary>
    public const int ServerAddressFieldNumber = 1;
    private string serverAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServerAddress {
      get { return serverAddress_; }
      set {
        serverAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 2;
    private string language_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Language {
      get { return language_; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "visual_style" field.</summary>
    public const int VisualStyleFieldNumber = 3;
    private global::FenleNix.Model.Proto.UiVisualStyles visualStyle_ = global::FenleNix.Model.Proto.UiVisualStyles.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.UiVisualStyles VisualStyle {
      get { return visualStyle_; }
      set {
        visualStyle_ = value;
      }
    }

    /// <summary>Field number for the "user_event_service_address" field.</summary>
    public const int UserEventServiceAddressFieldNumber = 4;
    private string userEventServiceAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserEventServiceAddress {
      get { return userEventServiceAddress_; }
      set {
        userEventServiceAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "access_token" field.</summary>
    public const int AccessTokenFieldNumber = 5;
    private string accessToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccessToken {
      get { return accessToken_; }
      set {
        accessToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_user_login_supported" field.</summary>
    public const int IsUserLoginSupportedFieldNumber = 6;
    private bool isUserLoginSupported_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsUserLoginSupported {
      get { return isUserLoginSupported_; }
      set {
        isUserLoginSupported_ = value;
      }
    }

    /// <summary>Field number for the "login_endpoint_address" field.</summary>
    public const int LoginEndpointAddressFieldNumber = 7;
    private string loginEndpointAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LoginEndpointAddress {
      get { return loginEndpointAddress_; }
      set {
        loginEndpointAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ServiceConfigurationEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ServiceConfigurationEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ServerAddress != other.ServerAddress) return false;
      if (Language != other.Language) return false;
      if (VisualStyle != other.VisualStyle) return false;
      if (UserEventServiceAddress != other.UserEventServiceAddress) return false;
      if (AccessToken != other.AccessToken) return false;
      if (IsUserLoginSupported != other.IsUserLoginSupported) return false;
      if (LoginEndpointAddress != other.LoginEndpointAddress) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ServerAddress.Length != 0) hash ^= ServerAddress.GetHashCode();
      if (Language.Length != 0) hash ^= Language.GetHashCode();
      if (VisualStyle != global::FenleNix.Model.Proto.UiVisualStyles.Unspecified) hash ^= VisualStyle.GetHashCode();
      if (UserEventServiceAddress.Length != 0) hash ^= UserEventServiceAddress.GetHashCode();
      if (AccessToken.Length != 0) hash ^= AccessToken.GetHashCode();
      if (IsUserLoginSupported != false) hash ^= IsUserLoginSupported.GetHashCode();
      if (LoginEndpointAddress.Length != 0) hash ^= LoginEndpointAddress.GetHashCode();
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
      if (ServerAddress.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ServerAddress);
      }
      if (Language.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Language);
      }
      if (VisualStyle != global::FenleNix.Model.Proto.UiVisualStyles.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) VisualStyle);
      }
      if (UserEventServiceAddress.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UserEventServiceAddress);
      }
      if (AccessToken.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AccessToken);
      }
      if (IsUserLoginSupported != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsUserLoginSupported);
      }
      if (LoginEndpointAddress.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(LoginEndpointAddress);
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
      if (ServerAddress.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ServerAddress);
      }
      if (Language.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Language);
      }
      if (VisualStyle != global::FenleNix.Model.Proto.UiVisualStyles.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) VisualStyle);
      }
      if (UserEventServiceAddress.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UserEventServiceAddress);
      }
      if (AccessToken.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AccessToken);
      }
      if (IsUserLoginSupported != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsUserLoginSupported);
      }
      if (LoginEndpointAddress.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(LoginEndpointAddress);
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
      if (ServerAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerAddress);
      }
      if (Language.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (VisualStyle != global::FenleNix.Model.Proto.UiVisualStyles.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VisualStyle);
      }
      if (UserEventServiceAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserEventServiceAddress);
      }
      if (AccessToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessToken);
      }
      if (IsUserLoginSupported != false) {
        size += 1 + 1;
      }
      if (LoginEndpointAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LoginEndpointAddress);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ServiceConfigurationEvent other) {
      if (other == null) {
        return;
      }
      if (other.ServerAddress.Length != 0) {
        ServerAddress = other.ServerAddress;
      }
      if (other.Language.Length != 0) {
        Language = other.Language;
      }
      if (other.VisualStyle != global::FenleNix.Model.Proto.UiVisualStyles.Unspecified) {
        VisualStyle = other.VisualStyle;
      }
      if (other.UserEventServiceAddress.Length != 0) {
        UserEventServiceAddress = other.UserEventServiceAddress;
      }
      if (other.AccessToken.Length != 0) {
        AccessToken = other.AccessToken;
      }
      if (other.IsUserLoginSupported != false) {
        IsUserLoginSupported = other.IsUserLoginSupported;
      }
      if (other.LoginEndpointAddress.Length != 0) {
        LoginEndpointAddress = other.LoginEndpointAddress;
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
            ServerAddress = input.ReadString();
            break;
          }
          case 18: {
            Language = input.ReadString();
            break;
          }
          case 24: {
            VisualStyle = (global::FenleNix.Model.Proto.UiVisualStyles) input.ReadEnum();
            break;
          }
          case 34: {
            UserEventServiceAddress = input.ReadString();
            break;
          }
          case 42: {
            AccessToken = input.ReadString();
            break;
          }
          case 48: {
            IsUserLoginSupported = input.ReadBool();
            break;
          }
          case 58: {
            LoginEndpointAddress = input.ReadString();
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
            ServerAddress = input.ReadString();
            break;
          }
          case 18: {
            Language = input.ReadString();
            break;
          }
          case 24: {
            VisualStyle = (global::FenleNix.Model.Proto.UiVisualStyles) input.ReadEnum();
            break;
          }
          case 34: {
            UserEventServiceAddress = input.ReadString();
            break;
          }
          case 42: {
            AccessToken = input.ReadString();
            break;
          }
          case 48: {
            IsUserLoginSupported = input.ReadBool();
            break;
          }
          case 58: {
            LoginEndpointAddress = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
