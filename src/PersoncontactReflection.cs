/*
 * Supplies the protobuf reflection descriptor for the person-contact contract types that share the
 * AuthServer.Contracts namespace. The static constructor decodes an embedded Base64 descriptor. It
 * resolves that descriptor against two dependency descriptors and binds each message to its CLR
 * type, parser and property names. The result is stored once in a private static field and exposed
 * read-only through Descriptor. Message classes and any code doing reflection-based work, such as
 * JSON formatting or type registries, reach their metadata through this single shared instance.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace AuthServer.Contracts {
  /// <summary>Holder for reflection information generated from personcontact.proto</summary>
  public static class PersoncontactReflection {

    #region Descriptor
    /// <summary>File descriptor for personcontact.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter itself does no work. The CLR runs the static constructor before the first
      // access to this property, so callers always see the fully built descriptor. If that
      // constructor threw, every access instead raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never reassigned afterwards. The
    /// CLR's type-initialization guarantee makes that single assignment visible to all threads
    /// without any explicit locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain before any static member of this class is used. Decoding
    /// and descriptor construction therefore happen lazily, on first use. An exception here, for
    /// example from malformed Base64 or a descriptor that does not match the listed types, leaves
    /// the class permanently unusable for the rest of the process.
    /// </summary>
    static PersoncontactReflection() {
      // The concatenated string pieces form one Base64 payload holding the serialized descriptor
      // bytes. Splitting it only keeps source lines short, so the pieces must stay in their
      // current order with none dropped or altered. Any change in length or content either fails
      // decoding or yields a descriptor that disagrees with the message classes listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNwZXJzb25jb250YWN0LnByb3RvEg1wZXJzb25jb250YWN0Ghxnb29nbGUv",
            "YXBpL2Fubm90YXRpb25zLnByb3RvGgxjb21tb24ucHJvdG8ipQMKEFBlcnNv",
            "bkNvbnRhY3REdG8SCgoCaWQYASABKAkSEQoJcGVyc29uX2lkGAIgASgJEhQK",
            "DGNvbnRhY3RfdHlwZRgDIAEoBRIZChFjb250YWN0X3R5cGVfbmFtZRgEIAEo",
            "CRIVCg1jb250YWN0X3ZhbHVlGAUgASgJEg8KB3B1cnBvc2UYBiABKAUSFAoM",
            "cHVycG9zZV9uYW1lGAcgASgJEhQKDGRpc3BsYXlfbmFtZRgIIAEoCRIVCg1k",
            "aXNwbGF5X29yZGVyGAkgASgFEhkKEWlzX3B1YmxpY192aXNpYmxlGAogASgI",
            "EhQKDGlzX3ByZWZlcnJlZBgLIAEoCBITCgtpc192ZXJpZmllZBgMIAEoCBIV",
            "Cg12ZXJpZmllZF9kYXRlGA0gASgDEhsKE2FkZGl0aW9uYWxfc2V0dGluZ3MY",
            "DiABKAkSDQoFbm90ZXMYDyABKAkSEAoIaXNfdmFsaWQYECABKAgSEQoJaXNf",
            "YWN0aXZlGBEgASgIEhMKC2NyZWF0ZV9kYXRlGBIgASgDEhMKC21vZGlmeV9k",
            "YXRlGBMgASgDIvcBChpDcmVhdGVQZXJzb25Db250YWN0UmVxdWVzdBIRCglw",
            "ZXJzb25faWQYASABKAkSFAoMY29udGFjdF90eXBlGAIgASgFEhUKDWNvbnRh",
            "Y3RfdmFsdWUYAyABKAkSDwoHcHVycG9zZRgEIAEoBRIUCgxkaXNwbGF5X25h",
            "bWUYBSABKAkSFQoNZGlzcGxheV9vcmRlchgGIAEoBRIZChFpc19wdWJsaWNf",
            "dmlzaWJsZRgHIAEoCBIUCgxpc19wcmVmZXJyZWQYCCABKAgSGwoTYWRkaXRp",
            "b25hbF9zZXR0aW5ncxgJIAEoCRINCgVub3RlcxgKIAEoCSLaAQoaVXBkYXRl",
            "UGVyc29uQ29udGFjdFJlcXVlc3QSCgoCaWQYASABKAkSFQoNY29udGFjdF92",
            "YWx1ZRgCIAEoCRIPCgdwdXJwb3NlGAMgASgFEhQKDGRpc3BsYXlfbmFtZRgE",
            "IAEoCRIVCg1kaXNwbGF5X29yZGVyGAUgASgFEhkKEWlzX3B1YmxpY192aXNp",
            "YmxlGAYgASgIEhQKDGlzX3ByZWZlcnJlZBgHIAEoCBIbChNhZGRpdGlvbmFs",
            "X3NldHRpbmdzGAggASgJEg0KBW5vdGVzGAkgASgJIiUKF0dldFBlcnNvbkNv",
            "bnRhY3RSZXF1ZXN0EgoKAmlkGAEgASgJIigKGkRlbGV0ZVBlcnNvbkNvbnRh",
            "Y3RSZXF1ZXN0EgoKAmlkGAEgASgJIj8KG0RlbGV0ZVBlcnNvbkNvbnRhY3RS",
            "ZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkiTwoZ",
            "TGlzdFBlcnNvbkNvbnRhY3RzUmVxdWVzdBIMCgRwYWdlGAEgASgFEhEKCXBh",
            "Z2Vfc2l6ZRgCIAEoBRIRCglwZXJzb25faWQYAyABKAkihQEKGkxpc3RQZXJz",
            "b25Db250YWN0c1Jlc3BvbnNlEjEKCGNvbnRhY3RzGAEgAygLMh8ucGVyc29u",
            "Y29udGFjdC5QZXJzb25Db250YWN0RHRvEhMKC3RvdGFsX2NvdW50GAIgASgF",
            "EgwKBHBhZ2UYAyABKAUSEQoJcGFnZV9zaXplGAQgASgFIikKFEdldEJ5UGVy",
            "c29uSWRSZXF1ZXN0EhEKCXBlcnNvbl9pZBgBIAEoCSJFChpHZXRQcmVmZXJy",
            "ZWRDb250YWN0UmVxdWVzdBIRCglwZXJzb25faWQYASABKAkSFAoMY29udGFj",
            "dF90eXBlGAIgASgFIigKGlZlcmlmeVBlcnNvbkNvbnRhY3RSZXF1ZXN0EgoK",
            "AmlkGAEgASgJImsKFVBlcnNvbkNvbnRhY3RSZXNwb25zZRIPCgdzdWNjZXNz",
            "GAEgASgIEg8KB21lc3NhZ2UYAiABKAkSMAoHY29udGFjdBgDIAEoCzIfLnBl",
            "cnNvbmNvbnRhY3QuUGVyc29uQ29udGFjdER0bzKaCQoUUGVyc29uQ29udGFj",
            "dFNlcnZpY2UShwEKE0NyZWF0ZVBlcnNvbkNvbnRhY3QSKS5wZXJzb25jb250",
            "YWN0LkNyZWF0ZVBlcnNvbkNvbnRhY3RSZXF1ZXN0GiQucGVyc29uY29udGFj",
            "dC5QZXJzb25Db250YWN0UmVzcG9uc2UiH4LT5JMCGSIUL2FwaS9wZXJzb24t",
            "Y29udGFjdHM6ASoSgwEKEEdldFBlcnNvbkNvbnRhY3QSJi5wZXJzb25jb250",
            "YWN0LkdldFBlcnNvbkNvbnRhY3RSZXF1ZXN0GiQucGVyc29uY29udGFjdC5Q",
            "ZXJzb25Db250YWN0UmVzcG9uc2UiIYLT5JMCGxIZL2FwaS9wZXJzb24tY29u",
            "dGFjdHMve2lkfRKMAQoTVXBkYXRlUGVyc29uQ29udGFjdBIpLnBlcnNvbmNv",
            "bnRhY3QuVXBkYXRlUGVyc29uQ29udGFjdFJlcXVlc3QaJC5wZXJzb25jb250",
            "YWN0LlBlcnNvbkNvbnRhY3RSZXNwb25zZSIkgtPkkwIeGhkvYXBpL3BlcnNv",
            "bi1jb250YWN0cy97aWR9OgEqEo8BChNEZWxldGVQZXJzb25Db250YWN0Eiku",
            "cGVyc29uY29udGFjdC5EZWxldGVQZXJzb25Db250YWN0UmVxdWVzdBoqLnBl",
            "cnNvbmNvbnRhY3QuRGVsZXRlUGVyc29uQ29udGFjdFJlc3BvbnNlIiGC0+ST",
            "AhsqGS9hcGkvcGVyc29uLWNvbnRhY3RzL3tpZH0ShwEKEkxpc3RQZXJzb25D",
            "b250YWN0cxIoLnBlcnNvbmNvbnRhY3QuTGlzdFBlcnNvbkNvbnRhY3RzUmVx",
            "dWVzdBopLnBlcnNvbmNvbnRhY3QuTGlzdFBlcnNvbkNvbnRhY3RzUmVzcG9u",
            "c2UiHILT5JMCFhIUL2FwaS9wZXJzb24tY29udGFjdHMSkQEKDUdldEJ5UGVy",
            "c29uSWQSIy5wZXJzb25jb250YWN0LkdldEJ5UGVyc29uSWRSZXF1ZXN0Giku",
            "cGVyc29uY29udGFjdC5MaXN0UGVyc29uQ29udGFjdHNSZXNwb25zZSIwgtPk",
            "kwIqEigvYXBpL3BlcnNvbi1jb250YWN0cy9wZXJzb25zL3twZXJzb25faWR9",
            "EqIBChNHZXRQcmVmZXJyZWRDb250YWN0EikucGVyc29uY29udGFjdC5HZXRQ",
            "cmVmZXJyZWRDb250YWN0UmVxdWVzdBokLnBlcnNvbmNvbnRhY3QuUGVyc29u",
            "Q29udGFjdFJlc3BvbnNlIjqC0+STAjQSMi9hcGkvcGVyc29uLWNvbnRhY3Rz",
            "L3BlcnNvbnMve3BlcnNvbl9pZH0vcHJlZmVycmVkEo0BCg1WZXJpZnlDb250",
            "YWN0EikucGVyc29uY29udGFjdC5WZXJpZnlQZXJzb25Db250YWN0UmVxdWVz",
            "dBokLnBlcnNvbmNvbnRhY3QuUGVyc29uQ29udGFjdFJlc3BvbnNlIiuC0+ST",
            "AiUiIC9hcGkvcGVyc29uLWNvbnRhY3RzL3tpZH0vdmVyaWZ5OgEqQheqAhRB",
            "dXRoU2VydmVyLkNvbnRyYWN0c2IGcHJvdG8z"));
      // The dependency array lists the Google API annotations descriptor and CommonReflection's
      // descriptor. Reading their Descriptor properties triggers their own static initializers
      // first, so imported definitions exist before this file's descriptor is linked. In the outer
      // GeneratedClrTypeInfo, the two leading nulls mean no file-level enums and no extensions.
      // The twelve entries that follow must appear in the same order as the messages declared in
      // the descriptor. Within each entry, the property-name array is matched by position to that
      // message's fields. For example, "Page", "PageSize", "PersonId" pair with
      // ListPersonContactsRequest's first, second and third fields. The trailing nulls mean the
      // message has no oneofs, nested enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.PersonContactDto), global::AuthServer.Contracts.PersonContactDto.Parser, new[]{ "Id", "PersonId", "ContactType", "ContactTypeName", "ContactValue", "Purpose", "PurposeName", "DisplayName", "DisplayOrder", "IsPublicVisible", "IsPreferred", "IsVerified", "VerifiedDate", "AdditionalSettings", "Notes", "IsValid", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreatePersonContactRequest), global::AuthServer.Contracts.CreatePersonContactRequest.Parser, new[]{ "PersonId", "ContactType", "ContactValue", "Purpose", "DisplayName", "DisplayOrder", "IsPublicVisible", "IsPreferred", "AdditionalSettings", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdatePersonContactRequest), global::AuthServer.Contracts.UpdatePersonContactRequest.Parser, new[]{ "Id", "ContactValue", "Purpose", "DisplayName", "DisplayOrder", "IsPublicVisible", "IsPreferred", "AdditionalSettings", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetPersonContactRequest), global::AuthServer.Contracts.GetPersonContactRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeletePersonContactRequest), global::AuthServer.Contracts.DeletePersonContactRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeletePersonContactResponse), global::AuthServer.Contracts.DeletePersonContactResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListPersonContactsRequest), global::AuthServer.Contracts.ListPersonContactsRequest.Parser, new[]{ "Page", "PageSize", "PersonId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListPersonContactsResponse), global::AuthServer.Contracts.ListPersonContactsResponse.Parser, new[]{ "Contacts", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetByPersonIdRequest), global::AuthServer.Contracts.GetByPersonIdRequest.Parser, new[]{ "PersonId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetPreferredContactRequest), global::AuthServer.Contracts.GetPreferredContactRequest.Parser, new[]{ "PersonId", "ContactType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.VerifyPersonContactRequest), global::AuthServer.Contracts.VerifyPersonContactRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.PersonContactResponse), global::AuthServer.Contracts.PersonContactResponse.Parser, new[]{ "Success", "Message", "Contact" }, null, null, null, null),
          }));
    }
    #endregion
  }
}
