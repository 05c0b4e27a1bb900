#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ClassificationRequestDataEvent : pb::IMessage<ClassificationRequestDataEvent>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<ClassificationRequestDataEvent> _parser = new pb::MessageParser<ClassificationRequestDataEvent>(() => new ClassificationRequestDataEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ClassificationRequestDataEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClassificationRequestDataEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClassificationRequestDataEvent(ClassificationRequestDataEvent other) : this() {
      taggingEvent_ = other.taggingEvent_ != null ? other.taggingEvent_.Clone() : null;
      initialPluginTaggingEvent_ = other.initialPluginTaggingEvent_ != null ? other.initialPluginTaggingEvent_.Clone() : null;
      backendTaggingEvent_ = other.backendTaggingEvent_ != null ? other.backendTaggingEvent_.Clone() : null;
      allowedTagsetTags_ = other.allowedTagsetTags_.Clone();
      actualTagsetValues_ = other.actualTagsetValues_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClassificationRequestDataEvent Clone() {
      return new ClassificationRequestDataEvent(this);
    }

    /// <summary>Field number for the "tagging_event" field.</summary>
    public const int TaggingEventFieldNumber = 1;
    private global::FenleNix.Model.Proto.TaggingEvent taggingEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.TaggingEvent TaggingEvent {
      get { return taggingEvent_; }
      set {
        taggingEvent_ = value;
      }
    }

    /// <summary>Field number for the "initial_plugin_tagging_event" field.</summary>
    public const int InitialPluginTaggingEventFieldNumber = 2;
    private global::FenleNix.Model.Proto.TaggingEvent initialPluginTaggingEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.TaggingEvent InitialPluginTaggingEvent {
      get { return initialPluginTaggingEvent_; }
      set {
        initialPluginTaggingEvent_ = value;
      }
    }

    /// <summary>Field number for the "backend_tagging_event" field.</summary>
    public const int BackendTaggingEventFieldNumber = 3;
    private global::FenleNix.Model.Proto.TaggingEvent backendTaggingEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.TaggingEvent BackendTaggingEvent {
      get { return backendTaggingEvent_; }
      set {
        backendTaggingEvent_ = value;
      }
    }

    /// <summary>Field number for the "allowed_tagset_tags" field.</summary>
    public const int AllowedTagsetTagsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::FenleNix.Model.Proto.AllowedTagsetTags> _repeated_allowedTagsetTags_codec
        = pb::FieldCodec.ForMessage(34, global::FenleNix.Model.Proto.AllowedTagsetTags.Parser);
    private readonly pbc::RepeatedField<global::FenleNix.Model.Proto.AllowedTagsetTags> allowedTagsetTags_ = new pbc::RepeatedField<global::FenleNix.Model.Proto.AllowedTagsetTags>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::FenleNix.Model.Proto.AllowedTagsetTags> AllowedTagsetTags {
      get { return allowedTagsetTags_; }
    }

    /// <summary>Field number for the "actual_tagset_values" field.</summary>
    public const int ActualTagsetValuesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::FenleNix.Model.Proto.TagsetValue> _repeated_actualTagsetValues_codec
        = pb::FieldCodec.ForMessage(42, global::FenleNix.Model.Proto.TagsetValue.Parser);
    private readonly pbc::RepeatedField<global::FenleNix.Model.Proto.TagsetValue> actualTagsetValues_ = new pbc::RepeatedField<global::FenleNix.Model.Proto.TagsetValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::FenleNix.Model.Proto.TagsetValue> ActualTagsetValues {
      get { return actualTagsetValues_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ClassificationRequestDataEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ClassificationRequestDataEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(TaggingEvent, other.TaggingEvent)) return false;
      if (!object.Equals(InitialPluginTaggingEvent, other.InitialPluginTaggingEvent)) return false;
      if (!object.Equals(BackendTaggingEvent, other.BackendTaggingEvent)) return false;
      if(!allowedTagsetTags_.Equals(other.allowedTagsetTags_)) return false;
      if(!actualTagsetValues_.Equals(other.actualTagsetValues_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (taggingEvent_ != null) hash ^= TaggingEvent.GetHashCode();
      if (initialPluginTaggingEvent_ != null) hash ^= InitialPluginTaggingEvent.GetHashCode();
      if (backendTaggingEvent_ != null) hash ^= BackendTaggingEvent.GetHashCode();
      hash ^= allowedTagsetTags_.GetHashCode();
      hash ^= actualTagsetValues_.GetHashCode();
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
      if (taggingEvent_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TaggingEvent);
      }
      if (initialPluginTaggingEvent_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(InitialPluginTaggingEvent);
      }
      if (backendTaggingEvent_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BackendTaggingEvent);
      }
      allowedTagsetTags_.WriteTo(output, _repeated_allowedTagsetTags_codec);
      actualTagsetValues_.WriteTo(output, _repeated_actualTagsetValues_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (taggingEvent_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TaggingEvent);
      }
      if (initialPluginTaggingEvent_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(InitialPluginTaggingEvent);
      }
      if (backendTaggingEvent_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BackendTaggingEvent);
      }
      allowedTagsetTags_.WriteTo(ref output, _repeated_allowedTagsetTags_codec);
      actualTagsetValues_.WriteTo(ref output, _repeated_actualTagsetValues_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (taggingEvent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaggingEvent);
      }
      if (initialPluginTaggingEvent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialPluginTaggingEvent);
      }
      if (backendTaggingEvent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackendTaggingEvent);
      }
      size += allowedTagsetTags_.CalculateSize(_repeated_allowedTagsetTags_codec);
      size += actualTagsetValues_.CalculateSize(_repeated_actualTagsetValues_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ClassificationRequestDataEvent other) {
      if (other == null) {
        return;
      }
      if (other.taggingEvent_ != null) {
        if (taggingEvent_ == null) {
          TaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
        }
        TaggingEvent.MergeFrom(other.TaggingEvent);
      }
      if (other.initialPluginTaggingEvent_ != null) {
        if (initialPluginTaggingEvent_ == null) {
          InitialPluginTaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
        }
        InitialPluginTaggingEvent.MergeFrom(other.InitialPluginTaggingEvent);
      }
      if (other.backendTaggingEvent_ != null) {
        if (backendTaggingEvent_ == null) {
          BackendTaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
        }
        BackendTaggingEvent.MergeFrom(other.BackendTaggingEvent);
      }
      allowedTagsetTags_.Add(other.allowedTagsetTags_);
      actualTagsetValues_.Add(other.actualTagsetValues_);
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
            if (taggingEvent_ == null) {
              TaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
            }
            input.ReadMessage(TaggingEvent);
            break;
          }
          case 18: {
            if (initialPluginTaggingEvent_ == null) {
              InitialPluginTaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
            }
            input.ReadMessage(InitialPluginTaggingEvent);
            break;
          }
          case 26: {
            if (backendTaggingEvent_ == null) {
              BackendTaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
            }
            input.ReadMessage(BackendTaggingEvent);
            break;
          }
          case 34: {
            allowedTagsetTags_.AddEntriesFrom(input, _repeated_allowedTagsetTags_codec);
            break;
          }
          case 42: {
            actualTagsetValues_.AddEntriesFrom(input, _repeated_actualTagsetValues_codec);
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
            if (taggingEvent_ == null) {
              TaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
            }
            input.ReadMessage(TaggingEvent);
            break;
          }
          case 18: {
            if (initialPluginTaggingEvent_ == null) {
              InitialPluginTaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
            }
            input.ReadMessage(InitialPluginTaggingEvent);
            break;
          }
          case 26: {
            if (backendTaggingEvent_ == null) {
              BackendTaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
            }
            input.ReadMessage(BackendTaggingEvent);
            break;
          }
          case 34: {
            allowedTagsetTags_.AddEntriesFrom(ref input, _repeated_allowedTagsetTags_codec);
            break;
          }
          case 42: {
            actualTagsetValues_.AddEntriesFrom(ref input, _repeated_actualTagsetValues_codec);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
