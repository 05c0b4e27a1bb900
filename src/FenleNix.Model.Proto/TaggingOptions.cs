#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TaggingOptions : pb::IMessage<TaggingOptions>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<TaggingOptions> _parser = new pb::MessageParser<TaggingOptions>(() => new TaggingOptions());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TaggingOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaggingOptions() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaggingOptions(TaggingOptions other) : this() {
      promptRequested_ = other.promptRequested_;
      isStampedClassification_ = other.isStampedClassification_;
      metadataOnly_ = other.metadataOnly_;
      isClassificationViaAgentUi_ = other.isClassificationViaAgentUi_;
      isCacheEvent_ = other.isCacheEvent_;
      taggingOption_ = other.taggingOption_ != null ? other.taggingOption_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaggingOptions Clone() {
      return new TaggingOptions(this);
    }

    /// <summary>Field number for the "prompt_requested" field.</summary>
    public const int PromptRequestedFieldNumber = 1;
    private bool promptRequested_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PromptRequested {
      get { return promptRequested_; }
      set {
        promptRequested_ = value;
      }
    }

    /// <summary>Field number for the "is_stamped_classification" field.</summary>
    public const int IsStampedClassificationFieldNumber = 2;
    private bool isStampedClassification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsStampedClassification {
      get { return isStampedClassification_; }
      set {
        isStampedClassification_ = value;
      }
    }

    /// <summary>Field number for the "metadata_only" field.</summary>
    public const int MetadataOnlyFieldNumber = 3;
    private bool metadataOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MetadataOnly {
      get { return metadataOnly_; }
      set {
        metadataOnly_ = value;
      }
    }

    /// <summary>Field number for the "is_classification_via_agent_ui" field.</summary>
    public const int IsClassificationViaAgentUiFieldNumber = 4;
    private bool isClassificationViaAgentUi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsClassificationViaAgentUi {
      get { return isClassificationViaAgentUi_; }
      set {
        isClassificationViaAgentUi_ = value;
      }
    }

    /// <summary>Field number for the "is_cache_event" field.</summary>
    public const int IsCacheEventFieldNumber = 5;
    private bool isCacheEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsCacheEvent {
      get { return isCacheEvent_; }
      set {
        isCacheEvent_ = value;
      }
    }

    /// <summary>Field number for the "tagging_option" field.</summary>
    public const int TaggingOptionFieldNumber = 6;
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
      return Equals(other as TaggingOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TaggingOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PromptRequested != other.PromptRequested) return false;
      if (IsStampedClassification != other.IsStampedClassification) return false;
      if (MetadataOnly != other.MetadataOnly) return false;
      if (IsClassificationViaAgentUi != other.IsClassificationViaAgentUi) return false;
      if (IsCacheEvent != other.IsCacheEvent) return false;
      if (!object.Equals(TaggingOption, other.TaggingOption)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (PromptRequested != false) hash ^= PromptRequested.GetHashCode();
      if (IsStampedClassification != false) hash ^= IsStampedClassification.GetHashCode();
      if (MetadataOnly != false) hash ^= MetadataOnly.GetHashCode();
      if (IsClassificationViaAgentUi != false) hash ^= IsClassificationViaAgentUi.GetHashCode();
      if (IsCacheEvent != false) hash ^= IsCacheEvent.GetHashCode();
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
      if (PromptRequested != false) {
        output.WriteRawTag(8);
        output.WriteBool(PromptRequested);
      }
      if (IsStampedClassification != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsStampedClassification);
      }
      if (MetadataOnly != false) {
        output.WriteRawTag(24);
        output.WriteBool(MetadataOnly);
      }
      if (IsClassificationViaAgentUi != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsClassificationViaAgentUi);
      }
      if (IsCacheEvent != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsCacheEvent);
      }
      if (taggingOption_ != null) {
        output.WriteRawTag(50);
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
      if (PromptRequested != false) {
        output.WriteRawTag(8);
        output.WriteBool(PromptRequested);
      }
      if (IsStampedClassification != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsStampedClassification);
      }
      if (MetadataOnly != false) {
        output.WriteRawTag(24);
        output.WriteBool(MetadataOnly);
      }
      if (IsClassificationViaAgentUi != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsClassificationViaAgentUi);
      }
      if (IsCacheEvent != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsCacheEvent);
      }
      if (taggingOption_ != null) {
        output.WriteRawTag(50);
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
      if (PromptRequested != false) {
        size += 1 + 1;
      }
      if (IsStampedClassification != false) {
        size += 1 + 1;
      }
      if (MetadataOnly != false) {
        size += 1 + 1;
      }
      if (IsClassificationViaAgentUi != false) {
        size += 1 + 1;
      }
      if (IsCacheEvent != false) {
        size += 1 + 1;
      }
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
    public void MergeFrom(TaggingOptions other) {
      if (other == null) {
        return;
      }
      if (other.PromptRequested != false) {
        PromptRequested = other.PromptRequested;
      }
      if (other.IsStampedClassification != false) {
        IsStampedClassification = other.IsStampedClassification;
      }
      if (other.MetadataOnly != false) {
        MetadataOnly = other.MetadataOnly;
      }
      if (other.IsClassificationViaAgentUi != false) {
        IsClassificationViaAgentUi = other.IsClassificationViaAgentUi;
      }
      if (other.IsCacheEvent != false) {
        IsCacheEvent = other.IsCacheEvent;
      }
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
            PromptRequested = input.ReadBool();
            break;
          }
          case 16: {
            IsStampedClassification = input.ReadBool();
            break;
          }
          case 24: {
            MetadataOnly = input.ReadBool();
            break;
          }
          case 32: {
            IsClassificationViaAgentUi = input.ReadBool();
            break;
          }
          case 40: {
            IsCacheEvent = input.ReadBool();
            break;
          }
          case 50: {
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
            PromptRequested = input.ReadBool();
            break;
          }
          case 16: {
            IsStampedClassification = input.ReadBool();
            break;
          }
          case 24: {
            MetadataOnly = input.ReadBool();
            break;
          }
          case 32: {
            IsClassificationViaAgentUi = input.ReadBool();
            break;
          }
          case 40: {
            IsCacheEvent = input.ReadBool();
            break;
          }
          case 50: {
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
