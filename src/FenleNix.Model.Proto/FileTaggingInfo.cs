#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FileTaggingInfo : pb::IMessage<FileTaggingInfo>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<FileTaggingInfo> _parser = new pb::MessageParser<FileTaggingInfo>(() => new FileTaggingInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FileTaggingInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileTaggingInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileTaggingInfo(FileTaggingInfo other) : this() {
      relativeFilePath_ = other.relativeFilePath_;
      filePath_ = other.filePath_;
      tagsetValues_ = other.tagsetValues_.Clone();
      fileReference_ = other.fileReference_ != null ? other.fileReference_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileTaggingInfo Clone() {
      return new FileTaggingInfo(this);
    }

    /// <summary>Field number for the "relative_file_path" field.</summary>
    public const int RelativeFilePathFieldNumber = 1;
    private string relativeFilePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RelativeFilePath {
      get { return relativeFilePath_; }
      set {
        relativeFilePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "file_path" field.</summary>
    public const int FilePathFieldNumber = 2;
    private string filePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FilePath {
      get { return filePath_; }
      set {
        filePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

    /// <summary>Field number for the "file_reference" field.</summary>
    public const int FileReferenceFieldNumber = 4;
    private global::FenleNix.Model.Proto.FileReference fileReference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.FileReference FileReference {
      get { return fileReference_; }
      set {
        fileReference_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FileTaggingInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FileTaggingInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelativeFilePath != other.RelativeFilePath) return false;
      if (FilePath != other.FilePath) return false;
      if(!tagsetValues_.Equals(other.tagsetValues_)) return false;
      if (!object.Equals(FileReference, other.FileReference)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RelativeFilePath.Length != 0) hash ^= RelativeFilePath.GetHashCode();
      if (FilePath.Length != 0) hash ^= FilePath.GetHashCode();
      hash ^= tagsetValues_.GetHashCode();
      if (fileReference_ != null) hash ^= FileReference.GetHashCode();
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
      if (RelativeFilePath.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RelativeFilePath);
      }
      if (FilePath.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FilePath);
      }
      tagsetValues_.WriteTo(output, _repeated_tagsetValues_codec);
      if (fileReference_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FileReference);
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
      if (RelativeFilePath.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RelativeFilePath);
      }
      if (FilePath.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FilePath);
      }
      tagsetValues_.WriteTo(ref output, _repeated_tagsetValues_codec);
      if (fileReference_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FileReference);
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
      if (RelativeFilePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RelativeFilePath);
      }
      if (FilePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePath);
      }
      size += tagsetValues_.CalculateSize(_repeated_tagsetValues_codec);
      if (fileReference_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileReference);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FileTaggingInfo other) {
      if (other == null) {
        return;
      }
      if (other.RelativeFilePath.Length != 0) {
        RelativeFilePath = other.RelativeFilePath;
      }
      if (other.FilePath.Length != 0) {
        FilePath = other.FilePath;
      }
      tagsetValues_.Add(other.tagsetValues_);
      if (other.fileReference_ != null) {
        if (fileReference_ == null) {
          FileReference = new global::FenleNix.Model.Proto.FileReference();
        }
        FileReference.MergeFrom(other.FileReference);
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
            RelativeFilePath = input.ReadString();
            break;
          }
          case 18: {
            FilePath = input.ReadString();
            break;
          }
          case 26: {
            tagsetValues_.AddEntriesFrom(input, _repeated_tagsetValues_codec);
            break;
          }
          case 34: {
            if (fileReference_ == null) {
              FileReference = new global::FenleNix.Model.Proto.FileReference();
            }
            input.ReadMessage(FileReference);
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
            RelativeFilePath = input.ReadString();
            break;
          }
          case 18: {
            FilePath = input.ReadString();
            break;
          }
          case 26: {
            tagsetValues_.AddEntriesFrom(ref input, _repeated_tagsetValues_codec);
            break;
          }
          case 34: {
            if (fileReference_ == null) {
              FileReference = new global::FenleNix.Model.Proto.FileReference();
            }
            input.ReadMessage(FileReference);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
