/*
 * Defines a protobuf message carrying ten scalar fields (six strings, three int32 values and one
 * bool) for creating a counterparty contact entry, and handles its binary encoding, decoding,
 * copying, merging and equality. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize must predict exactly the bytes that method emits. Reading goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which routes each wire tag to a property
 * setter. Any field left at its default (empty string, zero or false) is never written, hashed or
 * merged, so a default value and an absent field look the same. Tags the class does not recognise
 * are kept in _unknownFields, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace AuthServer.Contracts {

  #region Messages
  /// <summary>
  /// The debugger shows the instance through ToString, which is the JSON diagnostic form rather
  /// than the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateCounterpartyContactInfoRequest : pb::IMessage<CreateCounterpartyContactInfoRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory lambda makes a fresh empty instance for each
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CreateCounterpartyContactInfoRequest> _parser = new pb::MessageParser<CreateCounterpartyContactInfoRequest>(() => new CreateCounterpartyContactInfoRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags the switch in InternalMergeFrom does not know. It
    /// stays null until the first such field arrives, which is why every use below checks for null
    /// or goes through a static helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateCounterpartyContactInfoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type listed in the file descriptor of that reflection
      // class. If the message order in the schema changes, this index must change with it.
      get { return global::AuthServer.Contracts.CounterpartycontactinfoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCounterpartyContactInfoRequest() {
    }

    /// <summary>
    /// The strings are copied by reference, which is enough because strings are immutable. The
    /// unknown-field set is cloned, so later changes to either object's unknown fields do not reach
    /// the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCounterpartyContactInfoRequest(CreateCounterpartyContactInfoRequest other) : this() {
      counterpartyContactId_ = other.counterpartyContactId_;
      contactType_ = other.contactType_;
      contactValue_ = other.contactValue_;
      purpose_ = other.purpose_;
      displayName_ = other.displayName_;
      displayOrder_ = other.displayOrder_;
      isPreferred_ = other.isPreferred_;
      availabilityHours_ = other.availabilityHours_;
      additionalSettings_ = other.additionalSettings_;
      notes_ = other.notes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCounterpartyContactInfoRequest Clone() {
      return new CreateCounterpartyContactInfoRequest(this);
    }

    /// <summary>
    /// Each string setter rejects null through CheckNotNull, which throws ArgumentNullException.
    /// Together with the "" initialisers this keeps every string field non-null, and the Length
    /// checks elsewhere depend on that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CounterpartyContactId {
      get { return counterpartyContactId_; }
      set {
        counterpartyContactId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Stored as a plain int with no range check, so any int32, negative ones included, can be set
    /// and serialised.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ContactType {
      get { return contactType_; }
      set {
        contactType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContactValue {
      get { return contactValue_; }
      set {
        contactValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Purpose {
      get { return purpose_; }
      set {
        purpose_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DisplayName {
      get { return displayName_; }
      set {
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DisplayOrder {
      get { return displayOrder_; }
      set {
        displayOrder_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsPreferred {
      get { return isPreferred_; }
      set {
        isPreferred_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AvailabilityHours {
      get { return availabilityHours_; }
      set {
        availabilityHours_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AdditionalSettings {
      get { return additionalSettings_; }
      set {
        additionalSettings_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateCounterpartyContactInfoRequest);
    }

    /// <summary>
    /// Strings are compared by value with ordinal !=, field by field. The unknown fields go through
    /// static object.Equals, so two messages that both lack unknown fields (both null) still count
    /// as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateCounterpartyContactInfoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CounterpartyContactId != other.CounterpartyContactId) return false;
      if (ContactType != other.ContactType) return false;
      if (ContactValue != other.ContactValue) return false;
      if (Purpose != other.Purpose) return false;
      if (DisplayName != other.DisplayName) return false;
      if (DisplayOrder != other.DisplayOrder) return false;
      if (IsPreferred != other.IsPreferred) return false;
      if (AvailabilityHours != other.AvailabilityHours) return false;
      if (AdditionalSettings != other.AdditionalSettings) return false;
      if (Notes != other.Notes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field only. A message whose fields
      // are all default therefore hashes to 1, the same as a new instance, which matches Equals
      // treating them as equal.
      int hash = 1;
      if (CounterpartyContactId.Length != 0) hash ^= CounterpartyContactId.GetHashCode();
      if (ContactType != 0) hash ^= ContactType.GetHashCode();
      if (ContactValue.Length != 0) hash ^= ContactValue.GetHashCode();
      if (Purpose != 0) hash ^= Purpose.GetHashCode();
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (DisplayOrder != 0) hash ^= DisplayOrder.GetHashCode();
      if (IsPreferred != false) hash ^= IsPreferred.GetHashCode();
      if (AvailabilityHours.Length != 0) hash ^= AvailabilityHours.GetHashCode();
      if (AdditionalSettings.Length != 0) hash ^= AdditionalSettings.GetHashCode();
      if (Notes.Length != 0) hash ^= Notes.GetHashCode();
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
    /// <summary>
    /// Fields are written in ascending field-number order, each preceded by its one-byte tag,
    /// computed as (field number &lt;&lt; 3) | wire type. For example, field 1 as a
    /// length-delimited string gives (1&lt;&lt;3)|2 = 10, and field 2 as a varint gives
    /// (2&lt;&lt;3)|0 = 16. Default values are skipped, following proto3 implicit presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CounterpartyContactId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CounterpartyContactId);
      }
      if (ContactType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ContactType);
      }
      if (ContactValue.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ContactValue);
      }
      if (Purpose != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Purpose);
      }
      if (DisplayName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DisplayName);
      }
      if (DisplayOrder != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(DisplayOrder);
      }
      if (IsPreferred != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsPreferred);
      }
      if (AvailabilityHours.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AvailabilityHours);
      }
      if (AdditionalSettings.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AdditionalSettings);
      }
      if (Notes.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Notes);
      }
      // Unknown fields are written last, after all known fields, so data this class could not
      // interpret is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte. Every field number here is at most 15, so each
      // tag takes one byte. For a string, ComputeStringSize adds the varint length prefix to the
      // UTF-8 byte count, so ContactValue "abc" adds 1 + (1 + 3) = 5.
      int size = 0;
      if (CounterpartyContactId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CounterpartyContactId);
      }
      if (ContactType != 0) {
        // ComputeInt32Size counts varint bytes. A negative value is sign-extended to 64 bits and
        // always takes 10 bytes, so a negative ContactType adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContactType);
      }
      if (ContactValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContactValue);
      }
      if (Purpose != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Purpose);
      }
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (DisplayOrder != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayOrder);
      }
      if (IsPreferred != false) {
        // One tag byte plus one byte for the bool, since true encodes as the single varint byte 1.
        // False is never written, so it adds nothing.
        size += 1 + 1;
      }
      if (AvailabilityHours.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AvailabilityHours);
      }
      if (AdditionalSettings.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdditionalSettings);
      }
      if (Notes.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Notes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateCounterpartyContactInfoRequest other) {
      if (other == null) {
        return;
      }
      if (other.CounterpartyContactId.Length != 0) {
        CounterpartyContactId = other.CounterpartyContactId;
      }
      if (other.ContactType != 0) {
        ContactType = other.ContactType;
      }
      if (other.ContactValue.Length != 0) {
        ContactValue = other.ContactValue;
      }
      if (other.Purpose != 0) {
        Purpose = other.Purpose;
      }
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.DisplayOrder != 0) {
        DisplayOrder = other.DisplayOrder;
      }
      if (other.IsPreferred != false) {
        IsPreferred = other.IsPreferred;
      }
      if (other.AvailabilityHours.Length != 0) {
        AvailabilityHours = other.AvailabilityHours;
      }
      if (other.AdditionalSettings.Length != 0) {
        AdditionalSettings = other.AdditionalSettings;
      }
      if (other.Notes.Length != 0) {
        Notes = other.Notes;
      }
      // The static helper copes with either side being null and adds other's unknown fields to
      // this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing instance rather than a new one, so fields already set stay unless
      // the input carries the same tag again.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current limit, which ends the loop.
      // When a tag repeats, the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to the caller
        // that is reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped. This includes a known field
            // number that arrives with an unexpected wire type, such as field 2 sent as
            // length-delimited (tag 18), so WriteTo emits it again unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CounterpartyContactId = input.ReadString();
            break;
          }
          case 16: {
            ContactType = input.ReadInt32();
            break;
          }
          case 26: {
            ContactValue = input.ReadString();
            break;
          }
          case 32: {
            Purpose = input.ReadInt32();
            break;
          }
          case 42: {
            DisplayName = input.ReadString();
            break;
          }
          case 48: {
            DisplayOrder = input.ReadInt32();
            break;
          }
          case 56: {
            // ReadBool reads a varint and treats any non-zero value as true.
            IsPreferred = input.ReadBool();
            break;
          }
          case 66: {
            AvailabilityHours = input.ReadString();
            break;
          }
          case 74: {
            AdditionalSettings = input.ReadString();
            break;
          }
          case 82: {
            Notes = input.ReadString();
            break;
          }
        }
      }
    }
    /// <summary>
    /// The "" initialisers mean a new or parsed message never has null strings, so the Length != 0
    /// checks in hashing, sizing, writing and merging are always safe to evaluate.
    /// </summary>
    private string counterpartyContactId_ = "";
    private int contactType_;
    private string contactValue_ = "";
    private int purpose_;
    private string displayName_ = "";
    private int displayOrder_;
    private bool isPreferred_;
    private string availabilityHours_ = "";
    private string additionalSettings_ = "";
    private string notes_ = "";

    /// <summary>Field number for the "CounterpartyContactId" field.</summary>
    public const int CounterpartyContactIdFieldNumber = 1;

    /// <summary>Field number for the "ContactType" field.</summary>
    public const int ContactTypeFieldNumber = 2;

    /// <summary>Field number for the "ContactValue" field.</summary>
    public const int ContactValueFieldNumber = 3;

    /// <summary>Field number for the "Purpose" field.</summary>
    public const int PurposeFieldNumber = 4;

    /// <summary>Field number for the "DisplayName" field.</summary>
    public const int DisplayNameFieldNumber = 5;

    /// <summary>Field number for the "DisplayOrder" field.</summary>
    public const int DisplayOrderFieldNumber = 6;

    /// <summary>Field number for the "IsPreferred" field.</summary>
    public const int IsPreferredFieldNumber = 7;

    /// <summary>Field number for the "AvailabilityHours" field.</summary>
    public const int AvailabilityHoursFieldNumber = 8;

    /// <summary>Field number for the "AdditionalSettings" field.</summary>
    public const int AdditionalSettingsFieldNumber = 9;

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 10;
  }
  #endregion

}

#endregion Designer generated code
