#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from employeecontact.proto</summary>
  public static class EmployeecontactReflection {

    #region Descriptor
    /// <summary>File descriptor for employeecontact.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, and the CLR runs that
      // constructor only once even under concurrent access, so every caller sees the finished
      // descriptor. If the constructor threw, every later read throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, so it works as a write-once cache; after a
    /// successful type initialization it stays non-null for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Steps run in a fixed order: decode the bytes, then build and cross-link the descriptor. The
    /// runtime calls this before the first access to any static member, so no outside call order
    /// has to be kept.
    /// </summary>
    static EmployeecontactReflection() {
      // The string pieces are concatenated first and decoded as a single Base64 text; the split
      // points only keep lines short. Malformed Base64 makes FromBase64String throw
      // FormatException, which would surface as a failed type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVlbXBsb3llZWNvbnRhY3QucHJvdG8SD2VtcGxveWVlY29udGFjdBocZ29v",
            "Z2xlL2FwaS9hbm5vdGF0aW9ucy5wcm90bxoMY29tbW9uLnByb3RvIr0CChJF",
            "bXBsb3llZUNvbnRhY3REdG8SCgoCaWQYASABKAkSEwoLZW1wbG95ZWVfaWQY",
            "AiABKAkSGQoRcGVyc29uX2NvbnRhY3RfaWQYAyABKAkSEQoJd29ya19yb2xl",
            "GAQgASgJEhUKDWRpc3BsYXlfb3JkZXIYBSABKAUSFAoMaXNfcHJlZmVycmVk",
            "GAYgASgIEhQKDGlzX2VtZXJnZW5jeRgHIAEoCBINCgVub3RlcxgIIAEoCRIU",
            "Cgxjb250YWN0X3R5cGUYCSABKAUSFQoNY29udGFjdF92YWx1ZRgKIAEoCRIc",
            "ChRjb250YWN0X2Rpc3BsYXlfbmFtZRgLIAEoCRIRCglpc19hY3RpdmUYDCAB",
            "KAgSEwoLY3JlYXRlX2RhdGUYDSABKAMSEwoLbW9kaWZ5X2RhdGUYDiABKAMi",
            "swEKHENyZWF0ZUVtcGxveWVlQ29udGFjdFJlcXVlc3QSEwoLZW1wbG95ZWVf",
            "aWQYASABKAkSGQoRcGVyc29uX2NvbnRhY3RfaWQYAiABKAkSEQoJd29ya19y",
            "b2xlGAMgASgJEhUKDWRpc3BsYXlfb3JkZXIYBCABKAUSFAoMaXNfcHJlZmVy",
            "cmVkGAUgASgIEhQKDGlzX2VtZXJnZW5jeRgGIAEoCBINCgVub3RlcxgHIAEo",
            "CSKPAQocVXBkYXRlRW1wbG95ZWVDb250YWN0UmVxdWVzdBIKCgJpZBgBIAEo",
            "CRIRCgl3b3JrX3JvbGUYAiABKAkSFQoNZGlzcGxheV9vcmRlchgDIAEoBRIU",
            "Cgxpc19wcmVmZXJyZWQYBCABKAgSFAoMaXNfZW1lcmdlbmN5GAUgASgIEg0K",
            "BW5vdGVzGAYgASgJIicKGUdldEVtcGxveWVlQ29udGFjdFJlcXVlc3QSCgoC",
            "aWQYASABKAkiKgocRGVsZXRlRW1wbG95ZWVDb250YWN0UmVxdWVzdBIKCgJp",
            "ZBgBIAEoCSJBCh1EZWxldGVFbXBsb3llZUNvbnRhY3RSZXNwb25zZRIPCgdz",
            "dWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkiUwobTGlzdEVtcGxveWVl",
            "Q29udGFjdHNSZXF1ZXN0EgwKBHBhZ2UYASABKAUSEQoJcGFnZV9zaXplGAIg",
            "ASgFEhMKC2VtcGxveWVlX2lkGAMgASgJIosBChxMaXN0RW1wbG95ZWVDb250",
            "YWN0c1Jlc3BvbnNlEjUKCGNvbnRhY3RzGAEgAygLMiMuZW1wbG95ZWVjb250",
            "YWN0LkVtcGxveWVlQ29udGFjdER0bxITCgt0b3RhbF9jb3VudBgCIAEoBRIM",
            "CgRwYWdlGAMgASgFEhEKCXBhZ2Vfc2l6ZRgEIAEoBSI9CiZHZXRFbXBsb3ll",
            "ZUNvbnRhY3RzQnlFbXBsb3llZUlkUmVxdWVzdBITCgtlbXBsb3llZV9pZBgB",
            "IAEoCSIyChtHZXRQcmVmZXJyZWRDb250YWN0c1JlcXVlc3QSEwoLZW1wbG95",
            "ZWVfaWQYASABKAkiMgobR2V0RW1lcmdlbmN5Q29udGFjdHNSZXF1ZXN0EhMK",
            "C2VtcGxveWVlX2lkGAEgASgJIk0KIEdldEVtcGxveWVlQ29udGFjdHNCeVR5",
            "cGVSZXF1ZXN0EhMKC2VtcGxveWVlX2lkGAEgASgJEhQKDGNvbnRhY3RfdHlw",
            "ZRgCIAEoBSI+ChpTZXRQcmVmZXJyZWRDb250YWN0UmVxdWVzdBIKCgJpZBgB",
            "IAEoCRIUCgxjb250YWN0X3R5cGUYAiABKAUicQoXRW1wbG95ZWVDb250YWN0",
            "UmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEjQK",
            "B2NvbnRhY3QYAyABKAsyIy5lbXBsb3llZWNvbnRhY3QuRW1wbG95ZWVDb250",
            "YWN0RHRvMvUMChZFbXBsb3llZUNvbnRhY3RTZXJ2aWNlEpMBChVDcmVhdGVF",
            "bXBsb3llZUNvbnRhY3QSLS5lbXBsb3llZWNvbnRhY3QuQ3JlYXRlRW1wbG95",
            "ZWVDb250YWN0UmVxdWVzdBooLmVtcGxveWVlY29udGFjdC5FbXBsb3llZUNv",
            "bnRhY3RSZXNwb25zZSIhgtPkkwIbIhYvYXBpL2VtcGxveWVlLWNvbnRhY3Rz",
            "OgEqEo8BChJHZXRFbXBsb3llZUNvbnRhY3QSKi5lbXBsb3llZWNvbnRhY3Qu",
            "R2V0RW1wbG95ZWVDb250YWN0UmVxdWVzdBooLmVtcGxveWVlY29udGFjdC5F",
            "bXBsb3llZUNvbnRhY3RSZXNwb25zZSIjgtPkkwIdEhsvYXBpL2VtcGxveWVl",
            "LWNvbnRhY3RzL3tpZH0SmAEKFVVwZGF0ZUVtcGxveWVlQ29udGFjdBItLmVt",
            "cGxveWVlY29udGFjdC5VcGRhdGVFbXBsb3llZUNvbnRhY3RSZXF1ZXN0Gigu",
            "ZW1wbG95ZWVjb250YWN0LkVtcGxveWVlQ29udGFjdFJlc3BvbnNlIiaC0+ST",
            "AiAaGy9hcGkvZW1wbG95ZWUtY29udGFjdHMve2lkfToBKhKbAQoVRGVsZXRl",
            "RW1wbG95ZWVDb250YWN0Ei0uZW1wbG95ZWVjb250YWN0LkRlbGV0ZUVtcGxv",
            "eWVlQ29udGFjdFJlcXVlc3QaLi5lbXBsb3llZWNvbnRhY3QuRGVsZXRlRW1w",
            "bG95ZWVDb250YWN0UmVzcG9uc2UiI4LT5JMCHSobL2FwaS9lbXBsb3llZS1j",
            "b250YWN0cy97aWR9EpMBChRMaXN0RW1wbG95ZWVDb250YWN0cxIsLmVtcGxv",
            "eWVlY29udGFjdC5MaXN0RW1wbG95ZWVDb250YWN0c1JlcXVlc3QaLS5lbXBs",
            "b3llZWNvbnRhY3QuTGlzdEVtcGxveWVlQ29udGFjdHNSZXNwb25zZSIegtPk",
            "kwIYEhYvYXBpL2VtcGxveWVlLWNvbnRhY3RzErEBCg9HZXRCeUVtcGxveWVl",
            "SWQSNy5lbXBsb3llZWNvbnRhY3QuR2V0RW1wbG95ZWVDb250YWN0c0J5RW1w",
            "bG95ZWVJZFJlcXVlc3QaLS5lbXBsb3llZWNvbnRhY3QuTGlzdEVtcGxveWVl",
            "Q29udGFjdHNSZXNwb25zZSI2gtPkkwIwEi4vYXBpL2VtcGxveWVlLWNvbnRh",
            "Y3RzL2VtcGxveWVlcy97ZW1wbG95ZWVfaWR9ErUBChRHZXRQcmVmZXJyZWRD",
            "b250YWN0cxIsLmVtcGxveWVlY29udGFjdC5HZXRQcmVmZXJyZWRDb250YWN0",
            "c1JlcXVlc3QaLS5lbXBsb3llZWNvbnRhY3QuTGlzdEVtcGxveWVlQ29udGFj",
            "dHNSZXNwb25zZSJAgtPkkwI6EjgvYXBpL2VtcGxveWVlLWNvbnRhY3RzL2Vt",
            "cGxveWVlcy97ZW1wbG95ZWVfaWR9L3ByZWZlcnJlZBK1AQoUR2V0RW1lcmdl",
            "bmN5Q29udGFjdHMSLC5lbXBsb3llZWNvbnRhY3QuR2V0RW1lcmdlbmN5Q29u",
            "dGFjdHNSZXF1ZXN0Gi0uZW1wbG95ZWVjb250YWN0Lkxpc3RFbXBsb3llZUNv",
            "bnRhY3RzUmVzcG9uc2UiQILT5JMCOhI4L2FwaS9lbXBsb3llZS1jb250YWN0",
            "cy9lbXBsb3llZXMve2VtcGxveWVlX2lkfS9lbWVyZ2VuY3kSoQEKCUdldEJ5",
            "VHlwZRIxLmVtcGxveWVlY29udGFjdC5HZXRFbXBsb3llZUNvbnRhY3RzQnlU",
            "eXBlUmVxdWVzdBotLmVtcGxveWVlY29udGFjdC5MaXN0RW1wbG95ZWVDb250",
            "YWN0c1Jlc3BvbnNlIjKC0+STAiwSKi9hcGkvZW1wbG95ZWUtY29udGFjdHMv",
            "dHlwZS97Y29udGFjdF90eXBlfRKbAQoTU2V0UHJlZmVycmVkQ29udGFjdBIr",
            "LmVtcGxveWVlY29udGFjdC5TZXRQcmVmZXJyZWRDb250YWN0UmVxdWVzdBoo",
            "LmVtcGxveWVlY29udGFjdC5FbXBsb3llZUNvbnRhY3RSZXNwb25zZSItgtPk",
            "kwInGiUvYXBpL2VtcGxveWVlLWNvbnRhY3RzL3tpZH0vcHJlZmVycmVkQheq",
            "AhRBdXRoU2VydmVyLkNvbnRyYWN0c2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves references against the dependency
      // descriptors, one from Google API annotations and one from Common; reading those Descriptor
      // properties first builds their files. The outer null, null means no file-level enums or
      // extensions. Inner entries match, by position, the messages the descriptor declares, and
      // each name array matches that message's fields; for example, EmployeeContactDto lists
      // fourteen names and CreateEmployeeContactRequest seven. Reordering any entry without
      // changing the bytes misaligns reflection. The four trailing nulls per entry mean no oneofs,
      // nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeContactDto), global::AuthServer.Contracts.EmployeeContactDto.Parser, new[]{ "Id", "EmployeeId", "PersonContactId", "WorkRole", "DisplayOrder", "IsPreferred", "IsEmergency", "Notes", "ContactType", "ContactValue", "ContactDisplayName", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateEmployeeContactRequest), global::AuthServer.Contracts.CreateEmployeeContactRequest.Parser, new[]{ "EmployeeId", "PersonContactId", "WorkRole", "DisplayOrder", "IsPreferred", "IsEmergency", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateEmployeeContactRequest), global::AuthServer.Contracts.UpdateEmployeeContactRequest.Parser, new[]{ "Id", "WorkRole", "DisplayOrder", "IsPreferred", "IsEmergency", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeContactRequest), global::AuthServer.Contracts.GetEmployeeContactRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteEmployeeContactRequest), global::AuthServer.Contracts.DeleteEmployeeContactRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteEmployeeContactResponse), global::AuthServer.Contracts.DeleteEmployeeContactResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListEmployeeContactsRequest), global::AuthServer.Contracts.ListEmployeeContactsRequest.Parser, new[]{ "Page", "PageSize", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListEmployeeContactsResponse), global::AuthServer.Contracts.ListEmployeeContactsResponse.Parser, new[]{ "Contacts", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeContactsByEmployeeIdRequest), global::AuthServer.Contracts.GetEmployeeContactsByEmployeeIdRequest.Parser, new[]{ "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetPreferredContactsRequest), global::AuthServer.Contracts.GetPreferredContactsRequest.Parser, new[]{ "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmergencyContactsRequest), global::AuthServer.Contracts.GetEmergencyContactsRequest.Parser, new[]{ "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeContactsByTypeRequest), global::AuthServer.Contracts.GetEmployeeContactsByTypeRequest.Parser, new[]{ "EmployeeId", "ContactType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SetPreferredContactRequest), global::AuthServer.Contracts.SetPreferredContactRequest.Parser, new[]{ "Id", "ContactType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeContactResponse), global::AuthServer.Contracts.EmployeeContactResponse.Parser, new[]{ "Success", "Message", "Contact" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
