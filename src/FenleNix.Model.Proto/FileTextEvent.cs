#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FileTextEvent : pb::IMessage<FileTextEvent>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<FileTextEvent> _parser = new pb::MessageParser<FileTextEvent>(() => new FileTextEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FileTextEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileTextEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileTextEvent(FileTextEvent other) : this() {
      classifiedFile_ = other.classifiedFile_ != null ? other.classifiedFile_.Clone() : null;
      taggingOptions_ = other.taggingOptions_ != null ? other.taggingOptions_.Clone() : null;
      text_ = other.text_;
      identityKind_ = other.identityKind_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FileTextEvent Clone() {
      return new FileTextEvent(this);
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

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 3;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "identity_kind" field.</summary>
    public const int IdentityKindFieldNumber = 4;
    private global::FenleNix.Model.Proto.PluginIdentityKind identityKind_ = global::FenleNix.Model.Proto.PluginIdentityKind.Any;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.PluginIdentityKind IdentityKind {
      get { return identityKind_; }
      set {
        identityKind_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FileTextEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FileTextEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ClassifiedFile, other.ClassifiedFile)) return false;
      if (!object.Equals(TaggingOptions, other.TaggingOptions)) return false;
      if (Text != other.Text) return false;
      if (IdentityKind != other.IdentityKind) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (classifiedFile_ != null) hash ^= ClassifiedFile.GetHashCode();
      if (taggingOptions_ != null) hash ^= TaggingOptions.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (IdentityKind != global::FenleNix.Model.Proto.PluginIdentityKind.Any) hash ^= IdentityKind.GetHashCode();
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
      if (Text.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Text);
      }
      if (IdentityKind != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        output.WriteRawTag(32);
        output.WriteEnum((int) IdentityKind);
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
      if (Text.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Text);
      }
      if (IdentityKind != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        output.WriteRawTag(32);
        output.WriteEnum((int) IdentityKind);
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
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (IdentityKind != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IdentityKind);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FileTextEvent other) {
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
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.IdentityKind != global::FenleNix.Model.Proto.PluginIdentityKind.Any) {
        IdentityKind = other.IdentityKind;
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
            Text = input.ReadString();
            break;
          }
          case 32: {
            IdentityKind = (global::FenleNix.Model.Proto.PluginIdentityKind) input.ReadEnum();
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
            Text = input.ReadString();
            break;
          }
          case 32: {
            IdentityKind = (global::FenleNix.Model.Proto.PluginIdentityKind) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
