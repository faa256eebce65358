#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from counterpartyrelationship.proto</summary>
  public static partial class CounterpartyrelationshipReflection {

    #region Descriptor
    /// <summary>
    /// Holds the built descriptor and is assigned only in the static constructor below. The runtime
    /// completes that constructor before outside code can read this class's statics, so callers of
    /// Descriptor never see it unset.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first access to this property triggers the static constructor. Lookups such as the
    /// service class's Services[0] therefore depend on that constructor succeeding.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call, because nothing reassigns the field after
      // construction.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first use of any static member of this class. If it throws, for
    /// instance on malformed descriptor bytes, the type stays unusable and every later access
    /// rethrows a TypeInitializationException.
    /// </summary>
    static CounterpartyrelationshipReflection() {
      // The concatenated pieces form one base64 text that decodes to the serialized descriptor.
      // Changing any fragment changes those bytes, which must stay consistent with the message
      // classes registered below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5jb3VudGVycGFydHlyZWxhdGlvbnNoaXAucHJvdG8SGGNvdW50ZXJwYXJ0",
            "eXJlbGF0aW9uc2hpcBocZ29vZ2xlL2FwaS9hbm5vdGF0aW9ucy5wcm90bxoM",
            "Y29tbW9uLnByb3RvIsACChtDb3VudGVycGFydHlSZWxhdGlvbnNoaXBEdG8S",
            "CgoCaWQYASABKAkSHgoWc291cmNlX2NvdW50ZXJwYXJ0eV9pZBgCIAEoCRIe",
            "ChZ0YXJnZXRfY291bnRlcnBhcnR5X2lkGAMgASgJEhkKEXJlbGF0aW9uc2hp",
            "cF90eXBlGAQgASgJEhMKC2Rlc2NyaXB0aW9uGAUgASgJEhIKCnN0YXJ0X2Rh",
            "dGUYBiABKAMSEAoIZW5kX2RhdGUYByABKAMSIAoYc291cmNlX2NvdW50ZXJw",
            "YXJ0eV9uYW1lGAggASgJEiAKGHRhcmdldF9jb3VudGVycGFydHlfbmFtZRgJ",
            "IAEoCRIRCglpc19hY3RpdmUYCiABKAgSEwoLY3JlYXRlX2RhdGUYCyABKAMS",
            "EwoLbW9kaWZ5X2RhdGUYDCABKAMivQEKJUNyZWF0ZUNvdW50ZXJwYXJ0eVJl",
            "bGF0aW9uc2hpcFJlcXVlc3QSHgoWc291cmNlX2NvdW50ZXJwYXJ0eV9pZBgB",
            "IAEoCRIeChZ0YXJnZXRfY291bnRlcnBhcnR5X2lkGAIgASgJEhkKEXJlbGF0",
            "aW9uc2hpcF90eXBlGAMgASgJEhMKC2Rlc2NyaXB0aW9uGAQgASgJEhIKCnN0",
            "YXJ0X2RhdGUYBSABKAMSEAoIZW5kX2RhdGUYBiABKAMilgEKJVVwZGF0ZUNv",
            "dW50ZXJwYXJ0eVJlbGF0aW9uc2hpcFJlcXVlc3QSFwoPcmVsYXRpb25zaGlw",
            "X2lkGAEgASgJEhkKEXJlbGF0aW9uc2hpcF90eXBlGAIgASgJEhMKC2Rlc2Ny",
            "aXB0aW9uGAMgASgJEhIKCnN0YXJ0X2RhdGUYBCABKAMSEAoIZW5kX2RhdGUY",
            "BSABKAMiPQoiR2V0Q291bnRlcnBhcnR5UmVsYXRpb25zaGlwUmVxdWVzdBIX",
            "Cg9yZWxhdGlvbnNoaXBfaWQYASABKAkiQAolRGVsZXRlQ291bnRlcnBhcnR5",
            "UmVsYXRpb25zaGlwUmVxdWVzdBIXCg9yZWxhdGlvbnNoaXBfaWQYASABKAki",
            "SgomRGVsZXRlQ291bnRlcnBhcnR5UmVsYXRpb25zaGlwUmVzcG9uc2USDwoH",
            "c3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJIkcKJExpc3RDb3VudGVy",
            "cGFydHlSZWxhdGlvbnNoaXBzUmVxdWVzdBIMCgRwYWdlGAEgASgFEhEKCXBh",
            "Z2Vfc2l6ZRgCIAEoBSKrAQolTGlzdENvdW50ZXJwYXJ0eVJlbGF0aW9uc2hp",
            "cHNSZXNwb25zZRJMCg1yZWxhdGlvbnNoaXBzGAEgAygLMjUuY291bnRlcnBh",
            "cnR5cmVsYXRpb25zaGlwLkNvdW50ZXJwYXJ0eVJlbGF0aW9uc2hpcER0bxIT",
            "Cgt0b3RhbF9jb3VudBgCIAEoBRIMCgRwYWdlGAMgASgFEhEKCXBhZ2Vfc2l6",
            "ZRgEIAEoBSJBCiZHZXRCeUNvdW50ZXJwYXJ0eUlkUmVsYXRpb25zaGlwUmVx",
            "dWVzdBIXCg9jb3VudGVycGFydHlfaWQYASABKAkiOAodR2V0QWN0aXZlUmVs",
            "YXRpb25zaGlwc1JlcXVlc3QSFwoPY291bnRlcnBhcnR5X2lkGAEgASgJIn4K",
            "JkNyZWF0ZUJpZGlyZWN0aW9uYWxSZWxhdGlvbnNoaXBSZXF1ZXN0EhEKCXNv",
            "dXJjZV9pZBgBIAEoCRIRCgl0YXJnZXRfaWQYAiABKAkSGQoRcmVsYXRpb25z",
            "aGlwX3R5cGUYAyABKAkSEwoLZGVzY3JpcHRpb24YBCABKAkiSQocVGVybWlu",
            "YXRlUmVsYXRpb25zaGlwUmVxdWVzdBIXCg9yZWxhdGlvbnNoaXBfaWQYASAB",
            "KAkSEAoIZW5kX2RhdGUYAiABKAMikQEKIENvdW50ZXJwYXJ0eVJlbGF0aW9u",
            "c2hpcFJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEo",
            "CRJLCgxyZWxhdGlvbnNoaXAYAyABKAsyNS5jb3VudGVycGFydHlyZWxhdGlv",
            "bnNoaXAuQ291bnRlcnBhcnR5UmVsYXRpb25zaGlwRHRvMr4PCh9Db3VudGVy",
            "cGFydHlSZWxhdGlvbnNoaXBTZXJ2aWNlEskBCh5DcmVhdGVDb3VudGVycGFy",
            "dHlSZWxhdGlvbnNoaXASPy5jb3VudGVycGFydHlyZWxhdGlvbnNoaXAuQ3Jl",
            "YXRlQ291bnRlcnBhcnR5UmVsYXRpb25zaGlwUmVxdWVzdBo6LmNvdW50ZXJw",
            "YXJ0eXJlbGF0aW9uc2hpcC5Db3VudGVycGFydHlSZWxhdGlvbnNoaXBSZXNw",
            "b25zZSIqgtPkkwIkIh8vYXBpL2NvdW50ZXJwYXJ0eS1yZWxhdGlvbnNoaXBz",
            "OgEqEtIBChtHZXRDb3VudGVycGFydHlSZWxhdGlvbnNoaXASPC5jb3VudGVy",
            "cGFydHlyZWxhdGlvbnNoaXAuR2V0Q291bnRlcnBhcnR5UmVsYXRpb25zaGlw",
            "UmVxdWVzdBo6LmNvdW50ZXJwYXJ0eXJlbGF0aW9uc2hpcC5Db3VudGVycGFy",
            "dHlSZWxhdGlvbnNoaXBSZXNwb25zZSI5gtPkkwIzEjEvYXBpL2NvdW50ZXJw",
            "YXJ0eS1yZWxhdGlvbnNoaXBzL3tyZWxhdGlvbnNoaXBfaWR9EtsBCh5VcGRh",
            "dGVDb3VudGVycGFydHlSZWxhdGlvbnNoaXASPy5jb3VudGVycGFydHlyZWxh",
            "dGlvbnNoaXAuVXBkYXRlQ291bnRlcnBhcnR5UmVsYXRpb25zaGlwUmVxdWVz",
            "dBo6LmNvdW50ZXJwYXJ0eXJlbGF0aW9uc2hpcC5Db3VudGVycGFydHlSZWxh",
            "dGlvbnNoaXBSZXNwb25zZSI8gtPkkwI2GjEvYXBpL2NvdW50ZXJwYXJ0eS1y",
            "ZWxhdGlvbnNoaXBzL3tyZWxhdGlvbnNoaXBfaWR9OgEqEt4BCh5EZWxldGVD",
            "b3VudGVycGFydHlSZWxhdGlvbnNoaXASPy5jb3VudGVycGFydHlyZWxhdGlv",
            "bnNoaXAuRGVsZXRlQ291bnRlcnBhcnR5UmVsYXRpb25zaGlwUmVxdWVzdBpA",
            "LmNvdW50ZXJwYXJ0eXJlbGF0aW9uc2hpcC5EZWxldGVDb3VudGVycGFydHlS",
            "ZWxhdGlvbnNoaXBSZXNwb25zZSI5gtPkkwIzKjEvYXBpL2NvdW50ZXJwYXJ0",
            "eS1yZWxhdGlvbnNoaXBzL3tyZWxhdGlvbnNoaXBfaWR9EskBCh1MaXN0Q291",
            "bnRlcnBhcnR5UmVsYXRpb25zaGlwcxI+LmNvdW50ZXJwYXJ0eXJlbGF0aW9u",
            "c2hpcC5MaXN0Q291bnRlcnBhcnR5UmVsYXRpb25zaGlwc1JlcXVlc3QaPy5j",
            "b3VudGVycGFydHlyZWxhdGlvbnNoaXAuTGlzdENvdW50ZXJwYXJ0eVJlbGF0",
            "aW9uc2hpcHNSZXNwb25zZSIngtPkkwIhEh8vYXBpL2NvdW50ZXJwYXJ0eS1y",
            "ZWxhdGlvbnNoaXBzEuIBChNHZXRCeUNvdW50ZXJwYXJ0eUlkEkAuY291bnRl",
            "cnBhcnR5cmVsYXRpb25zaGlwLkdldEJ5Q291bnRlcnBhcnR5SWRSZWxhdGlv",
            "bnNoaXBSZXF1ZXN0Gj8uY291bnRlcnBhcnR5cmVsYXRpb25zaGlwLkxpc3RD",
            "b3VudGVycGFydHlSZWxhdGlvbnNoaXBzUmVzcG9uc2UiSILT5JMCQhJAL2Fw",
            "aS9jb3VudGVycGFydHktcmVsYXRpb25zaGlwcy9jb3VudGVycGFydGllcy97",
            "Y291bnRlcnBhcnR5X2lkfRLjAQoWR2V0QWN0aXZlUmVsYXRpb25zaGlwcxI3",
            "LmNvdW50ZXJwYXJ0eXJlbGF0aW9uc2hpcC5HZXRBY3RpdmVSZWxhdGlvbnNo",
            "aXBzUmVxdWVzdBo/LmNvdW50ZXJwYXJ0eXJlbGF0aW9uc2hpcC5MaXN0Q291",
            "bnRlcnBhcnR5UmVsYXRpb25zaGlwc1Jlc3BvbnNlIk+C0+STAkkSRy9hcGkv",
            "Y291bnRlcnBhcnR5LXJlbGF0aW9uc2hpcHMvY291bnRlcnBhcnRpZXMve2Nv",
            "dW50ZXJwYXJ0eV9pZH0vYWN0aXZlEs0BChNDcmVhdGVCaWRpcmVjdGlvbmFs",
            "EkAuY291bnRlcnBhcnR5cmVsYXRpb25zaGlwLkNyZWF0ZUJpZGlyZWN0aW9u",
            "YWxSZWxhdGlvbnNoaXBSZXF1ZXN0GjouY291bnRlcnBhcnR5cmVsYXRpb25z",
            "aGlwLkNvdW50ZXJwYXJ0eVJlbGF0aW9uc2hpcFJlc3BvbnNlIjiC0+STAjIi",
            "LS9hcGkvY291bnRlcnBhcnR5LXJlbGF0aW9uc2hpcHMvYmlkaXJlY3Rpb25h",
            "bDoBKhLTAQoVVGVybWluYXRlUmVsYXRpb25zaGlwEjYuY291bnRlcnBhcnR5",
            "cmVsYXRpb25zaGlwLlRlcm1pbmF0ZVJlbGF0aW9uc2hpcFJlcXVlc3QaOi5j",
            "b3VudGVycGFydHlyZWxhdGlvbnNoaXAuQ291bnRlcnBhcnR5UmVsYXRpb25z",
            "aGlwUmVzcG9uc2UiRoLT5JMCQCI7L2FwaS9jb3VudGVycGFydHktcmVsYXRp",
            "b25zaGlwcy97cmVsYXRpb25zaGlwX2lkfS90ZXJtaW5hdGU6ASpCF6oCFEF1",
            "dGhTZXJ2ZXIuQ29udHJhY3RzYgZwcm90bzM="));
      // Builds the descriptor on top of its two dependencies, whose Descriptor properties run
      // their own static constructors first. The two outer nulls mean no top-level enums or
      // extensions. The thirteen entries are matched to the file's messages by position, and each
      // names the class, its parser and its properties in field order. For example, the list
      // response entry names Relationships, TotalCount, Page and PageSize, so reordering or
      // dropping an entry or a name breaks that mapping. The four trailing nulls in each entry
      // leave out oneofs, nested enums, extensions and nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CounterpartyRelationshipDto), global::AuthServer.Contracts.CounterpartyRelationshipDto.Parser, new[]{ "Id", "SourceCounterpartyId", "TargetCounterpartyId", "RelationshipType", "Description", "StartDate", "EndDate", "SourceCounterpartyName", "TargetCounterpartyName", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest), global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest.Parser, new[]{ "SourceCounterpartyId", "TargetCounterpartyId", "RelationshipType", "Description", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest), global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest.Parser, new[]{ "RelationshipId", "RelationshipType", "Description", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetCounterpartyRelationshipRequest), global::AuthServer.Contracts.GetCounterpartyRelationshipRequest.Parser, new[]{ "RelationshipId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest), global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest.Parser, new[]{ "RelationshipId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse), global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest), global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest.Parser, new[]{ "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse), global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse.Parser, new[]{ "Relationships", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest), global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest.Parser, new[]{ "CounterpartyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetActiveRelationshipsRequest), global::AuthServer.Contracts.GetActiveRelationshipsRequest.Parser, new[]{ "CounterpartyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest), global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest.Parser, new[]{ "SourceId", "TargetId", "RelationshipType", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.TerminateRelationshipRequest), global::AuthServer.Contracts.TerminateRelationshipRequest.Parser, new[]{ "RelationshipId", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CounterpartyRelationshipResponse), global::AuthServer.Contracts.CounterpartyRelationshipResponse.Parser, new[]{ "Success", "Message", "Relationship" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages

  /// <summary>
  /// Counterparty-relationship DTO
  /// </summary>
  public sealed partial class CounterpartyRelationshipDto : pb::IMessage<CounterpartyRelationshipDto> {

  }

  /// <summary>
  /// Create a new relationship request
  /// </summary>
  public sealed partial class CreateCounterpartyRelationshipRequest : pb::IMessage<CreateCounterpartyRelationshipRequest> {

  }

  /// <summary>
  /// Update relationship request
  /// </summary>
  public sealed partial class UpdateCounterpartyRelationshipRequest : pb::IMessage<UpdateCounterpartyRelationshipRequest> {

  }

  /// <summary>
  /// Get a relationship request
  /// </summary>
  public sealed partial class GetCounterpartyRelationshipRequest : pb::IMessage<GetCounterpartyRelationshipRequest> {

  }

  /// <summary>
  /// Delete a relationship request
  /// </summary>
  public sealed partial class DeleteCounterpartyRelationshipRequest : pb::IMessage<DeleteCounterpartyRelationshipRequest> {

  }

  /// <summary>
  /// Delete a relationship response
  /// </summary>
  public sealed partial class DeleteCounterpartyRelationshipResponse : pb::IMessage<DeleteCounterpartyRelationshipResponse> {

  }

  /// <summary>
  /// List relationships request
  /// </summary>
  public sealed partial class ListCounterpartyRelationshipsRequest : pb::IMessage<ListCounterpartyRelationshipsRequest> {

  }

  /// <summary>
  /// List relationships response
  /// </summary>
  public sealed partial class ListCounterpartyRelationshipsResponse : pb::IMessage<ListCounterpartyRelationshipsResponse> {

  }

  /// <summary>
  /// Get relationships by counterparty ID
  /// </summary>
  public sealed partial class GetByCounterpartyIdRelationshipRequest : pb::IMessage<GetByCounterpartyIdRelationshipRequest> {

  }

  /// <summary>
  /// Get active relationships
  /// </summary>
  public sealed partial class GetActiveRelationshipsRequest : pb::IMessage<GetActiveRelationshipsRequest> {

  }

  /// <summary>
  /// Create bidirectional relationship
  /// </summary>
  public sealed partial class CreateBidirectionalRelationshipRequest : pb::IMessage<CreateBidirectionalRelationshipRequest> {

  }

  /// <summary>
  /// Terminate relationship
  /// </summary>
  public sealed partial class TerminateRelationshipRequest : pb::IMessage<TerminateRelationshipRequest> {

  }

  /// <summary>
  /// Response containing a relationship
  /// </summary>
  public sealed partial class CounterpartyRelationshipResponse : pb::IMessage<CounterpartyRelationshipResponse> {

  }

  #endregion

}

#endregion Designer generated code
