#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HandleSendMailResponse : pb::IMessage<HandleSendMailResponse>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<HandleSendMailResponse> _parser = new pb::MessageParser<HandleSendMailResponse>(() => new HandleSendMailResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HandleSendMailResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandleSendMailResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandleSendMailResponse(HandleSendMailResponse other) : this() {
      isBlocked_ = other.isBlocked_;
      applyTagsetValues_ = other.applyTagsetValues_.Clone();
      userWarnings_ = other.userWarnings_.Clone();
      taggingOption_ = other.taggingOption_ != null ? other.taggingOption_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandleSendMailResponse Clone() {
      return new HandleSendMailResponse(this);
    }

    /// <summary>Field number for the "is_blocked" field.</summary>
    public const int IsBlockedFieldNumber = 1;
    private bool isBlocked_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsBlocked {
      get { return isBlocked_; }
      set {
        isBlocked_ = value;
      }
    }

    /// <summary>Field number for the "apply_tagset_values" field.</summary>
    public const int ApplyTagsetValuesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::FenleNix.Model.Proto.TagsetValue> _repeated_applyTagsetValues_codec
        = pb::FieldCodec.ForMessage(18, global::FenleNix.Model.Proto.TagsetValue.Parser);
    private readonly pbc::RepeatedField<global::FenleNix.Model.Proto.TagsetValue> applyTagsetValues_ = new pbc::RepeatedField<global::FenleNix.Model.Proto.TagsetValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::FenleNix.Model.Proto.TagsetValue> ApplyTagsetValues {
      get { return applyTagsetValues_; }
    }

    /// <summary>Field number for the "user_warnings" field.</summary>
    public const int UserWarningsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::FenleNix.Model.Proto.UserWarning> _repeated_userWarnings_codec
        = pb::FieldCodec.ForMessage(26, global::FenleNix.Model.Proto.UserWarning.Parser);
    private readonly pbc::RepeatedField<global::FenleNix.Model.Proto.UserWarning> userWarnings_ = new pbc::RepeatedField<global::FenleNix.Model.Proto.UserWarning>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::FenleNix.Model.Proto.UserWarning> UserWarnings {
      get { return userWarnings_; }
    }

    /// <summary>Field number for the "tagging_option" field.</summary>
    public const int TaggingOptionFieldNumber = 4;
    private global::FenleNix.Model.Proto.TaggingOption taggingOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.TaggingOption TaggingOption {
      get { return taggingOption_; }
      set {
        taggingOption_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HandleSendMailResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HandleSendMailResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsBlocked != other.IsBlocked) return false;
      if(!applyTagsetValues_.Equals(other.applyTagsetValues_)) return false;
      if(!userWarnings_.Equals(other.userWarnings_)) return false;
      if (!object.Equals(TaggingOption, other.TaggingOption)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (IsBlocked != false) hash ^= IsBlocked.GetHashCode();
      hash ^= applyTagsetValues_.GetHashCode();
      hash ^= userWarnings_.GetHashCode();
      if (taggingOption_ != null) hash ^= TaggingOption.GetHashCode();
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
      if (IsBlocked != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsBlocked);
      }
      applyTagsetValues_.WriteTo(output, _repeated_applyTagsetValues_codec);
      userWarnings_.WriteTo(output, _repeated_userWarnings_codec);
      if (taggingOption_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TaggingOption);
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
      if (IsBlocked != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsBlocked);
      }
      applyTagsetValues_.WriteTo(ref output, _repeated_applyTagsetValues_codec);
      userWarnings_.WriteTo(ref output, _repeated_userWarnings_codec);
      if (taggingOption_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TaggingOption);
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
      if (IsBlocked != false) {
        size += 1 + 1;
      }
      size += applyTagsetValues_.CalculateSize(_repeated_applyTagsetValues_codec);
      size += userWarnings_.CalculateSize(_repeated_userWarnings_codec);
      if (taggingOption_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaggingOption);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HandleSendMailResponse other) {
      if (other == null) {
        return;
      }
      if (other.IsBlocked != false) {
        IsBlocked = other.IsBlocked;
      }
      applyTagsetValues_.Add(other.applyTagsetValues_);
      userWarnings_.Add(other.userWarnings_);
      if (other.taggingOption_ != null) {
        if (taggingOption_ == null) {
          TaggingOption = new global::FenleNix.Model.Proto.TaggingOption();
        }
        TaggingOption.MergeFrom(other.TaggingOption);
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
          case 8: {
            IsBlocked = input.ReadBool();
            break;
          }
          case 18: {
            applyTagsetValues_.AddEntriesFrom(input, _repeated_applyTagsetValues_codec);
            break;
          }
          case 26: {
            userWarnings_.AddEntriesFrom(input, _repeated_userWarnings_codec);
            break;
          }
          case 34: {
            if (taggingOption_ == null) {
              TaggingOption = new global::FenleNix.Model.Proto.TaggingOption();
            }
            input.ReadMessage(TaggingOption);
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
          case 8: {
            IsBlocked = input.ReadBool();
            break;
          }
          case 18: {
            applyTagsetValues_.AddEntriesFrom(ref input, _repeated_applyTagsetValues_codec);
            break;
          }
          case 26: {
            userWarnings_.AddEntriesFrom(ref input, _repeated_userWarnings_codec);
            break;
          }
          case 34: {
            if (taggingOption_ == null) {
              TaggingOption = new global::FenleNix.Model.Proto.TaggingOption();
            }
            input.ReadMessage(TaggingOption);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
