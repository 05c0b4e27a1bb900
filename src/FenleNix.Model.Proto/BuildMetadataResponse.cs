/*
 * Carries one record for a file line: a file id, a line id, the parent line ids, a map of metadata
 * entries to set and a list of metadata keys to remove, and converts it to and from the Protocol
 * Buffers binary format. Writing goes from WriteTo through WriteRawMessage into InternalWriteTo,
 * and reading goes from MergeFrom(CodedInputStream) or Parser through ReadRawMessage into
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits. The three
 * collections are exposed by reference, so callers fill them in place rather than assigning them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace FenleNix.Model.Proto {

	#region Messages

	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed class BuildMetadataResponse : pb::IMessage<BuildMetadataResponse>, pb::IBufferMessage {

		/// <summary>
		/// Holds fields read from input whose tags this message does not recognise; it stays null
		/// until one appears, and it is written back out so a read-then-write round trip keeps
		/// them.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		/// <summary>Field number for the "file_id" field.</summary>
		public const int FileIdFieldNumber = 1;

		/// <summary>Field number for the "line_id" field.</summary>
		public const int LineIdFieldNumber = 2;

		/// <summary>Field number for the "parent_line_ids" field.</summary>
		public const int ParentLineIdsFieldNumber = 3;

		/// <summary>Field number for the "metadata_to_set" field.</summary>
		public const int MetadataToSetFieldNumber = 4;

		/// <summary>Field number for the "metadata_to_remove" field.</summary>
		public const int MetadataToRemoveFieldNumber = 5;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<BuildMetadataResponse> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// Index 1 selects the second message type of the descriptor held by
			// MetadataBuilderHubReflection, so it has to stay in step with the order of messages
			// there.
			get { return global::FenleNix.Model.Proto.MetadataBuilderHubReflection.Descriptor.MessageTypes[1]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		/// <summary>
		/// Empty string is the default value, and an empty value is never written to the wire, so
		/// unset and empty cannot be told apart after a round trip.
		/// </summary>
		private string fileId_ = "";
		private string lineId_ = "";
		/// <summary>
		/// Readonly, so the only way to change these collections is through their contents via the
		/// getters; the copy constructor is the one place they are replaced.
		/// </summary>
		private readonly pbc::RepeatedField<string> parentLineIds_ = new pbc::RepeatedField<string>();
		private readonly pbc::MapField<string, string> metadataToSet_ = new pbc::MapField<string, string>();
		private readonly pbc::RepeatedField<string> metadataToRemove_ = new pbc::RepeatedField<string>();

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public BuildMetadataResponse() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public BuildMetadataResponse(BuildMetadataResponse other) : this() {
			// Strings are shared as they are, while the collections are cloned so that adding to
			// the copy leaves the source unchanged.
			fileId_ = other.fileId_;
			lineId_ = other.lineId_;
			parentLineIds_ = other.parentLineIds_.Clone();
			metadataToSet_ = other.metadataToSet_.Clone();
			metadataToRemove_ = other.metadataToRemove_.Clone();
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public BuildMetadataResponse Clone() {
			return new BuildMetadataResponse(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string FileId {
			get { return fileId_; }
			set {
				// Null is rejected with an exception, so the getter never returns null, which the
				// Length checks in hashing, sizing and writing rely on.
				fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string LineId {
			get { return lineId_; }
			set {
				lineId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<string> ParentLineIds {
			// There is no setter; add, remove or clear ids on the returned list.
			get { return parentLineIds_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::MapField<string, string> MetadataToSet {
			get { return metadataToSet_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<string> MetadataToRemove {
			get { return metadataToRemove_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as BuildMetadataResponse);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(BuildMetadataResponse other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Compares the fields in declaration order; lists must hold equal elements in the same
			// order, and the map must hold the same key and value pairs.
			if (FileId != other.FileId) return false;
			if (LineId != other.LineId) return false;
			if(!parentLineIds_.Equals(other.parentLineIds_)) return false;
			if (!MetadataToSet.Equals(other.MetadataToSet)) return false;
			if(!metadataToRemove_.Equals(other.metadataToRemove_)) return false;
			// Unknown fields count too, so two messages with equal known fields still differ if
			// only one carried unrecognised data.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// The hash starts at 1 and XORs in each part; empty strings are left out, which keeps
			// equal messages at equal hashes.
			if (FileId.Length != 0) hash ^= FileId.GetHashCode();
			if (LineId.Length != 0) hash ^= LineId.GetHashCode();
			hash ^= parentLineIds_.GetHashCode();
			hash ^= MetadataToSet.GetHashCode();
			hash ^= metadataToRemove_.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// A tag is the field number shifted left by three, ORed with wire type 2 for
			// length-delimited data: field 1 gives 10 and field 2 gives 18. A message with every
			// field empty writes no bytes.
			if (FileId.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(FileId);
			}
			if (LineId.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(LineId);
			}
			// Each parent id is written as its own tag 26 record through the codec declared at the
			// end of the class.
			parentLineIds_.WriteTo(ref output, _repeated_parentLineIds_codec);
			// Each map entry is written as a nested tag 34 record holding the key under tag 10 and
			// the value under tag 18.
			metadataToSet_.WriteTo(ref output, _map_metadataToSet_codec);
			metadataToRemove_.WriteTo(ref output, _repeated_metadataToRemove_codec);
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			// One byte covers the tag, since tags below 128 fit in a single varint byte; for
			// FileId "abc" the size is 1 + (1 length byte + 3) = 5.
			if (FileId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
			}
			if (LineId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(LineId);
			}
			size += parentLineIds_.CalculateSize(_repeated_parentLineIds_codec);
			size += metadataToSet_.CalculateSize(_map_metadataToSet_codec);
			size += metadataToRemove_.CalculateSize(_repeated_metadataToRemove_codec);
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(BuildMetadataResponse other) {
			// Merging from null changes nothing.
			if (other == null) {
				return;
			}
			// A scalar is overwritten only when the other value is non-empty, so merging cannot
			// clear FileId or LineId.
			if (other.FileId.Length != 0) {
				FileId = other.FileId;
			}
			if (other.LineId.Length != 0) {
				LineId = other.LineId;
			}
			// Lists are appended and keep duplicates, while map entries from other replace entries
			// with the same key.
			parentLineIds_.Add(other.parentLineIds_);
			metadataToSet_.MergeFrom(other.metadataToSet_);
			metadataToRemove_.Add(other.metadataToRemove_);
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			// ReadTag returns 0 at the end of the input or of the current length limit, which ends
			// the loop.
			while ((tag = input.ReadTag()) != 0) {
				// Wire type 4 marks the end of a group; returning hands control back to the
				// enclosing group's parse.
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				switch(tag) {
					default:
						// Unrecognised tags are stored rather than dropped, so they are written
						// out again.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						// If field 1 appears more than once, the last value read wins.
						FileId = input.ReadString();
						break;
					}
					case 18: {
						LineId = input.ReadString();
						break;
					}
					case 26: {
						parentLineIds_.AddEntriesFrom(ref input, _repeated_parentLineIds_codec);
						break;
					}
					case 34: {
						// Each tag 34 record adds one entry; a later record with the same key
						// replaces the earlier value.
						metadataToSet_.AddEntriesFrom(ref input, _map_metadataToSet_codec);
						break;
					}
					case 42: {
						metadataToRemove_.AddEntriesFrom(ref input, _repeated_metadataToRemove_codec);
						break;
					}
				}
			}
		}

		/// <summary>
		/// The factory gives each parse a fresh empty message to fill.
		/// </summary>
		private static readonly pb::MessageParser<BuildMetadataResponse> _parser = new pb::MessageParser<BuildMetadataResponse>(() => new BuildMetadataResponse());
		private static readonly pb::FieldCodec<string> _repeated_parentLineIds_codec
			= pb::FieldCodec.ForString(26);
		/// <summary>
		/// Keys use tag 10 and values use tag 18, each with an empty default, and the whole entry
		/// is wrapped in tag 34, field 4 with wire type 2.
		/// </summary>
		private static readonly pbc::MapField<string, string>.Codec _map_metadataToSet_codec
			= new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
		private static readonly pb::FieldCodec<string> _repeated_metadataToRemove_codec
			= pb::FieldCodec.ForString(42);
	}

	#endregion

}

#endregion Designer generated code
