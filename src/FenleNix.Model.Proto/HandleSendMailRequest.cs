#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HandleSendMailRequest : pb::IMessage<HandleSendMailRequest>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<HandleSendMailRequest> _parser = new pb::MessageParser<HandleSendMailRequest>(() => new HandleSendMailRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HandleSendMailRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandleSendMailRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandleSendMailRequest(HandleSendMailRequest other) : this() {
      id_ = other.id_;
      user_ = other.user_;
      senderMail_ = other.senderMail_;
      senderDepartment_ = other.senderDepartment_;
      subject_ = other.subject_;
      recipients_ = other.recipients_.Clone();
      attachments_ = other.attachments_.Clone();
      backendTaggingEvent_ = other.backendTaggingEvent_ != null ? other.backendTaggingEvent_.Clone() : null;
      taggingEvent_ = other.taggingEvent_ != null ? other.taggingEvent_.Clone() : null;
      handledUserWarnings_ = other.handledUserWarnings_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandleSendMailRequest Clone() {
      return new HandleSendMailRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 2;
    private string user_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string User {
      get { return user_; }
      set {
        user_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sender_mail" field.</summary>
    public const int SenderMailFieldNumber = 3;
    private string senderMail_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SenderMail {
      get { return senderMail_; }
      set {
        senderMail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sender_department" field.</summary>
    public const int SenderDepartmentFieldNumber = 4;
    private string senderDepartment_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SenderDepartment {
      get { return senderDepartment_; }
      set {
        senderDepartment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 5;
    private string subject_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recipients" field.</summary>
    public const int RecipientsFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_recipients_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> recipients_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Recipients {
      get { return recipients_; }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 7;
    private static readonly pb::FieldCodec<global::FenleNix.Model.Proto.FileTaggingInfos> _repeated_attachments_codec
        = pb::FieldCodec.ForMessage(58, global::FenleNix.Model.Proto.FileTaggingInfos.Parser);
    private readonly pbc::RepeatedField<global::FenleNix.Model.Proto.FileTaggingInfos> attachments_ = new pbc::RepeatedField<global::FenleNix.Model.Proto.FileTaggingInfos>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::FenleNix.Model.Proto.FileTaggingInfos> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "backend_tagging_event" field.</summary>
    public const int BackendTaggingEventFieldNumber = 8;
    private global::FenleNix.Model.Proto.TaggingEvent backendTaggingEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.TaggingEvent BackendTaggingEvent {
      get { return backendTaggingEvent_; }
      set {
        backendTaggingEvent_ = value;
      }
    }

    /// <summary>Field number for the "tagging_event" field.</summary>
    public const int TaggingEventFieldNumber = 9;
    private global::FenleNix.Model.Proto.TaggingEvent taggingEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::FenleNix.Model.Proto.TaggingEvent TaggingEvent {
      get { return taggingEvent_; }
      set {
        taggingEvent_ = value;
      }
    }

    /// <summary>Field number for the "handled_user_warnings" field.</summary>
    public const int HandledUserWarningsFieldNumber = 10;
    private static readonly pb::FieldCodec<global::FenleNix.Model.Proto.UserWarning> _repeated_handledUserWarnings_codec
        = pb::FieldCodec.ForMessage(82, global::FenleNix.Model.Proto.UserWarning.Parser);
    private readonly pbc::RepeatedField<global::FenleNix.Model.Proto.UserWarning> handledUserWarnings_ = new pbc::RepeatedField<global::FenleNix.Model.Proto.UserWarning>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::FenleNix.Model.Proto.UserWarning> HandledUserWarnings {
      get { return handledUserWarnings_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HandleSendMailRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HandleSendMailRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (User != other.User) return false;
      if (SenderMail != other.SenderMail) return false;
      if (SenderDepartment != other.SenderDepartment) return false;
      if (Subject != other.Subject) return false;
      if(!recipients_.Equals(other.recipients_)) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (!object.Equals(BackendTaggingEvent, other.BackendTaggingEvent)) return false;
      if (!object.Equals(TaggingEvent, other.TaggingEvent)) return false;
      if(!handledUserWarnings_.Equals(other.handledUserWarnings_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (User.Length != 0) hash ^= User.GetHashCode();
      if (SenderMail.Length != 0) hash ^= SenderMail.GetHashCode();
      if (SenderDepartment.Length != 0) hash ^= SenderDepartment.GetHashCode();
      if (Subject.Length != 0) hash ^= Subject.GetHashCode();
      hash ^= recipients_.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (backendTaggingEvent_ != null) hash ^= BackendTaggingEvent.GetHashCode();
      if (taggingEvent_ != null) hash ^= TaggingEvent.GetHashCode();
      hash ^= handledUserWarnings_.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (User.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(User);
      }
      if (SenderMail.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SenderMail);
      }
      if (SenderDepartment.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SenderDepartment);
      }
      if (Subject.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Subject);
      }
      recipients_.WriteTo(output, _repeated_recipients_codec);
      attachments_.WriteTo(output, _repeated_attachments_codec);
      if (backendTaggingEvent_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(BackendTaggingEvent);
      }
      if (taggingEvent_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(TaggingEvent);
      }
      handledUserWarnings_.WriteTo(output, _repeated_handledUserWarnings_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (User.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(User);
      }
      if (SenderMail.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SenderMail);
      }
      if (SenderDepartment.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SenderDepartment);
      }
      if (Subject.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Subject);
      }
      recipients_.WriteTo(ref output, _repeated_recipients_codec);
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (backendTaggingEvent_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(BackendTaggingEvent);
      }
      if (taggingEvent_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(TaggingEvent);
      }
      handledUserWarnings_.WriteTo(ref output, _repeated_handledUserWarnings_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (User.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(User);
      }
      if (SenderMail.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderMail);
      }
      if (SenderDepartment.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderDepartment);
      }
      if (Subject.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subject);
      }
      size += recipients_.CalculateSize(_repeated_recipients_codec);
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (backendTaggingEvent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackendTaggingEvent);
      }
      if (taggingEvent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaggingEvent);
      }
      size += handledUserWarnings_.CalculateSize(_repeated_handledUserWarnings_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HandleSendMailRequest other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.User.Length != 0) {
        User = other.User;
      }
      if (other.SenderMail.Length != 0) {
        SenderMail = other.SenderMail;
      }
      if (other.SenderDepartment.Length != 0) {
        SenderDepartment = other.SenderDepartment;
      }
      if (other.Subject.Length != 0) {
        Subject = other.Subject;
      }
      recipients_.Add(other.recipients_);
      attachments_.Add(other.attachments_);
      if (other.backendTaggingEvent_ != null) {
        if (backendTaggingEvent_ == null) {
          BackendTaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
        }
        BackendTaggingEvent.MergeFrom(other.BackendTaggingEvent);
      }
      if (other.taggingEvent_ != null) {
        if (taggingEvent_ == null) {
          TaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
        }
        TaggingEvent.MergeFrom(other.TaggingEvent);
      }
      handledUserWarnings_.Add(other.handledUserWarnings_);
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
            Id = input.ReadString();
            break;
          }
          case 18: {
            User = input.ReadString();
            break;
          }
          case 26: {
            SenderMail = input.ReadString();
            break;
          }
          case 34: {
            SenderDepartment = input.ReadString();
            break;
          }
          case 42: {
            Subject = input.ReadString();
            break;
          }
          case 50: {
            recipients_.AddEntriesFrom(input, _repeated_recipients_codec);
            break;
          }
          case 58: {
            attachments_.AddEntriesFrom(input, _repeated_attachments_codec);
            break;
          }
          case 66: {
            if (backendTaggingEvent_ == null) {
              BackendTaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
            }
            input.ReadMessage(BackendTaggingEvent);
            break;
          }
          case 74: {
            if (taggingEvent_ == null) {
              TaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
            }
            input.ReadMessage(TaggingEvent);
            break;
          }
          case 82: {
            handledUserWarnings_.AddEntriesFrom(input, _repeated_handledUserWarnings_codec);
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
            Id = input.ReadString();
            break;
          }
          case 18: {
            User = input.ReadString();
            break;
          }
          case 26: {
            SenderMail = input.ReadString();
            break;
          }
          case 34: {
            SenderDepartment = input.ReadString();
            break;
          }
          case 42: {
            Subject = input.ReadString();
            break;
          }
          case 50: {
            recipients_.AddEntriesFrom(ref input, _repeated_recipients_codec);
            break;
          }
          case 58: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 66: {
            if (backendTaggingEvent_ == null) {
              BackendTaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
            }
            input.ReadMessage(BackendTaggingEvent);
            break;
          }
          case 74: {
            if (taggingEvent_ == null) {
              TaggingEvent = new global::FenleNix.Model.Proto.TaggingEvent();
            }
            input.ReadMessage(TaggingEvent);
            break;
          }
          case 82: {
            handledUserWarnings_.AddEntriesFrom(ref input, _repeated_handledUserWarnings_codec);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
