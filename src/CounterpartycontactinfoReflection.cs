#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace AuthServer.Contracts {

  /// <summary>Descriptor holder for proto services and messages.</summary>
  public static class CounterpartycontactinfoReflection {

    #region Descriptor
    /// <summary>
    /// Exposes only a getter, so code outside this class cannot replace the descriptor. Reading it
    /// is what triggers the static constructor the first time, which means the first caller pays
    /// the cost of decoding and cross-linking.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The field is always assigned by the time this runs, because the static constructor
      // completes before any static member is read. If that constructor throws, for example on a
      // malformed dependency, every later read raises a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, at the end of the static constructor, and never changed afterwards.
    /// Because the runtime serializes type initialization, no locking is needed around it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first use of any static
    /// member. Reading the two dependency Descriptor properties below runs their own type
    /// initializers first. Because of that, the descriptors this one refers to exist before it is
    /// cross-linked against them.
    /// </summary>
    static CounterpartycontactinfoReflection() {
      // The chunks are concatenated into one base64 string and decoded into the serialized
      // descriptor bytes. A character outside the base64 alphabet, or a wrong padding length,
      // would make FromBase64String throw a FormatException, and the whole type would then fail to
      // initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1jb3VudGVycGFydHljb250YWN0aW5mby5wcm90bxIXY291bnRlcnBhcnR5",
            "Y29udGFjdGluZm8aHGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMucHJvdG8aDGNv",
            "bW1vbi5wcm90byKsAwoaQ291bnRlcnBhcnR5Q29udGFjdEluZm9EdG8SCgoC",
            "aWQYASABKAkSHwoXY291bnRlcnBhcnR5X2NvbnRhY3RfaWQYAiABKAkSFAoM",
            "Y29udGFjdF90eXBlGAMgASgFEhkKEWNvbnRhY3RfdHlwZV9uYW1lGAQgASgJ",
            "EhUKDWNvbnRhY3RfdmFsdWUYBSABKAkSDwoHcHVycG9zZRgGIAEoBRIUCgxw",
            "dXJwb3NlX25hbWUYByABKAkSFAoMZGlzcGxheV9uYW1lGAggASgJEhUKDWRp",
            "c3BsYXlfb3JkZXIYCSABKAUSFAoMaXNfcHJlZmVycmVkGAogASgIEhMKC2lz",
            "X3ZlcmlmaWVkGAsgASgIEhUKDXZlcmlmaWVkX2RhdGUYDCABKAMSGgoSYXZh",
            "aWxhYmlsaXR5X2hvdXJzGA0gASgJEhsKE2FkZGl0aW9uYWxfc2V0dGluZ3MY",
            "DiABKAkSDQoFbm90ZXMYDyABKAkSEQoJaXNfYWN0aXZlGBAgASgIEhMKC2Ny",
            "ZWF0ZV9kYXRlGBEgASgDEhMKC21vZGlmeV9kYXRlGBIgASgDIpACCiRDcmVh",
            "dGVDb3VudGVycGFydHlDb250YWN0SW5mb1JlcXVlc3QSHwoXY291bnRlcnBh",
            "cnR5X2NvbnRhY3RfaWQYASABKAkSFAoMY29udGFjdF90eXBlGAIgASgFEhUK",
            "DWNvbnRhY3RfdmFsdWUYAyABKAkSDwoHcHVycG9zZRgEIAEoBRIUCgxkaXNw",
            "bGF5X25hbWUYBSABKAkSFQoNZGlzcGxheV9vcmRlchgGIAEoBRIUCgxpc19w",
            "cmVmZXJyZWQYByABKAgSGgoSYXZhaWxhYmlsaXR5X2hvdXJzGAggASgJEhsK",
            "E2FkZGl0aW9uYWxfc2V0dGluZ3MYCSABKAkSDQoFbm90ZXMYCiABKAkihwIK",
            "JFVwZGF0ZUNvdW50ZXJwYXJ0eUNvbnRhY3RJbmZvUmVxdWVzdBIXCg9jb250",
            "YWN0X2luZm9faWQYASABKAkSFQoNY29udGFjdF92YWx1ZRgCIAEoCRIPCgdw",
            "dXJwb3NlGAMgASgFEhQKDGRpc3BsYXlfbmFtZRgEIAEoCRIVCg1kaXNwbGF5",
            "X29yZGVyGAUgASgFEhQKDGlzX3ByZWZlcnJlZBgGIAEoCBITCgtpc192ZXJp",
            "ZmllZBgHIAEoCBIaChJhdmFpbGFiaWxpdHlfaG91cnMYCCABKAkSGwoTYWRk",
            "aXRpb25hbF9zZXR0aW5ncxgJIAEoCRINCgVub3RlcxgKIAEoCSI8CiFHZXRD",
            "b3VudGVycGFydHlDb250YWN0SW5mb1JlcXVlc3QSFwoPY29udGFjdF9pbmZv",
            "X2lkGAEgASgJIj8KJERlbGV0ZUNvdW50ZXJwYXJ0eUNvbnRhY3RJbmZvUmVx",
            "dWVzdBIXCg9jb250YWN0X2luZm9faWQYASABKAkiSQolRGVsZXRlQ291bnRl",
            "cnBhcnR5Q29udGFjdEluZm9SZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8K",
            "B21lc3NhZ2UYAiABKAkiZwojTGlzdENvdW50ZXJwYXJ0eUNvbnRhY3RJbmZv",
            "c1JlcXVlc3QSDAoEcGFnZRgBIAEoBRIRCglwYWdlX3NpemUYAiABKAUSHwoX",
            "Y291bnRlcnBhcnR5X2NvbnRhY3RfaWQYAyABKAkiqAEKJExpc3RDb3VudGVy",
            "cGFydHlDb250YWN0SW5mb3NSZXNwb25zZRJKCg1jb250YWN0X2luZm9zGAEg",
            "AygLMjMuY291bnRlcnBhcnR5Y29udGFjdGluZm8uQ291bnRlcnBhcnR5Q29u",
            "dGFjdEluZm9EdG8SEwoLdG90YWxfY291bnQYAiABKAUSDAoEcGFnZRgDIAEo",
            "BRIRCglwYWdlX3NpemUYBCABKAUiQgofR2V0QnlDb3VudGVycGFydHlDb250",
            "YWN0UmVxdWVzdBIfChdjb3VudGVycGFydHlfY29udGFjdF9pZBgBIAEoCSJX",
            "Ch5HZXRQcmVmZXJyZWRDb250YWN0SW5mb1JlcXVlc3QSHwoXY291bnRlcnBh",
            "cnR5X2NvbnRhY3RfaWQYASABKAkSFAoMY29udGFjdF90eXBlGAIgASgFIj8K",
            "JFZlcmlmeUNvdW50ZXJwYXJ0eUNvbnRhY3RJbmZvUmVxdWVzdBIXCg9jb250",
            "YWN0X2luZm9faWQYASABKAkiUAoXR2V0QnlDb250YWN0VHlwZVJlcXVlc3QS",
            "HwoXY291bnRlcnBhcnR5X2NvbnRhY3RfaWQYASABKAkSFAoMY29udGFjdF90",
            "eXBlGAIgASgFIo4BCh9Db3VudGVycGFydHlDb250YWN0SW5mb1Jlc3BvbnNl",
            "Eg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRJJCgxjb250YWN0",
            "X2luZm8YAyABKAsyMy5jb3VudGVycGFydHljb250YWN0aW5mby5Db3VudGVy",
            "cGFydHlDb250YWN0SW5mb0R0bzKvDwoeQ291bnRlcnBhcnR5Q29udGFjdElu",
            "Zm9TZXJ2aWNlEsQBCh1DcmVhdGVDb3VudGVycGFydHlDb250YWN0SW5mbxI9",
            "LmNvdW50ZXJwYXJ0eWNvbnRhY3RpbmZvLkNyZWF0ZUNvdW50ZXJwYXJ0eUNv",
            "bnRhY3RJbmZvUmVxdWVzdBo4LmNvdW50ZXJwYXJ0eWNvbnRhY3RpbmZvLkNv",
            "dW50ZXJwYXJ0eUNvbnRhY3RJbmZvUmVzcG9uc2UiKoLT5JMCJCIfL2FwaS9j",
            "b3VudGVycGFydHktY29udGFjdC1pbmZvczoBKhLNAQoaR2V0Q291bnRlcnBh",
            "cnR5Q29udGFjdEluZm8SOi5jb3VudGVycGFydHljb250YWN0aW5mby5HZXRD",
            "b3VudGVycGFydHlDb250YWN0SW5mb1JlcXVlc3QaOC5jb3VudGVycGFydHlj",
            "b250YWN0aW5mby5Db3VudGVycGFydHlDb250YWN0SW5mb1Jlc3BvbnNlIjmC",
            "0+STAjMSMS9hcGkvY291bnRlcnBhcnR5LWNvbnRhY3QtaW5mb3Mve2NvbnRh",
            "Y3RfaW5mb19pZH0S1gEKHVVwZGF0ZUNvdW50ZXJwYXJ0eUNvbnRhY3RJbmZv",
            "Ej0uY291bnRlcnBhcnR5Y29udGFjdGluZm8uVXBkYXRlQ291bnRlcnBhcnR5",
            "Q29udGFjdEluZm9SZXF1ZXN0GjguY291bnRlcnBhcnR5Y29udGFjdGluZm8u",
            "Q291bnRlcnBhcnR5Q29udGFjdEluZm9SZXNwb25zZSI8gtPkkwI2GjEvYXBp",
            "L2NvdW50ZXJwYXJ0eS1jb250YWN0LWluZm9zL3tjb250YWN0X2luZm9faWR9",
            "OgEqEtkBCh1EZWxldGVDb3VudGVycGFydHlDb250YWN0SW5mbxI9LmNvdW50",
            "ZXJwYXJ0eWNvbnRhY3RpbmZvLkRlbGV0ZUNvdW50ZXJwYXJ0eUNvbnRhY3RJ",
            "bmZvUmVxdWVzdBo+LmNvdW50ZXJwYXJ0eWNvbnRhY3RpbmZvLkRlbGV0ZUNv",
            "dW50ZXJwYXJ0eUNvbnRhY3RJbmZvUmVzcG9uc2UiOYLT5JMCMyoxL2FwaS9j",
            "b3VudGVycGFydHktY29udGFjdC1pbmZvcy97Y29udGFjdF9pbmZvX2lkfRLE",
            "AQocTGlzdENvdW50ZXJwYXJ0eUNvbnRhY3RJbmZvcxI8LmNvdW50ZXJwYXJ0",
            "eWNvbnRhY3RpbmZvLkxpc3RDb3VudGVycGFydHlDb250YWN0SW5mb3NSZXF1",
            "ZXN0Gj0uY291bnRlcnBhcnR5Y29udGFjdGluZm8uTGlzdENvdW50ZXJwYXJ0",
            "eUNvbnRhY3RJbmZvc1Jlc3BvbnNlIieC0+STAiESHy9hcGkvY291bnRlcnBh",
            "cnR5LWNvbnRhY3QtaW5mb3MS7AEKGEdldEJ5Q291bnRlcnBhcnR5Q29udGFj",
            "dBI4LmNvdW50ZXJwYXJ0eWNvbnRhY3RpbmZvLkdldEJ5Q291bnRlcnBhcnR5",
            "Q29udGFjdFJlcXVlc3QaPS5jb3VudGVycGFydHljb250YWN0aW5mby5MaXN0",
            "Q291bnRlcnBhcnR5Q29udGFjdEluZm9zUmVzcG9uc2UiV4LT5JMCURJPL2Fw",
            "aS9jb3VudGVycGFydHktY29udGFjdC1pbmZvcy9jb3VudGVycGFydHktY29u",
            "dGFjdHMve2NvdW50ZXJwYXJ0eV9jb250YWN0X2lkfRLvAQoXR2V0UHJlZmVy",
            "cmVkQ29udGFjdEluZm8SNy5jb3VudGVycGFydHljb250YWN0aW5mby5HZXRQ",
            "cmVmZXJyZWRDb250YWN0SW5mb1JlcXVlc3QaOC5jb3VudGVycGFydHljb250",
            "YWN0aW5mby5Db3VudGVycGFydHlDb250YWN0SW5mb1Jlc3BvbnNlImGC0+ST",
            "AlsSWS9hcGkvY291bnRlcnBhcnR5LWNvbnRhY3QtaW5mb3MvY291bnRlcnBh",
            "cnR5LWNvbnRhY3RzL3tjb3VudGVycGFydHlfY29udGFjdF9pZH0vcHJlZmVy",
            "cmVkEs0BCg1WZXJpZnlDb250YWN0Ej0uY291bnRlcnBhcnR5Y29udGFjdGlu",
            "Zm8uVmVyaWZ5Q291bnRlcnBhcnR5Q29udGFjdEluZm9SZXF1ZXN0GjguY291",
            "bnRlcnBhcnR5Y29udGFjdGluZm8uQ291bnRlcnBhcnR5Q29udGFjdEluZm9S",
            "ZXNwb25zZSJDgtPkkwI9IjgvYXBpL2NvdW50ZXJwYXJ0eS1jb250YWN0LWlu",
            "Zm9zL3tjb250YWN0X2luZm9faWR9L3ZlcmlmeToBKhLIAQoQR2V0QnlDb250",
            "YWN0VHlwZRIwLmNvdW50ZXJwYXJ0eWNvbnRhY3RpbmZvLkdldEJ5Q29udGFj",
            "dFR5cGVSZXF1ZXN0Gj0uY291bnRlcnBhcnR5Y29udGFjdGluZm8uTGlzdENv",
            "dW50ZXJwYXJ0eUNvbnRhY3RJbmZvc1Jlc3BvbnNlIkOC0+STAj0SOy9hcGkv",
            "Y291bnRlcnBhcnR5LWNvbnRhY3QtaW5mb3MvY29udGFjdC10eXBlL3tjb250",
            "YWN0X3R5cGV9QheqAhRBdXRoU2VydmVyLkNvbnRyYWN0c2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves each imported file against the dependency
      // array, so that array must list those files. In the outer GeneratedClrTypeInfo, the two
      // leading nulls mean the file declares no top-level enums and no extensions. The inner array
      // must follow the order in which the messages appear in the descriptor, because the entries
      // are matched to those messages by position. In each entry, the property-name array follows
      // the message's field order. The first entry, for example, lists eighteen names from Id
      // through ModifyDate, so its eighteenth field maps to the ModifyDate property. The four
      // trailing nulls in each entry state that the message has no oneofs, no nested enums, no
      // extensions and no nested messages. A mismatch in order or count would bind fields to the
      // wrong properties or make reflection fail at startup. Each Parser passed here is what
      // descriptor-driven code uses to create and parse instances of that message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(CounterpartyContactInfoDto), CounterpartyContactInfoDto.Parser, new[]{ "Id", "CounterpartyContactId", "ContactType", "ContactTypeName", "ContactValue", "Purpose", "PurposeName", "DisplayName", "DisplayOrder", "IsPreferred", "IsVerified", "VerifiedDate", "AvailabilityHours", "AdditionalSettings", "Notes", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CreateCounterpartyContactInfoRequest), CreateCounterpartyContactInfoRequest.Parser, new[]{ "CounterpartyContactId", "ContactType", "ContactValue", "Purpose", "DisplayName", "DisplayOrder", "IsPreferred", "AvailabilityHours", "AdditionalSettings", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateCounterpartyContactInfoRequest), UpdateCounterpartyContactInfoRequest.Parser, new[]{ "ContactInfoId", "ContactValue", "Purpose", "DisplayName", "DisplayOrder", "IsPreferred", "IsVerified", "AvailabilityHours", "AdditionalSettings", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GetCounterpartyContactInfoRequest), GetCounterpartyContactInfoRequest.Parser, new[]{ "ContactInfoId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DeleteCounterpartyContactInfoRequest), DeleteCounterpartyContactInfoRequest.Parser, new[]{ "ContactInfoId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DeleteCounterpartyContactInfoResponse), DeleteCounterpartyContactInfoResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ListCounterpartyContactInfosRequest), ListCounterpartyContactInfosRequest.Parser, new[]{ "Page", "PageSize", "CounterpartyContactId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ListCounterpartyContactInfosResponse), ListCounterpartyContactInfosResponse.Parser, new[]{ "ContactInfos", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GetByCounterpartyContactRequest), GetByCounterpartyContactRequest.Parser, new[]{ "CounterpartyContactId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GetPreferredContactInfoRequest), GetPreferredContactInfoRequest.Parser, new[]{ "CounterpartyContactId", "ContactType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(VerifyCounterpartyContactInfoRequest), VerifyCounterpartyContactInfoRequest.Parser, new[]{ "ContactInfoId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GetByContactTypeRequest), GetByContactTypeRequest.Parser, new[]{ "CounterpartyContactId", "ContactType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CounterpartyContactInfoResponse), CounterpartyContactInfoResponse.Parser, new[]{ "Success", "Message", "ContactInfo" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
