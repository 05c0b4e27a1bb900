#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PlatformIdentity : pb::IMessage<PlatformIdentity>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<PlatformIdentity> _parser = new pb::MessageParser<PlatformIdentity>(() => new PlatformIdentity());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PlatformIdentity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformIdentity() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformIdentity(PlatformIdentity other) : this() {
      userName_ = other.userName_;
      userDomainName_ = other.userDomainName_;
      machineName_ = other.machineName_;
      assemblyName_ = other.assemblyName_;
      ipAddress_ = other.ipAddress_;
      identityKind_ = other.identityKind_;
      pluginIdentity_ = other.pluginIdentity_;
      listenPort_ = other.listenPort_;
      department_ = other.department_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformIdentity Clone() {
      return new PlatformIdentity(this);
    }

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 1;
    private string userName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserName {
      get { return userName_; }
      set {
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_domain_name" field.</summary>
    public const int UserDomainNameFieldNumber = 2;
    private string userDomainName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserDomainName {
      get { return userDomainName_; }
      set {
        userDomainName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "machine_name" field.</summary>
    public const int MachineNameFieldNumber = 3;
    private string machineName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MachineName {
      get { return machineName_; }
      set {
        machineName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "assembly_name" field.</summary>
    public const int AssemblyNameFieldNumber = 4;
    private string assemblyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssemblyName {
      get { return assemblyName_; }
      set {
        assemblyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ip_address" field.</summary>
    public const int IpAddressFieldNumber = 5;
    private string ipAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IpAddress {
      get { return ipAddress_; }
      set {
        ipAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "identity_kind" field.</summary>
    public const int IdentityKindFieldNumber = 6;
    private global::FenleNix.Model.Proto.PlatformIdentityKind identityKind_ = global::FenleNix.Model.Proto.PlatformIdentityKind.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.PlatformIdentityKind IdentityKind {
      get { return identityKind_; }
      set {
        identityKind_ = value;
      }
    }

    /// <summary>Field number for the "plugin_identity" field.</summary>
    public const int PluginIdentityFieldNumber = 7;
    private global::FenleNix.Model.Proto.PluginIdentityKind pluginIdentity_ = global::FenleNix.Model.Proto.PluginIdentityKind.Any;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.PluginIdentityKind PluginIdentity {
      get { return pluginIdentity_; }
      set {
        pluginIdentity_ = value;
      }
    }

    /// <summary>Field number for the "listen_port" field.</summary>
    public const int ListenPortFieldNumber = 8;
    private int listenPort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ListenPort {
      get { return listenPort_; }
      set {
        listenPort_ = value;
      }
    }

    /// <summary>Field number for the "department" field.</summary>
    public const int DepartmentFieldNumber = 9;
    private string department_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Department {
      get { return department_; }
      set {
        department_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PlatformIdentity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PlatformIdentity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserName != other.UserName) return false;
      if (UserDomainName != other.UserDomainName) return false;
      if (MachineName != other.MachineName) return false;
      if (AssemblyName != other.AssemblyName) return false;
      if (IpAddress != other.IpAddress) return false;
      if (IdentityKind != other.IdentityKind) return false;
      if (PluginIdentity != other.PluginIdentity) return false;
      if (ListenPort != other.ListenPort) return false;
      if (Department != other.Department) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (UserDomainName.Length != 0) hash ^= UserDomainName.GetHashCode();
      if (MachineName.Length != 0) hash ^= MachineName.GetHashCode();
      if (AssemblyName.Length != 0) hash ^= AssemblyName.GetHashCode();
      if (IpAddress.Length != 0) hash ^= IpAddress.GetHashCode();
      if (IdentityKind != global::FenleNix.Model.Proto.PlatformIdentityKind.Unspecified) hash ^= IdentityKind.GetHashCode();
      if (PluginIdentity != global::FenleNix.Model.Proto.PluginIdentityKind.Any) hash ^= PluginIdentity.GetHashCode();
      if (ListenPort != 0) hash ^= ListenPort.GetHashCode();
      if (Department.Length != 0) hash ^= Department.GetHashCode();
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
      if (UserName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UserName);
      }
      if (UserDomainName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UserDomainName);
      }
      if (MachineName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(MachineName);
      }
      if (AssemblyName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AssemblyName);
      }
      if (IpAddress.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(IpAddress);
      }
      if (IdentityKind != global::FenleNix.Model.Proto.PlatformIdentityKind.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) IdentityKind);
      }
      if (PluginIdentity != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        output.WriteRawTag(56);
        output.WriteEnum((int) PluginIdentity);
      }
      if (ListenPort != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ListenPort);
      }
      if (Department.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Department);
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
      if (UserName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UserName);
      }
      if (UserDomainName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UserDomainName);
      }
      if (MachineName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(MachineName);
      }
      if (AssemblyName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AssemblyName);
      }
      if (IpAddress.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(IpAddress);
      }
      if (IdentityKind != global::FenleNix.Model.Proto.PlatformIdentityKind.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) IdentityKind);
      }
      if (PluginIdentity != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        output.WriteRawTag(56);
        output.WriteEnum((int) PluginIdentity);
      }
      if (ListenPort != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ListenPort);
      }
      if (Department.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Department);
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
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (UserDomainName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserDomainName);
      }
      if (MachineName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MachineName);
      }
      if (AssemblyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssemblyName);
      }
      if (IpAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IpAddress);
      }
      if (IdentityKind != global::FenleNix.Model.Proto.PlatformIdentityKind.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IdentityKind);
      }
      if (PluginIdentity != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PluginIdentity);
      }
      if (ListenPort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ListenPort);
      }
      if (Department.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Department);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PlatformIdentity other) {
      if (other == null) {
        return;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.UserDomainName.Length != 0) {
        UserDomainName = other.UserDomainName;
      }
      if (other.MachineName.Length != 0) {
        MachineName = other.MachineName;
      }
      if (other.AssemblyName.Length != 0) {
        AssemblyName = other.AssemblyName;
      }
      if (other.IpAddress.Length != 0) {
        IpAddress = other.IpAddress;
      }
      if (other.IdentityKind != global::FenleNix.Model.Proto.PlatformIdentityKind.Unspecified) {
        IdentityKind = other.IdentityKind;
      }
      if (other.PluginIdentity != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        PluginIdentity = other.PluginIdentity;
      }
      if (other.ListenPort != 0) {
        ListenPort = other.ListenPort;
      }
      if (other.Department.Length != 0) {
        Department = other.Department;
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
            UserName = input.ReadString();
            break;
          }
          case 18: {
            UserDomainName = input.ReadString();
            break;
          }
          case 26: {
            MachineName = input.ReadString();
            break;
          }
          case 34: {
            AssemblyName = input.ReadString();
            break;
          }
          case 42: {
            IpAddress = input.ReadString();
            break;
          }
          case 48: {
            IdentityKind = (global::FenleNix.Model.Proto.PlatformIdentityKind) input.ReadEnum();
            break;
          }
          case 56: {
            PluginIdentity = (global::FenleNix.Model.Proto.PluginIdentityKind) input.ReadEnum();
            break;
          }
          case 64: {
            ListenPort = input.ReadInt32();
            break;
          }
          case 74: {
            Department = input.ReadString();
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
            UserName = input.ReadString();
            break;
          }
          case 18: {
            UserDomainName = input.ReadString();
            break;
          }
          case 26: {
            MachineName = input.ReadString();
            break;
          }
          case 34: {
            AssemblyName = input.ReadString();
            break;
          }
          case 42: {
            IpAddress = input.ReadString();
            break;
          }
          case 48: {
            IdentityKind = (global::FenleNix.Model.Proto.PlatformIdentityKind) input.ReadEnum();
            break;
          }
          case 56: {
            PluginIdentity = (global::FenleNix.Model.Proto.PluginIdentityKind) input.ReadEnum();
            break;
          }
          case 64: {
            ListenPort = input.ReadInt32();
            break;
          }
          case 74: {
            Department = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
