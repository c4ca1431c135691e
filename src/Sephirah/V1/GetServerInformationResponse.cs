/*
 * Defines a protocol buffer message with five optional embedded-message fields: a server binary
 * summary, a protocol summary, a current timestamp, a feature summary and a server instance
 * summary. Each field is a plain reference where null means "not set", and the copy, equality,
 * hashing, sizing, writing and merging code each test for null before touching a field.
 * Serialization runs from WriteTo through the buffer writer into InternalWriteTo, and parsing runs
 * from MergeFrom(CodedInputStream) or Parser into InternalMergeFrom. CalculateSize must count
 * exactly the bytes InternalWriteTo emits. Tags this class does not recognise are kept in
 * _unknownFields so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObroTec.Protos.Librarian.Sephirah.V1 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class GetServerInformationResponse : pb::IMessage<GetServerInformationResponse>, pb::IBufferMessage {
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in; every user of this field checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "server_binary_summary" field.</summary>
    public const int ServerBinarySummaryFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent on the wire; the same convention holds for the four backing
    /// fields below.
    /// </summary>
    private global::ObroTec.Protos.Librarian.Sephirah.V1.ServerBinarySummary serverBinarySummary_;

    /// <summary>Field number for the "protocol_summary" field.</summary>
    public const int ProtocolSummaryFieldNumber = 2;
    private global::ObroTec.Protos.Librarian.Sephirah.V1.ServerProtocolSummary protocolSummary_;

    /// <summary>Field number for the "current_time" field.</summary>
    public const int CurrentTimeFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Timestamp currentTime_;

    /// <summary>Field number for the "feature_summary" field.</summary>
    public const int FeatureSummaryFieldNumber = 4;
    private global::ObroTec.Protos.Librarian.Sephirah.V1.ServerFeatureSummary featureSummary_;

    /// <summary>Field number for the "server_instance_summary" field.</summary>
    public const int ServerInstanceSummaryFieldNumber = 5;
    private global::ObroTec.Protos.Librarian.Sephirah.V1.ServerInstanceSummary serverInstanceSummary_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetServerInformationResponse> Parser { get { return _parser; } }
    /// <summary>
    /// Factory used by Parser: each parse starts from a fresh empty instance and fills it through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GetServerInformationResponse> _parser = new pb::MessageParser<GetServerInformationResponse>(() => new GetServerInformationResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, as the second message type in the generated file
      // descriptor, so it depends on message order in that file.
      get { return global::ObroTec.Protos.Librarian.Sephirah.V1.SephirahReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetServerInformationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetServerInformationResponse(GetServerInformationResponse other) : this() {
      // Deep copy: each present submessage is cloned so the new message shares no mutable state
      // with other, while an absent field stays null.
      serverBinarySummary_ = other.serverBinarySummary_ != null ? other.serverBinarySummary_.Clone() : null;
      protocolSummary_ = other.protocolSummary_ != null ? other.protocolSummary_.Clone() : null;
      currentTime_ = other.currentTime_ != null ? other.currentTime_.Clone() : null;
      featureSummary_ = other.featureSummary_ != null ? other.featureSummary_.Clone() : null;
      serverInstanceSummary_ = other.serverInstanceSummary_ != null ? other.serverInstanceSummary_.Clone() : null;
      // Unknown fields are cloned too, so a copy writes out the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetServerInformationResponse Clone() {
      // Delegates to the copy constructor, so the clone is deep.
      return new GetServerInformationResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ObroTec.Protos.Librarian.Sephirah.V1.ServerBinarySummary ServerBinarySummary {
      get { return serverBinarySummary_; }
      // Stores the reference as given, with no copy and no null check; assigning null clears the
      // field, and later changes to the assigned object show up in this message.
      set {
        serverBinarySummary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ObroTec.Protos.Librarian.Sephirah.V1.ServerProtocolSummary ProtocolSummary {
      get { return protocolSummary_; }
      set {
        protocolSummary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CurrentTime {
      get { return currentTime_; }
      set {
        currentTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ObroTec.Protos.Librarian.Sephirah.V1.ServerFeatureSummary FeatureSummary {
      get { return featureSummary_; }
      set {
        featureSummary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ObroTec.Protos.Librarian.Sephirah.V1.ServerInstanceSummary ServerInstanceSummary {
      get { return serverInstanceSummary_; }
      set {
        serverInstanceSummary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-message argument becomes null through the as cast and so compares unequal.
      return Equals(other as GetServerInformationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetServerInformationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, so two messages that both lack a field still
      // match on it, while set against unset does not.
      if (!object.Equals(ServerBinarySummary, other.ServerBinarySummary)) return false;
      if (!object.Equals(ProtocolSummary, other.ProtocolSummary)) return false;
      if (!object.Equals(CurrentTime, other.CurrentTime)) return false;
      if (!object.Equals(FeatureSummary, other.FeatureSummary)) return false;
      if (!object.Equals(ServerInstanceSummary, other.ServerInstanceSummary)) return false;
      // Unknown fields count toward equality, so two messages with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR-combines the hash of each present field, starting from 1; an absent field adds
      // nothing, which keeps the hash consistent with Equals.
      int hash = 1;
      if (serverBinarySummary_ != null) hash ^= ServerBinarySummary.GetHashCode();
      if (protocolSummary_ != null) hash ^= ProtocolSummary.GetHashCode();
      if (currentTime_ != null) hash ^= CurrentTime.GetHashCode();
      if (featureSummary_ != null) hash ^= FeatureSummary.GetHashCode();
      if (serverInstanceSummary_ != null) hash ^= ServerInstanceSummary.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging and logging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and only when set. Each tag is (field number <<
      // 3) | 2, the length-delimited wire type: field 1 gives 8|2 = 10, field 5 gives 40|2 = 42.
      if (serverBinarySummary_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ServerBinarySummary);
      }
      if (protocolSummary_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ProtocolSummary);
      }
      if (currentTime_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CurrentTime);
      }
      if (featureSummary_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FeatureSummary);
      }
      if (serverInstanceSummary_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ServerInstanceSummary);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at 0, so a message with no fields set and no unknown fields sizes to zero bytes.
      int size = 0;
      if (serverBinarySummary_ != null) {
        // The 1 counts the single-byte tag, since every tag from 10 to 42 is below 128 and fits in
        // one varint byte. ComputeMessageSize adds the length prefix and the submessage body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerBinarySummary);
      }
      if (protocolSummary_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProtocolSummary);
      }
      if (currentTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentTime);
      }
      if (featureSummary_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FeatureSummary);
      }
      if (serverInstanceSummary_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerInstanceSummary);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetServerInformationResponse other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // A field set in other is merged into this message's submessage rather than replacing it: an
      // empty one is created if needed, then its own MergeFrom runs. Fields that other leaves
      // unset keep their current values.
      if (other.serverBinarySummary_ != null) {
        if (serverBinarySummary_ == null) {
          ServerBinarySummary = new global::ObroTec.Protos.Librarian.Sephirah.V1.ServerBinarySummary();
        }
        ServerBinarySummary.MergeFrom(other.ServerBinarySummary);
      }
      if (other.protocolSummary_ != null) {
        if (protocolSummary_ == null) {
          ProtocolSummary = new global::ObroTec.Protos.Librarian.Sephirah.V1.ServerProtocolSummary();
        }
        ProtocolSummary.MergeFrom(other.ProtocolSummary);
      }
      if (other.currentTime_ != null) {
        if (currentTime_ == null) {
          CurrentTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Merges into a Timestamp owned by this message, so it never shares other's instance.
        CurrentTime.MergeFrom(other.CurrentTime);
      }
      if (other.featureSummary_ != null) {
        if (featureSummary_ == null) {
          FeatureSummary = new global::ObroTec.Protos.Librarian.Sephirah.V1.ServerFeatureSummary();
        }
        FeatureSummary.MergeFrom(other.FeatureSummary);
      }
      if (other.serverInstanceSummary_ != null) {
        if (serverInstanceSummary_ == null) {
          ServerInstanceSummary = new global::ObroTec.Protos.Librarian.Sephirah.V1.ServerInstanceSummary();
        }
        ServerInstanceSummary.MergeFrom(other.ServerInstanceSummary);
      }
      // Appends other's unknown fields to this message's unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges parsed data into this instance without clearing it first, so fields already set are
      // combined with what is read.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited submessage,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, whether an unknown field number or a known number with an
            // unexpected wire type, is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each occurrence merges into the same submessage
            // instead of replacing it. The other four cases follow the same rule.
            if (serverBinarySummary_ == null) {
              ServerBinarySummary = new global::ObroTec.Protos.Librarian.Sephirah.V1.ServerBinarySummary();
            }
            input.ReadMessage(ServerBinarySummary);
            break;
          }
          case 18: {
            if (protocolSummary_ == null) {
              ProtocolSummary = new global::ObroTec.Protos.Librarian.Sephirah.V1.ServerProtocolSummary();
            }
            input.ReadMessage(ProtocolSummary);
            break;
          }
          case 26: {
            // Creates the Timestamp only when the field is first seen; ReadMessage then reads the
            // length prefix and fills it.
            if (currentTime_ == null) {
              CurrentTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CurrentTime);
            break;
          }
          case 34: {
            if (featureSummary_ == null) {
              FeatureSummary = new global::ObroTec.Protos.Librarian.Sephirah.V1.ServerFeatureSummary();
            }
            input.ReadMessage(FeatureSummary);
            break;
          }
          case 42: {
            // Field 5, tag 42, is the last known field; any higher field number falls to the
            // default branch.
            if (serverInstanceSummary_ == null) {
              ServerInstanceSummary = new global::ObroTec.Protos.Librarian.Sephirah.V1.ServerInstanceSummary();
            }
            input.ReadMessage(ServerInstanceSummary);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
