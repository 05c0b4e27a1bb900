/*
 * Wraps a single string, Feature, as a protobuf message and converts it to and from the wire
 * format. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and
 * writing goes through WriteTo into InternalWriteTo, with CalculateSize matching the written
 * bytes. An empty Feature counts as unset and is not written. Unrecognised tags are kept in
 * _unknownFields and written back after Feature.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FenleNix.Model.Proto {
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class IsFeatureEnabledMessage : pb::IMessage<IsFeatureEnabledMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser whose factory builds an empty instance for InternalMergeFrom to fill.
  /// </summary>
  private static readonly pb::MessageParser<IsFeatureEnabledMessage> _parser = new pb::MessageParser<IsFeatureEnabledMessage>(() => new IsFeatureEnabledMessage());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IsFeatureEnabledMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position among the message types of the reflection
    // descriptor, or reflection and JSON output would use another message's schema.
    get { return global::FenleNix.Model.Proto.ModelsReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IsFeatureEnabledMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IsFeatureEnabledMessage(IsFeatureEnabledMessage other) : this() {
    // Strings are immutable, so sharing the reference gives an independent copy; unknown fields
    // are cloned separately.
    feature_ = other.feature_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IsFeatureEnabledMessage Clone() {
    return new IsFeatureEnabledMessage(this);
  }

  /// <summary>Field number for the "feature" field.</summary>
  public const int FeatureFieldNumber = 1;
  private string feature_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Feature {
    get { return feature_; }
    set {
      // Rejects null with an exception, so Feature is never null and the Length checks below are
      // always safe.
      feature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IsFeatureEnabledMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IsFeatureEnabledMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Feature != other.Feature) return false;
    // Unknown fields count toward equality, so messages with the same Feature but different
    // unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty Feature adds nothing to the hash, matching its being treated as unset.
    if (Feature.Length != 0) hash ^= Feature.GetHashCode();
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Feature.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): 1 * 8 + 2 = 10.
      output.WriteRawTag(10);
      output.WriteString(Feature);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Feature.Length != 0) {
      // One tag byte plus length prefix and UTF-8 bytes; for example, "abc" costs 1 + 1 + 3 = 5
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Feature);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IsFeatureEnabledMessage other) {
    if (other == null) {
      return;
    }
    // Only a non-empty Feature overwrites, so merging an unset message never clears this one.
    if (other.Feature.Length != 0) {
      Feature = other.Feature;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning passes control back to the reader of the enclosing
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags other than 10 are kept rather than rejected, so they survive a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 occurs more than once, the last value read wins.
            Feature = input.ReadString();
            break;
          }
        }
    }
  }
}
}
#endregion
