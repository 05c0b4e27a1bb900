/*
 * Holds a response of eleven fields and moves it to and from the protobuf wire format: a list of
 * KeyValueSet entries, five strings, two flags, two string lists and an optional
 * AgentConfigPayload. Parsing enters through Parser or MergeFrom(CodedInputStream), which hands
 * control to InternalMergeFrom to read tag by tag. Writing enters through WriteTo, which reaches
 * InternalWriteTo, and CalculateSize must report exactly the bytes that method emits. A field at
 * its default (empty string, false, null message) is not written, hashed or copied by MergeFrom.
 * Tags the parser does not recognise are kept in _unknownFields and written back after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetClassificationContextResponse : pb::IMessage<GetClassificationContextResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for all callers; its factory builds an empty instance that parsing then
  /// fills through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<GetClassificationContextResponse> _parser = new pb::MessageParser<GetClassificationContextResponse>(() => new GetClassificationContextResponse());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every use below checks
  /// for null or goes through UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GetClassificationContextResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index into MessageTypes must match this message's position among the message types of
    // the reflection descriptor; a wrong index would hand reflection and JSON formatting the
    // schema of a different message.
    get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetClassificationContextResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetClassificationContextResponse(GetClassificationContextResponse other) : this() {
    // The lists are cloned rather than shared, so adding to or removing from the copy's lists
    // leaves the source's lists as they were.
    placeholderValues_ = other.placeholderValues_.Clone();
    resolvedHeader_ = other.resolvedHeader_;
    resolvedFooter_ = other.resolvedFooter_;
    resolvedWatermark_ = other.resolvedWatermark_;
    resolvedPowerpointTitle_ = other.resolvedPowerpointTitle_;
    resolvedPowerpointSubtitle_ = other.resolvedPowerpointSubtitle_;
    cornerHeaderPreferred_ = other.cornerHeaderPreferred_;
    cornerFooterPreferred_ = other.cornerFooterPreferred_;
    resolvedHeaders_ = other.resolvedHeaders_.Clone();
    resolvedFooters_ = other.resolvedFooters_.Clone();
    // The nested message is cloned when present so that changes to the copy's payload do not reach
    // the source; null stays null, meaning the field is absent.
    effectiveAgentConfigPayload_ = other.effectiveAgentConfigPayload_ != null ? other.effectiveAgentConfigPayload_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetClassificationContextResponse Clone() {
    return new GetClassificationContextResponse(this);
  }

  /// <summary>Field number for the "placeholder_values" field.</summary>
  public const int PlaceholderValuesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left by three bits with wire type 2 (length-delimited): 1 * 8 + 2 =
  /// 10, and each KeyValueSet entry is written as its own tagged element.
  /// </summary>
  private static readonly pb::FieldCodec<global::FenleNix.Model.Proto.KeyValueSet> _repeated_placeholderValues_codec
      = pb::FieldCodec.ForMessage(10, global::FenleNix.Model.Proto.KeyValueSet.Parser);
  /// <summary>
  /// Read-only reference with no setter, so callers change the list's contents but can never
  /// replace it or set it to null.
  /// </summary>
  private readonly pbc::RepeatedField<global::FenleNix.Model.Proto.KeyValueSet> placeholderValues_ = new pbc::RepeatedField<global::FenleNix.Model.Proto.KeyValueSet>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::FenleNix.Model.Proto.KeyValueSet> PlaceholderValues {
    get { return placeholderValues_; }
  }

  /// <summary>Field number for the "resolved_header" field.</summary>
  public const int ResolvedHeaderFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, which counts as "not set": it is skipped by writing, hashing and
  /// merging.
  /// </summary>
  private string resolvedHeader_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ResolvedHeader {
    get { return resolvedHeader_; }
    set {
      // Rejects null with an exception, so this field is never null and the Length checks in the
      // other methods cannot fail; the other string setters keep the same rule.
      resolvedHeader_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "resolved_footer" field.</summary>
  public const int ResolvedFooterFieldNumber = 3;
  private string resolvedFooter_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ResolvedFooter {
    get { return resolvedFooter_; }
    set {
      resolvedFooter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "resolved_watermark" field.</summary>
  public const int ResolvedWatermarkFieldNumber = 4;
  private string resolvedWatermark_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ResolvedWatermark {
    get { return resolvedWatermark_; }
    set {
      resolvedWatermark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "resolved_powerpoint_title" field.</summary>
  public const int ResolvedPowerpointTitleFieldNumber = 5;
  private string resolvedPowerpointTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ResolvedPowerpointTitle {
    get { return resolvedPowerpointTitle_; }
    set {
      resolvedPowerpointTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "resolved_powerpoint_subtitle" field.</summary>
  public const int ResolvedPowerpointSubtitleFieldNumber = 6;
  private string resolvedPowerpointSubtitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ResolvedPowerpointSubtitle {
    get { return resolvedPowerpointSubtitle_; }
    set {
      resolvedPowerpointSubtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "corner_header_preferred" field.</summary>
  public const int CornerHeaderPreferredFieldNumber = 7;
  /// <summary>
  /// A false value is the default, so it is neither written nor carried over by MergeFrom; only
  /// true values reach the wire as tag 56 (7 * 8 + 0, varint).
  /// </summary>
  private bool cornerHeaderPreferred_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CornerHeaderPreferred {
    get { return cornerHeaderPreferred_; }
    set {
      cornerHeaderPreferred_ = value;
    }
  }

  /// <summary>Field number for the "corner_footer_preferred" field.</summary>
  public const int CornerFooterPreferredFieldNumber = 8;
  private bool cornerFooterPreferred_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CornerFooterPreferred {
    get { return cornerFooterPreferred_; }
    set {
      cornerFooterPreferred_ = value;
    }
  }

  /// <summary>Field number for the "resolved_headers" field.</summary>
  public const int ResolvedHeadersFieldNumber = 9;
  /// <summary>
  /// Tag 74 is field 9 with wire type 2: 9 * 8 + 2 = 74; each string in the list gets its own tag
  /// and length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_resolvedHeaders_codec
      = pb::FieldCodec.ForString(74);
  private readonly pbc::RepeatedField<string> resolvedHeaders_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> ResolvedHeaders {
    get { return resolvedHeaders_; }
  }

  /// <summary>Field number for the "resolved_footers" field.</summary>
  public const int ResolvedFootersFieldNumber = 10;
  /// <summary>
  /// Tag 82 is field 10 with wire type 2: 10 * 8 + 2 = 82.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_resolvedFooters_codec
      = pb::FieldCodec.ForString(82);
  private readonly pbc::RepeatedField<string> resolvedFooters_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> ResolvedFooters {
    get { return resolvedFooters_; }
  }

  /// <summary>Field number for the "effective_agent_config_payload" field.</summary>
  public const int EffectiveAgentConfigPayloadFieldNumber = 11;
  /// <summary>
  /// Presence of this field is tracked by null: null means absent and is skipped when writing,
  /// hashing and merging.
  /// </summary>
  private global::FenleNix.Model.Proto.AgentConfigPayload effectiveAgentConfigPayload_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::FenleNix.Model.Proto.AgentConfigPayload EffectiveAgentConfigPayload {
    get { return effectiveAgentConfigPayload_; }
    set {
      // Unlike the string setters, null is accepted here and clears the field.
      effectiveAgentConfigPayload_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetClassificationContextResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GetClassificationContextResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare element by element in order, so the same entries in a different order make two
    // messages unequal.
    if(!placeholderValues_.Equals(other.placeholderValues_)) return false;
    if (ResolvedHeader != other.ResolvedHeader) return false;
    if (ResolvedFooter != other.ResolvedFooter) return false;
    if (ResolvedWatermark != other.ResolvedWatermark) return false;
    if (ResolvedPowerpointTitle != other.ResolvedPowerpointTitle) return false;
    if (ResolvedPowerpointSubtitle != other.ResolvedPowerpointSubtitle) return false;
    if (CornerHeaderPreferred != other.CornerHeaderPreferred) return false;
    if (CornerFooterPreferred != other.CornerFooterPreferred) return false;
    if(!resolvedHeaders_.Equals(other.resolvedHeaders_)) return false;
    if(!resolvedFooters_.Equals(other.resolvedFooters_)) return false;
    if (!object.Equals(EffectiveAgentConfigPayload, other.EffectiveAgentConfigPayload)) return false;
    // Unrecognised fields take part in equality too, so two messages with equal known fields but
    // different unknown data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Each non-default field is folded in with XOR; skipping default values keeps the hash equal
    // for messages that Equals treats as equal.
    int hash = 1;
    hash ^= placeholderValues_.GetHashCode();
    // Hashing only non-empty strings means an unset field and an empty one hash the same, matching
    // how they are written.
    if (ResolvedHeader.Length != 0) hash ^= ResolvedHeader.GetHashCode();
    if (ResolvedFooter.Length != 0) hash ^= ResolvedFooter.GetHashCode();
    if (ResolvedWatermark.Length != 0) hash ^= ResolvedWatermark.GetHashCode();
    if (ResolvedPowerpointTitle.Length != 0) hash ^= ResolvedPowerpointTitle.GetHashCode();
    if (ResolvedPowerpointSubtitle.Length != 0) hash ^= ResolvedPowerpointSubtitle.GetHashCode();
    if (CornerHeaderPreferred != false) hash ^= CornerHeaderPreferred.GetHashCode();
    if (CornerFooterPreferred != false) hash ^= CornerFooterPreferred.GetHashCode();
    hash ^= resolvedHeaders_.GetHashCode();
    hash ^= resolvedFooters_.GetHashCode();
    if (effectiveAgentConfigPayload_ != null) hash ^= EffectiveAgentConfigPayload.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Routes through the buffer-based writer, which ends up calling InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are emitted in ascending field number, with unknown fields last; an empty list writes
    // nothing.
    placeholderValues_.WriteTo(ref output, _repeated_placeholderValues_codec);
    if (ResolvedHeader.Length != 0) {
      // A single tag byte suffices because every field number here is below 16, so the tag (at
      // most 11 * 8 + 2 = 90) fits in one varint byte.
      output.WriteRawTag(18);
      output.WriteString(ResolvedHeader);
    }
    if (ResolvedFooter.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ResolvedFooter);
    }
    if (ResolvedWatermark.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ResolvedWatermark);
    }
    if (ResolvedPowerpointTitle.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ResolvedPowerpointTitle);
    }
    if (ResolvedPowerpointSubtitle.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(ResolvedPowerpointSubtitle);
    }
    if (CornerHeaderPreferred != false) {
      // Tag 56 is field 7 with wire type 0 (varint); the bool then takes one more byte.
      output.WriteRawTag(56);
      output.WriteBool(CornerHeaderPreferred);
    }
    if (CornerFooterPreferred != false) {
      output.WriteRawTag(64);
      output.WriteBool(CornerFooterPreferred);
    }
    // Both string lists write one tagged, length-prefixed entry per element and nothing when
    // empty.
    resolvedHeaders_.WriteTo(ref output, _repeated_resolvedHeaders_codec);
    resolvedFooters_.WriteTo(ref output, _repeated_resolvedFooters_codec);
    if (effectiveAgentConfigPayload_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(EffectiveAgentConfigPayload);
    }
    // Unknown fields collected while parsing are re-emitted so that a parse and write round trip
    // keeps data this class does not model.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += placeholderValues_.CalculateSize(_repeated_placeholderValues_codec);
    if (ResolvedHeader.Length != 0) {
      // One byte for the tag plus the length prefix and UTF-8 bytes; for example, a five-character
      // ASCII string costs 1 + 1 + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ResolvedHeader);
    }
    if (ResolvedFooter.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ResolvedFooter);
    }
    if (ResolvedWatermark.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ResolvedWatermark);
    }
    if (ResolvedPowerpointTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ResolvedPowerpointTitle);
    }
    if (ResolvedPowerpointSubtitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ResolvedPowerpointSubtitle);
    }
    if (CornerHeaderPreferred != false) {
      // One tag byte plus one byte for the bool value; this total must stay in step with what
      // InternalWriteTo writes for fields 7 and 8.
      size += 1 + 1;
    }
    if (CornerFooterPreferred != false) {
      size += 1 + 1;
    }
    // The list codec accounts for one tag byte per element plus each element's length prefix and
    // bytes.
    size += resolvedHeaders_.CalculateSize(_repeated_resolvedHeaders_codec);
    size += resolvedFooters_.CalculateSize(_repeated_resolvedFooters_codec);
    if (effectiveAgentConfigPayload_ != null) {
      // One tag byte plus the nested message's size, which includes its own length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveAgentConfigPayload);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GetClassificationContextResponse other) {
    if (other == null) {
      return;
    }
    // Lists from other are appended, not replaced, so merging the same message twice doubles the
    // list entries.
    placeholderValues_.Add(other.placeholderValues_);
    // Only non-empty strings overwrite, so merging cannot clear a value here back to the empty
    // string; the flags below likewise only ever move from false to true.
    if (other.ResolvedHeader.Length != 0) {
      ResolvedHeader = other.ResolvedHeader;
    }
    if (other.ResolvedFooter.Length != 0) {
      ResolvedFooter = other.ResolvedFooter;
    }
    if (other.ResolvedWatermark.Length != 0) {
      ResolvedWatermark = other.ResolvedWatermark;
    }
    if (other.ResolvedPowerpointTitle.Length != 0) {
      ResolvedPowerpointTitle = other.ResolvedPowerpointTitle;
    }
    if (other.ResolvedPowerpointSubtitle.Length != 0) {
      ResolvedPowerpointSubtitle = other.ResolvedPowerpointSubtitle;
    }
    if (other.CornerHeaderPreferred != false) {
      CornerHeaderPreferred = other.CornerHeaderPreferred;
    }
    if (other.CornerFooterPreferred != false) {
      CornerFooterPreferred = other.CornerFooterPreferred;
    }
    resolvedHeaders_.Add(other.resolvedHeaders_);
    resolvedFooters_.Add(other.resolvedFooters_);
    // The payload is merged field by field into any existing one rather than replaced; an empty
    // instance is created first when this side has none.
    if (other.effectiveAgentConfigPayload_ != null) {
      if (effectiveAgentConfigPayload_ == null) {
        EffectiveAgentConfigPayload = new global::FenleNix.Model.Proto.AgentConfigPayload();
      }
      EffectiveAgentConfigPayload.MergeFrom(other.EffectiveAgentConfigPayload);
    }
    // Combines both sides' unknown fields; the helper copes with either side being null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes through the buffer-based parser, which ends up in InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 means the input is exhausted, ending the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here hands control back to whatever is
      // reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            placeholderValues_.AddEntriesFrom(ref input, _repeated_placeholderValues_codec);
            break;
          }
          case 18: {
            // A repeated occurrence of a scalar field overwrites the earlier value, so the last
            // one in the input wins.
            ResolvedHeader = input.ReadString();
            break;
          }
          case 26: {
            ResolvedFooter = input.ReadString();
            break;
          }
          case 34: {
            ResolvedWatermark = input.ReadString();
            break;
          }
          case 42: {
            ResolvedPowerpointTitle = input.ReadString();
            break;
          }
          case 50: {
            ResolvedPowerpointSubtitle = input.ReadString();
            break;
          }
          case 56: {
            CornerHeaderPreferred = input.ReadBool();
            break;
          }
          case 64: {
            CornerFooterPreferred = input.ReadBool();
            break;
          }
          case 74: {
            // Each occurrence of tag 74 appends one more string, so entries keep the order they
            // appear in the input.
            resolvedHeaders_.AddEntriesFrom(ref input, _repeated_resolvedHeaders_codec);
            break;
          }
          case 82: {
            resolvedFooters_.AddEntriesFrom(ref input, _repeated_resolvedFooters_codec);
            break;
          }
          case 90: {
            // If the payload occurs more than once, later occurrences merge into the instance
            // already built rather than replacing it.
            if (effectiveAgentConfigPayload_ == null) {
              EffectiveAgentConfigPayload = new global::FenleNix.Model.Proto.AgentConfigPayload();
            }
            input.ReadMessage(EffectiveAgentConfigPayload);
            break;
          }
        }
    }
  }
}
}
#endregion
