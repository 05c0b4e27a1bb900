#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FileClosingEvent : pb::IMessage<FileClosingEvent>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<FileClosingEvent> _parser = new pb::MessageParser<FileClosingEvent>(() => new FileClosingEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FileClosingEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileClosingEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileClosingEvent(FileClosingEvent other) : this() {
      fileReference_ = other.fileReference_ != null ? other.fileReference_.Clone() : null;
      classificationChanged_ = other.classificationChanged_;
      isSaved_ = other.isSaved_;
      taggingEvent_ = other.taggingEvent_ != null ? other.taggingEvent_.Clone() : null;
      lastModifiedDate_ = other.lastModifiedDate_ != null ? other.lastModifiedDate_.Clone() : null;
      lastModifiedDateOnOpening_ = other.lastModifiedDateOnOpening_ != null ? other.lastModifiedDateOnOpening_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileClosingEvent Clone() {
      return new FileClosingEvent(this);
    }

    /// <summary>Field number for the "file_reference" field.</summary>
    public const int FileReferenceFieldNumber = 1;
    private global::FenleNix.Model.Proto.FileReference fileReference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.FileReference FileReference {
      get { return fileReference_; }
      set {
        fileReference_ = value;
      }
    }

    /// <summary>Field number for the "classification_changed" field.</summary>
    public const int ClassificationChangedFieldNumber = 2;
    private bool classificationChanged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ClassificationChanged {
      get { return classificationChanged_; }
      set {
        classificationChanged_ = value;
      }
    }

    /// <summary>Field number for the "is_saved" field.</summary>
    public const int IsSavedFieldNumber = 3;
    private bool isSaved_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSaved {
      get { return isSaved_; }
      set {
        isSaved_ = value;
      }
    }

    /// <summary>Field number for the "tagging_event" field.</summary>
    public const int TaggingEventFieldNumber = 4;
    private global::FenleNix.Model.Proto.PlatformEvent taggingEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.PlatformEvent TaggingEvent {
      get { return taggingEvent_; }
      set {
        taggingEvent_ = value;
      }
    }

    /// <summary>Field number for the "last_modified_date" field.</summary>
    public const int LastModifiedDateFieldNumber = 8;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModifiedDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModifiedDate {
      get { return lastModifiedDate_; }
      set {
        lastModifiedDate_ = value;
      }
    }

    /// <summary>Field number for the "last_modified_date_on_opening" field.</summary>
    public const int LastModifiedDateOnOpeningFieldNumber = 9;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModifiedDateOnOpening_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModifiedDateOnOpening {
      get { return lastModifiedDateOnOpening_; }
      set {
        lastModifiedDateOnOpening_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FileClosingEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FileClosingEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(FileReference, other.FileReference)) return false;
      if (ClassificationChanged != other.ClassificationChanged) return false;
      if (IsSaved != other.IsSaved) return false;
      if (!object.Equals(TaggingEvent, other.TaggingEvent)) return false;
      if (!object.Equals(LastModifiedDate, other.LastModifiedDate)) return false;
      if (!object.Equals(LastModifiedDateOnOpening, other.LastModifiedDateOnOpening)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (fileReference_ != null) hash ^= FileReference.GetHashCode();
      if (ClassificationChanged != false) hash ^= ClassificationChanged.GetHashCode();
      if (IsSaved != false) hash ^= IsSaved.GetHashCode();
      if (taggingEvent_ != null) hash ^= TaggingEvent.GetHashCode();
      if (lastModifiedDate_ != null) hash ^= LastModifiedDate.GetHashCode();
      if (lastModifiedDateOnOpening_ != null) hash ^= LastModifiedDateOnOpening.GetHashCode();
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
      if (fileReference_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(FileReference);
      }
      if (ClassificationChanged != false) {
        output.WriteRawTag(16);
        output.WriteBool(ClassificationChanged);
      }
      if (IsSaved != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSaved);
      }
      if (taggingEvent_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TaggingEvent);
      }
      if (lastModifiedDate_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(LastModifiedDate);
      }
      if (lastModifiedDateOnOpening_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(LastModifiedDateOnOpening);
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
      if (fileReference_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(FileReference);
      }
      if (ClassificationChanged != false) {
        output.WriteRawTag(16);
        output.WriteBool(ClassificationChanged);
      }
      if (IsSaved != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSaved);
      }
      if (taggingEvent_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TaggingEvent);
      }
      if (lastModifiedDate_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(LastModifiedDate);
      }
      if (lastModifiedDateOnOpening_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(LastModifiedDateOnOpening);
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
      if (fileReference_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileReference);
      }
      if (ClassificationChanged != false) {
        size += 1 + 1;
      }
      if (IsSaved != false) {
        size += 1 + 1;
      }
      if (taggingEvent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaggingEvent);
      }
      if (lastModifiedDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModifiedDate);
      }
      if (lastModifiedDateOnOpening_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModifiedDateOnOpening);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FileClosingEvent other) {
      if (other == null) {
        return;
      }
      if (other.fileReference_ != null) {
        if (fileReference_ == null) {
          FileReference = new global::FenleNix.Model.Proto.FileReference();
        }
        FileReference.MergeFrom(other.FileReference);
      }
      if (other.ClassificationChanged != false) {
        ClassificationChanged = other.ClassificationChanged;
      }
      if (other.IsSaved != false) {
        IsSaved = other.IsSaved;
      }
      if (other.taggingEvent_ != null) {
        if (taggingEvent_ == null) {
          TaggingEvent = new global::FenleNix.Model.Proto.PlatformEvent();
        }
        TaggingEvent.MergeFrom(other.TaggingEvent);
      }
      if (other.lastModifiedDate_ != null) {
        if (lastModifiedDate_ == null) {
          LastModifiedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModifiedDate.MergeFrom(other.LastModifiedDate);
      }
      if (other.lastModifiedDateOnOpening_ != null) {
        if (lastModifiedDateOnOpening_ == null) {
          LastModifiedDateOnOpening = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModifiedDateOnOpening.MergeFrom(other.LastModifiedDateOnOpening);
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
            if (fileReference_ == null) {
              FileReference = new global::FenleNix.Model.Proto.FileReference();
            }
            input.ReadMessage(FileReference);
            break;
          }
          case 16: {
            ClassificationChanged = input.ReadBool();
            break;
          }
          case 24: {
            IsSaved = input.ReadBool();
            break;
          }
          case 34: {
            if (taggingEvent_ == null) {
              TaggingEvent = new global::FenleNix.Model.Proto.PlatformEvent();
            }
            input.ReadMessage(TaggingEvent);
            break;
          }
          case 66: {
            if (lastModifiedDate_ == null) {
              LastModifiedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModifiedDate);
            break;
          }
          case 74: {
            if (lastModifiedDateOnOpening_ == null) {
              LastModifiedDateOnOpening = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModifiedDateOnOpening);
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
            if (fileReference_ == null) {
              FileReference = new global::FenleNix.Model.Proto.FileReference();
            }
            input.ReadMessage(FileReference);
            break;
          }
          case 16: {
            ClassificationChanged = input.ReadBool();
            break;
          }
          case 24: {
            IsSaved = input.ReadBool();
            break;
          }
          case 34: {
            if (taggingEvent_ == null) {
              TaggingEvent = new global::FenleNix.Model.Proto.PlatformEvent();
            }
            input.ReadMessage(TaggingEvent);
            break;
          }
          case 66: {
            if (lastModifiedDate_ == null) {
              LastModifiedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModifiedDate);
            break;
          }
          case 74: {
            if (lastModifiedDateOnOpening_ == null) {
              LastModifiedDateOnOpening = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModifiedDateOnOpening);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
