#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SuggestionEvent : pb::IMessage<SuggestionEvent>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<SuggestionEvent> _parser = new pb::MessageParser<SuggestionEvent>(() => new SuggestionEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SuggestionEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SuggestionEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SuggestionEvent(SuggestionEvent other) : this() {
      classifiedFile_ = other.classifiedFile_ != null ? other.classifiedFile_.Clone() : null;
      taggingOptions_ = other.taggingOptions_ != null ? other.taggingOptions_.Clone() : null;
      tagsetValues_ = other.tagsetValues_.Clone();
      noClassification_ = other.noClassification_;
      identityKind_ = other.identityKind_;
      overrideConfig_ = other.overrideConfig_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SuggestionEvent Clone() {
      return new SuggestionEvent(this);
    }

    /// <summary>Field number for the "classified_file" field.</summary>
    public const int ClassifiedFileFieldNumber = 1;
    private global::FenleNix.Model.Proto.FileReference classifiedFile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.FileReference ClassifiedFile {
      get { return classifiedFile_; }
      set {
        classifiedFile_ = value;
      }
    }

    /// <summary>Field number for the "tagging_options" field.</summary>
    public const int TaggingOptionsFieldNumber = 2;
    private global::FenleNix.Model.Proto.TaggingOptions taggingOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.TaggingOptions TaggingOptions {
      get { return taggingOptions_; }
      set {
        taggingOptions_ = value;
      }
    }

    /// <summary>Field number for the "tagset_values" field.</summary>
    public const int TagsetValuesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::FenleNix.Model.Proto.TagsetValue> _repeated_tagsetValues_codec
        = pb::FieldCodec.ForMessage(26, global::FenleNix.Model.Proto.TagsetValue.Parser);
    private readonly pbc::RepeatedField<global::FenleNix.Model.Proto.TagsetValue> tagsetValues_ = new pbc::RepeatedField<global::FenleNix.Model.Proto.TagsetValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::FenleNix.Model.Proto.TagsetValue> TagsetValues {
      get { return tagsetValues_; }
    }

    /// <summary>Field number for the "no_classification" field.</summary>
    public const int NoClassificationFieldNumber = 4;
    private bool noClassification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NoClassification {
      get { return noClassification_; }
      set {
        noClassification_ = value;
      }
    }

    /// <summary>Field number for the "identity_kind" field.</summary>
    public const int IdentityKindFieldNumber = 5;
    private global::FenleNix.Model.Proto.PluginIdentityKind identityKind_ = global::FenleNix.Model.Proto.PluginIdentityKind.Any;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.PluginIdentityKind IdentityKind {
      get { return identityKind_; }
      set {
        identityKind_ = value;
      }
    }

    /// <summary>Field number for the "override_config" field.</summary>
    public const int OverrideConfigFieldNumber = 6;
    private string overrideConfig_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OverrideConfig {
      get { return overrideConfig_; }
      set {
        overrideConfig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SuggestionEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SuggestionEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ClassifiedFile, other.ClassifiedFile)) return false;
      if (!object.Equals(TaggingOptions, other.TaggingOptions)) return false;
      if(!tagsetValues_.Equals(other.tagsetValues_)) return false;
      if (NoClassification != other.NoClassification) return false;
      if (IdentityKind != other.IdentityKind) return false;
      if (OverrideConfig != other.OverrideConfig) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (classifiedFile_ != null) hash ^= ClassifiedFile.GetHashCode();
      if (taggingOptions_ != null) hash ^= TaggingOptions.GetHashCode();
      hash ^= tagsetValues_.GetHashCode();
      if (NoClassification != false) hash ^= NoClassification.GetHashCode();
      if (IdentityKind != global::FenleNix.Model.Proto.PluginIdentityKind.Any) hash ^= IdentityKind.GetHashCode();
      if (OverrideConfig.Length != 0) hash ^= OverrideConfig.GetHashCode();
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
      if (classifiedFile_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ClassifiedFile);
      }
      if (taggingOptions_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TaggingOptions);
      }
      tagsetValues_.WriteTo(output, _repeated_tagsetValues_codec);
      if (NoClassification != false) {
        output.WriteRawTag(32);
        output.WriteBool(NoClassification);
      }
      if (IdentityKind != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        output.WriteRawTag(40);
        output.WriteEnum((int) IdentityKind);
      }
      if (OverrideConfig.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(OverrideConfig);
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
      if (classifiedFile_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ClassifiedFile);
      }
      if (taggingOptions_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TaggingOptions);
      }
      tagsetValues_.WriteTo(ref output, _repeated_tagsetValues_codec);
      if (NoClassification != false) {
        output.WriteRawTag(32);
        output.WriteBool(NoClassification);
      }
      if (IdentityKind != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        output.WriteRawTag(40);
        output.WriteEnum((int) IdentityKind);
      }
      if (OverrideConfig.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(OverrideConfig);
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
      if (classifiedFile_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClassifiedFile);
      }
      if (taggingOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaggingOptions);
      }
      size += tagsetValues_.CalculateSize(_repeated_tagsetValues_codec);
      if (NoClassification != false) {
        size += 1 + 1;
      }
      if (IdentityKind != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IdentityKind);
      }
      if (OverrideConfig.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OverrideConfig);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SuggestionEvent other) {
      if (other == null) {
        return;
      }
      if (other.classifiedFile_ != null) {
        if (classifiedFile_ == null) {
          ClassifiedFile = new global::FenleNix.Model.Proto.FileReference();
        }
        ClassifiedFile.MergeFrom(other.ClassifiedFile);
      }
      if (other.taggingOptions_ != null) {
        if (taggingOptions_ == null) {
          TaggingOptions = new global::FenleNix.Model.Proto.TaggingOptions();
        }
        TaggingOptions.MergeFrom(other.TaggingOptions);
      }
      tagsetValues_.Add(other.tagsetValues_);
      if (other.NoClassification != false) {
        NoClassification = other.NoClassification;
      }
      if (other.IdentityKind != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        IdentityKind = other.IdentityKind;
      }
      if (other.OverrideConfig.Length != 0) {
        OverrideConfig = other.OverrideConfig;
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
            if (classifiedFile_ == null) {
              ClassifiedFile = new global::FenleNix.Model.Proto.FileReference();
            }
            input.ReadMessage(ClassifiedFile);
            break;
          }
          case 18: {
            if (taggingOptions_ == null) {
              TaggingOptions = new global::FenleNix.Model.Proto.TaggingOptions();
            }
            input.ReadMessage(TaggingOptions);
            break;
          }
          case 26: {
            tagsetValues_.AddEntriesFrom(input, _repeated_tagsetValues_codec);
            break;
          }
          case 32: {
            NoClassification = input.ReadBool();
            break;
          }
          case 40: {
            IdentityKind = (global::FenleNix.Model.Proto.PluginIdentityKind) input.ReadEnum();
            break;
          }
          case 50: {
            OverrideConfig = input.ReadString();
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
            if (classifiedFile_ == null) {
              ClassifiedFile = new global::FenleNix.Model.Proto.FileReference();
            }
            input.ReadMessage(ClassifiedFile);
            break;
          }
          case 18: {
            if (taggingOptions_ == null) {
              TaggingOptions = new global::FenleNix.Model.Proto.TaggingOptions();
            }
            input.ReadMessage(TaggingOptions);
            break;
          }
          case 26: {
            tagsetValues_.AddEntriesFrom(ref input, _repeated_tagsetValues_codec);
            break;
          }
          case 32: {
            NoClassification = input.ReadBool();
            break;
          }
          case 40: {
            IdentityKind = (global::FenleNix.Model.Proto.PluginIdentityKind) input.ReadEnum();
            break;
          }
          case 50: {
            OverrideConfig = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
