#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CheckClassificationMessage : pb::IMessage<CheckClassificationMessage>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<CheckClassificationMessage> _parser = new pb::MessageParser<CheckClassificationMessage>(() => new CheckClassificationMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CheckClassificationMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckClassificationMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckClassificationMessage(CheckClassificationMessage other) : this() {
      fileReference_ = other.fileReference_ != null ? other.fileReference_.Clone() : null;
      classificationKind_ = other.classificationKind_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CheckClassificationMessage Clone() {
      return new CheckClassificationMessage(this);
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

    /// <summary>Field number for the "classification_kind" field.</summary>
    public const int ClassificationKindFieldNumber = 2;
    private global::FenleNix.Model.Proto.ClassificationKind classificationKind_ = global::FenleNix.Model.Proto.ClassificationKind.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.ClassificationKind ClassificationKind {
      get { return classificationKind_; }
      set {
        classificationKind_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CheckClassificationMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CheckClassificationMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(FileReference, other.FileReference)) return false;
      if (ClassificationKind != other.ClassificationKind) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (fileReference_ != null) hash ^= FileReference.GetHashCode();
      if (ClassificationKind != global::FenleNix.Model.Proto.ClassificationKind.Unspecified) hash ^= ClassificationKind.GetHashCode();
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
      if (ClassificationKind != global::FenleNix.Model.Proto.ClassificationKind.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ClassificationKind);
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
      if (ClassificationKind != global::FenleNix.Model.Proto.ClassificationKind.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ClassificationKind);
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
      if (ClassificationKind != global::FenleNix.Model.Proto.ClassificationKind.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClassificationKind);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CheckClassificationMessage other) {
      if (other == null) {
        return;
      }
      if (other.fileReference_ != null) {
        if (fileReference_ == null) {
          FileReference = new global::FenleNix.Model.Proto.FileReference();
        }
        FileReference.MergeFrom(other.FileReference);
      }
      if (other.ClassificationKind != global::FenleNix.Model.Proto.ClassificationKind.Unspecified) {
        ClassificationKind = other.ClassificationKind;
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
            ClassificationKind = (global::FenleNix.Model.Proto.ClassificationKind) input.ReadEnum();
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
            ClassificationKind = (global::FenleNix.Model.Proto.ClassificationKind) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
