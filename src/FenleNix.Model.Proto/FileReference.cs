#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FileReference : pb::IMessage<FileReference>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<FileReference> _parser = new pb::MessageParser<FileReference>(() => new FileReference());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FileReference> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileReference() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileReference(FileReference other) : this() {
      fileId_ = other.fileId_;
      path_ = other.path_;
      mimeType_ = other.mimeType_;
      contentLength_ = other.contentLength_;
      activeItem_ = other.activeItem_;
      creationTime_ = other.creationTime_ != null ? other.creationTime_.Clone() : null;
      lastModificationTime_ = other.lastModificationTime_ != null ? other.lastModificationTime_.Clone() : null;
      lineId_ = other.lineId_;
      parentLineIds_ = other.parentLineIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileReference Clone() {
      return new FileReference(this);
    }

    /// <summary>Field number for the "file_id" field.</summary>
    public const int FileIdFieldNumber = 1;
    private string fileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FileId {
      get { return fileId_; }
      set {
        fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 2;
    private string path_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Path {
      get { return path_; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mime_type" field.</summary>
    public const int MimeTypeFieldNumber = 3;
    private string mimeType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MimeType {
      get { return mimeType_; }
      set {
        mimeType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content_length" field.</summary>
    public const int ContentLengthFieldNumber = 4;
    private long contentLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ContentLength {
      get { return contentLength_; }
      set {
        contentLength_ = value;
      }
    }

    /// <summary>Field number for the "active_item" field.</summary>
    public const int ActiveItemFieldNumber = 5;
    private string activeItem_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActiveItem {
      get { return activeItem_; }
      set {
        activeItem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "creation_time" field.</summary>
    public const int CreationTimeFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Timestamp creationTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreationTime {
      get { return creationTime_; }
      set {
        creationTime_ = value;
      }
    }

    /// <summary>Field number for the "last_modification_time" field.</summary>
    public const int LastModificationTimeFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModificationTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModificationTime {
      get { return lastModificationTime_; }
      set {
        lastModificationTime_ = value;
      }
    }

    /// <summary>Field number for the "line_id" field.</summary>
    public const int LineIdFieldNumber = 8;
    private string lineId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LineId {
      get { return lineId_; }
      set {
        lineId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parent_line_ids" field.</summary>
    public const int ParentLineIdsFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _repeated_parentLineIds_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> parentLineIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ParentLineIds {
      get { return parentLineIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FileReference);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FileReference other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileId != other.FileId) return false;
      if (Path != other.Path) return false;
      if (MimeType != other.MimeType) return false;
      if (ContentLength != other.ContentLength) return false;
      if (ActiveItem != other.ActiveItem) return false;
      if (!object.Equals(CreationTime, other.CreationTime)) return false;
      if (!object.Equals(LastModificationTime, other.LastModificationTime)) return false;
      if (LineId != other.LineId) return false;
      if(!parentLineIds_.Equals(other.parentLineIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (FileId.Length != 0) hash ^= FileId.GetHashCode();
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      if (MimeType.Length != 0) hash ^= MimeType.GetHashCode();
      if (ContentLength != 0L) hash ^= ContentLength.GetHashCode();
      if (ActiveItem.Length != 0) hash ^= ActiveItem.GetHashCode();
      if (creationTime_ != null) hash ^= CreationTime.GetHashCode();
      if (lastModificationTime_ != null) hash ^= LastModificationTime.GetHashCode();
      if (LineId.Length != 0) hash ^= LineId.GetHashCode();
      hash ^= parentLineIds_.GetHashCode();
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
      if (FileId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileId);
      }
      if (Path.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Path);
      }
      if (MimeType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(MimeType);
      }
      if (ContentLength != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ContentLength);
      }
      if (ActiveItem.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ActiveItem);
      }
      if (creationTime_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CreationTime);
      }
      if (lastModificationTime_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LastModificationTime);
      }
      if (LineId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(LineId);
      }
      parentLineIds_.WriteTo(output, _repeated_parentLineIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FileId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileId);
      }
      if (Path.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Path);
      }
      if (MimeType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(MimeType);
      }
      if (ContentLength != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ContentLength);
      }
      if (ActiveItem.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ActiveItem);
      }
      if (creationTime_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CreationTime);
      }
      if (lastModificationTime_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LastModificationTime);
      }
      if (LineId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(LineId);
      }
      parentLineIds_.WriteTo(ref output, _repeated_parentLineIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FileId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
      }
      if (Path.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (MimeType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MimeType);
      }
      if (ContentLength != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ContentLength);
      }
      if (ActiveItem.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActiveItem);
      }
      if (creationTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationTime);
      }
      if (lastModificationTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModificationTime);
      }
      if (LineId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LineId);
      }
      size += parentLineIds_.CalculateSize(_repeated_parentLineIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FileReference other) {
      if (other == null) {
        return;
      }
      if (other.FileId.Length != 0) {
        FileId = other.FileId;
      }
      if (other.Path.Length != 0) {
        Path = other.Path;
      }
      if (other.MimeType.Length != 0) {
        MimeType = other.MimeType;
      }
      if (other.ContentLength != 0L) {
        ContentLength = other.ContentLength;
      }
      if (other.ActiveItem.Length != 0) {
        ActiveItem = other.ActiveItem;
      }
      if (other.creationTime_ != null) {
        if (creationTime_ == null) {
          CreationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreationTime.MergeFrom(other.CreationTime);
      }
      if (other.lastModificationTime_ != null) {
        if (lastModificationTime_ == null) {
          LastModificationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModificationTime.MergeFrom(other.LastModificationTime);
      }
      if (other.LineId.Length != 0) {
        LineId = other.LineId;
      }
      parentLineIds_.Add(other.parentLineIds_);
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
            FileId = input.ReadString();
            break;
          }
          case 18: {
            Path = input.ReadString();
            break;
          }
          case 26: {
            MimeType = input.ReadString();
            break;
          }
          case 32: {
            ContentLength = input.ReadInt64();
            break;
          }
          case 42: {
            ActiveItem = input.ReadString();
            break;
          }
          case 50: {
            if (creationTime_ == null) {
              CreationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreationTime);
            break;
          }
          case 58: {
            if (lastModificationTime_ == null) {
              LastModificationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModificationTime);
            break;
          }
          case 66: {
            LineId = input.ReadString();
            break;
          }
          case 74: {
            parentLineIds_.AddEntriesFrom(input, _repeated_parentLineIds_codec);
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
            FileId = input.ReadString();
            break;
          }
          case 18: {
            Path = input.ReadString();
            break;
          }
          case 26: {
            MimeType = input.ReadString();
            break;
          }
          case 32: {
            ContentLength = input.ReadInt64();
            break;
          }
          case 42: {
            ActiveItem = input.ReadString();
            break;
          }
          case 50: {
            if (creationTime_ == null) {
              CreationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreationTime);
            break;
          }
          case 58: {
            if (lastModificationTime_ == null) {
              LastModificationTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModificationTime);
            break;
          }
          case 66: {
            LineId = input.ReadString();
            break;
          }
          case 74: {
            parentLineIds_.AddEntriesFrom(ref input, _repeated_parentLineIds_codec);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
