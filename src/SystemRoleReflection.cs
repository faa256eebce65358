#pragma warning disable 0612, 1591, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from system_role.proto</summary>
  public static class SystemRoleReflection {

    #region Descriptor
    /// <summary>File descriptor for system_role.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter only returns the cached field. The runtime runs the static constructor before
      // this first access, so callers never see the field unset. If building the descriptor threw,
      // every access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and it writes it exactly once. After that it
    /// is read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once and blocks other threads until it
    /// finishes, so no extra locking is needed here. Reading the two dependency Descriptor
    /// properties below runs their own static constructors first. Their descriptors are therefore
    /// complete before this file's descriptor is built.
    /// </summary>
    static SystemRoleReflection() {
      // string.Concat joins the fragments in the listed order before decoding. Reordering,
      // trimming or editing any single fragment either makes FromBase64String throw
      // FormatException or produces bytes the descriptor parser rejects. Either way the failure
      // surfaces as a type-initialization error the first time this class is used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFzeXN0ZW1fcm9sZS5wcm90bxILc3lzdGVtX3JvbGUaHGdvb2dsZS9hcGkv",
            "YW5ub3RhdGlvbnMucHJvdG8aDGNvbW1vbi5wcm90byLVAgoNU3lzdGVtUm9s",
            "ZUR0bxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEhMKC2Rlc2NyaXB0aW9u",
            "GAMgASgJEgwKBGNvZGUYBCABKAkSGgoSdHdvX2ZhY3Rvcl9lbmFibGVkGAUg",
            "ASgIEjIKD3R3b19mYWN0b3JfdHlwZRgGIAEoDjIZLmNvbW1vbi5Ud29GYWN0",
            "b3JBdXRoVHlwZRIeChZ0d29fZmFjdG9yX3BlcmlvZF9kYXlzGAcgASgFEhEK",
            "CWlzX2FjdGl2ZRgIIAEoCBITCgtjcmVhdGVfZGF0ZRgJIAEoAxITCgttb2Rp",
            "ZnlfZGF0ZRgKIAEoAxIWCg5jcmVhdGVfdXNlcl9pZBgLIAEoCRIWCg5tb2Rp",
            "ZnlfdXNlcl9pZBgMIAEoCRIqCgtwZXJtaXNzaW9ucxgNIAMoCzIVLmNvbW1v",
            "bi5QZXJtaXNzaW9uRHRvItIBChdDcmVhdGVTeXN0ZW1Sb2xlUmVxdWVzdBIM",
            "CgRuYW1lGAEgASgJEhMKC2Rlc2NyaXB0aW9uGAIgASgJEgwKBGNvZGUYAyAB",
            "KAkSGgoSdHdvX2ZhY3Rvcl9lbmFibGVkGAQgASgIEjIKD3R3b19mYWN0b3Jf",
            "dHlwZRgFIAEoDjIZLmNvbW1vbi5Ud29GYWN0b3JBdXRoVHlwZRIeChZ0d29f",
            "ZmFjdG9yX3BlcmlvZF9kYXlzGAYgASgFEhYKDnBlcm1pc3Npb25faWRzGAcg",
            "AygJIicKFEdldFN5c3RlbVJvbGVSZXF1ZXN0Eg8KB3JvbGVfaWQYASABKAki",
            "KgoaR2V0U3lzdGVtUm9sZUJ5Q29kZVJlcXVlc3QSDAoEY29kZRgBIAEoCSK9",
            "AQoXVXBkYXRlU3lzdGVtUm9sZVJlcXVlc3QSDwoHcm9sZV9pZBgBIAEoCRIM",
            "CgRuYW1lGAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEhoKEnR3b19mYWN0",
            "b3JfZW5hYmxlZBgEIAEoCBIyCg90d29fZmFjdG9yX3R5cGUYBSABKA4yGS5j",
            "b21tb24uVHdvRmFjdG9yQXV0aFR5cGUSHgoWdHdvX2ZhY3Rvcl9wZXJpb2Rf",
            "ZGF5cxgGIAEoBSIuChtEZWFjdGl2YXRlU3lzdGVtUm9sZVJlcXVlc3QSDwoH",
            "cm9sZV9pZBgBIAEoCSIsChlBY3RpdmF0ZVN5c3RlbVJvbGVSZXF1ZXN0Eg8K",
            "B3JvbGVfaWQYASABKAkiGgoYR2V0QWxsU3lzdGVtUm9sZXNSZXF1ZXN0Ik0K",
            "I0Fzc2lnblBlcm1pc3Npb25Ub1N5c3RlbVJvbGVSZXF1ZXN0Eg8KB3JvbGVf",
            "aWQYASABKAkSFQoNcGVybWlzc2lvbl9pZBgCIAEoCSJPCiVSZW1vdmVQZXJt",
            "aXNzaW9uRnJvbVN5c3RlbVJvbGVSZXF1ZXN0Eg8KB3JvbGVfaWQYASABKAkS",
            "FQoNcGVybWlzc2lvbl9pZBgCIAEoCSIyCh9HZXRTeXN0ZW1Sb2xlUGVybWlz",
            "c2lvbnNSZXF1ZXN0Eg8KB3JvbGVfaWQYASABKAkiRwogQXNzaWduU3lzdGVt",
            "Um9sZVRvU2VydmljZVJlcXVlc3QSDwoHcm9sZV9pZBgBIAEoCRISCgpzZXJ2",
            "aWNlX2lkGAIgASgJIkkKIlJlbW92ZVN5c3RlbVJvbGVGcm9tU2VydmljZVJl",
            "cXVlc3QSDwoHcm9sZV9pZBgBIAEoCRISCgpzZXJ2aWNlX2lkGAIgASgJImAK",
            "ElN5c3RlbVJvbGVSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3Nh",
            "Z2UYAiABKAkSKAoEcm9sZRgDIAEoCzIaLnN5c3RlbV9yb2xlLlN5c3RlbVJv",
            "bGVEdG8iWAoWU3lzdGVtUm9sZUxpc3RSZXNwb25zZRIpCgVyb2xlcxgBIAMo",
            "CzIaLnN5c3RlbV9yb2xlLlN5c3RlbVJvbGVEdG8SEwoLdG90YWxfY291bnQY",
            "AiABKAUiTgogU3lzdGVtUm9sZVBlcm1pc3Npb25MaXN0UmVzcG9uc2USKgoL",
            "cGVybWlzc2lvbnMYASADKAsyFS5jb21tb24uUGVybWlzc2lvbkR0byI6ChZT",
            "eXN0ZW1Sb2xlQmFzZVJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVz",
            "c2FnZRgCIAEoCTKhDgoRU3lzdGVtUm9sZVNlcnZpY2USdwoQQ3JlYXRlU3lz",
            "dGVtUm9sZRIkLnN5c3RlbV9yb2xlLkNyZWF0ZVN5c3RlbVJvbGVSZXF1ZXN0",
            "Gh8uc3lzdGVtX3JvbGUuU3lzdGVtUm9sZVJlc3BvbnNlIhyC0+STAhYiES9h",
            "cGkvc3lzdGVtLXJvbGVzOgEqEngKDUdldFN5c3RlbVJvbGUSIS5zeXN0ZW1f",
            "cm9sZS5HZXRTeXN0ZW1Sb2xlUmVxdWVzdBofLnN5c3RlbV9yb2xlLlN5c3Rl",
            "bVJvbGVSZXNwb25zZSIjgtPkkwIdEhsvYXBpL3N5c3RlbS1yb2xlcy97cm9s",
            "ZV9pZH0ShgEKE0dldFN5c3RlbVJvbGVCeUNvZGUSJy5zeXN0ZW1fcm9sZS5H",
            "ZXRTeXN0ZW1Sb2xlQnlDb2RlUmVxdWVzdBofLnN5c3RlbV9yb2xlLlN5c3Rl",
            "bVJvbGVSZXNwb25zZSIlgtPkkwIfEh0vYXBpL3N5c3RlbS1yb2xlcy9jb2Rl",
            "L3tjb2RlfRKBAQoQVXBkYXRlU3lzdGVtUm9sZRIkLnN5c3RlbV9yb2xlLlVw",
            "ZGF0ZVN5c3RlbVJvbGVSZXF1ZXN0Gh8uc3lzdGVtX3JvbGUuU3lzdGVtUm9s",
            "ZVJlc3BvbnNlIiaC0+STAiAaGy9hcGkvc3lzdGVtLXJvbGVzL3tyb2xlX2lk",
            "fToBKhKVAQoURGVhY3RpdmF0ZVN5c3RlbVJvbGUSKC5zeXN0ZW1fcm9sZS5E",
            "ZWFjdGl2YXRlU3lzdGVtUm9sZVJlcXVlc3QaIy5zeXN0ZW1fcm9sZS5TeXN0",
            "ZW1Sb2xlQmFzZVJlc3BvbnNlIi6C0+STAigiJi9hcGkvc3lzdGVtLXJvbGVz",
            "L3tyb2xlX2lkfS9kZWFjdGl2YXRlEo8BChJBY3RpdmF0ZVN5c3RlbVJvbGUS",
            "Ji5zeXN0ZW1fcm9sZS5BY3RpdmF0ZVN5c3RlbVJvbGVSZXF1ZXN0GiMuc3lz",
            "dGVtX3JvbGUuU3lzdGVtUm9sZUJhc2VSZXNwb25zZSIsgtPkkwImIiQvYXBp",
            "L3N5c3RlbS1yb2xlcy97cm9sZV9pZH0vYWN0aXZhdGUSegoRR2V0QWxsU3lz",
            "dGVtUm9sZXMSJS5zeXN0ZW1fcm9sZS5HZXRBbGxTeXN0ZW1Sb2xlc1JlcXVl",
            "c3QaIy5zeXN0ZW1fcm9sZS5TeXN0ZW1Sb2xlTGlzdFJlc3BvbnNlIhmC0+ST",
            "AhMSES9hcGkvc3lzdGVtLXJvbGVzEqkBChxBc3NpZ25QZXJtaXNzaW9uVG9T",
            "eXN0ZW1Sb2xlEjAuc3lzdGVtX3JvbGUuQXNzaWduUGVybWlzc2lvblRvU3lz",
            "dGVtUm9sZVJlcXVlc3QaIy5zeXN0ZW1fcm9sZS5TeXN0ZW1Sb2xlQmFzZVJl",
            "c3BvbnNlIjKC0+STAiwiJy9hcGkvc3lzdGVtLXJvbGVzL3tyb2xlX2lkfS9w",
            "ZXJtaXNzaW9uczoBKhK6AQoeUmVtb3ZlUGVybWlzc2lvbkZyb21TeXN0ZW1S",
            "b2xlEjIuc3lzdGVtX3JvbGUuUmVtb3ZlUGVybWlzc2lvbkZyb21TeXN0ZW1S",
            "b2xlUmVxdWVzdBojLnN5c3RlbV9yb2xlLlN5c3RlbVJvbGVCYXNlUmVzcG9u",
            "c2UiP4LT5JMCOSo3L2FwaS9zeXN0ZW0tcm9sZXMve3JvbGVfaWR9L3Blcm1p",
            "c3Npb25zL3twZXJtaXNzaW9uX2lkfRKoAQoYR2V0U3lzdGVtUm9sZVBlcm1p",
            "c3Npb25zEiwuc3lzdGVtX3JvbGUuR2V0U3lzdGVtUm9sZVBlcm1pc3Npb25z",
            "UmVxdWVzdBotLnN5c3RlbV9yb2xlLlN5c3RlbVJvbGVQZXJtaXNzaW9uTGlz",
            "dFJlc3BvbnNlIi+C0+STAikSJy9hcGkvc3lzdGVtLXJvbGVzL3tyb2xlX2lk",
            "fS9wZXJtaXNzaW9ucxKgAQoZQXNzaWduU3lzdGVtUm9sZVRvU2VydmljZRIt",
            "LnN5c3RlbV9yb2xlLkFzc2lnblN5c3RlbVJvbGVUb1NlcnZpY2VSZXF1ZXN0",
            "GiMuc3lzdGVtX3JvbGUuU3lzdGVtUm9sZUJhc2VSZXNwb25zZSIvgtPkkwIp",
            "IiQvYXBpL3N5c3RlbS1yb2xlcy97cm9sZV9pZH0vc2VydmljZXM6ASoSrgEK",
            "G1JlbW92ZVN5c3RlbVJvbGVGcm9tU2VydmljZRIvLnN5c3RlbV9yb2xlLlJl",
            "bW92ZVN5c3RlbVJvbGVGcm9tU2VydmljZVJlcXVlc3QaIy5zeXN0ZW1fcm9s",
            "ZS5TeXN0ZW1Sb2xlQmFzZVJlc3BvbnNlIjmC0+STAjMqMS9hcGkvc3lzdGVt",
            "LXJvbGVzL3tyb2xlX2lkfS9zZXJ2aWNlcy97c2VydmljZV9pZH1CF6oCFEF1",
            "dGhTZXJ2ZXIuQ29udHJhY3RzYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links them to the two dependency descriptors, so
      // references to message and enum types defined in other files can resolve. The outer
      // GeneratedClrTypeInfo passes null twice, meaning no top-level enums and no extensions. Its
      // array then holds one entry per message, 17 in all, and their order has to follow the
      // message order inside the serialized descriptor. In each entry, the name array must follow
      // that message's field order. For example, SystemRoleDto lists 13 names from Id through
      // Permissions, and CreateSystemRoleRequest lists 7 ending in PermissionIds.
      // GetAllSystemRolesRequest passes null because it has no fields. The four trailing nulls in
      // every entry mean the message has no oneofs, no nested enums, no extensions and no nested
      // types. A renamed property or a changed field order here stops fields from mapping onto the
      // C# properties. That mismatch shows up when reflection or the JSON formatter touches the
      // type, not at compile time.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(SystemRoleDto), SystemRoleDto.Parser, new[]{ "Id", "Name", "Description", "Code", "TwoFactorEnabled", "TwoFactorType", "TwoFactorPeriodDays", "IsActive", "CreateDate", "ModifyDate", "CreateUserId", "ModifyUserId", "Permissions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CreateSystemRoleRequest), CreateSystemRoleRequest.Parser, new[]{ "Name", "Description", "Code", "TwoFactorEnabled", "TwoFactorType", "TwoFactorPeriodDays", "PermissionIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GetSystemRoleRequest), GetSystemRoleRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GetSystemRoleByCodeRequest), GetSystemRoleByCodeRequest.Parser, new[]{ "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateSystemRoleRequest), UpdateSystemRoleRequest.Parser, new[]{ "RoleId", "Name", "Description", "TwoFactorEnabled", "TwoFactorType", "TwoFactorPeriodDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DeactivateSystemRoleRequest), DeactivateSystemRoleRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ActivateSystemRoleRequest), ActivateSystemRoleRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GetAllSystemRolesRequest), GetAllSystemRolesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AssignPermissionToSystemRoleRequest), AssignPermissionToSystemRoleRequest.Parser, new[]{ "RoleId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(RemovePermissionFromSystemRoleRequest), RemovePermissionFromSystemRoleRequest.Parser, new[]{ "RoleId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GetSystemRolePermissionsRequest), GetSystemRolePermissionsRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AssignSystemRoleToServiceRequest), AssignSystemRoleToServiceRequest.Parser, new[]{ "RoleId", "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(RemoveSystemRoleFromServiceRequest), RemoveSystemRoleFromServiceRequest.Parser, new[]{ "RoleId", "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(SystemRoleResponse), SystemRoleResponse.Parser, new[]{ "Success", "Message", "Role" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(SystemRoleListResponse), SystemRoleListResponse.Parser, new[]{ "Roles", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(SystemRolePermissionListResponse), SystemRolePermissionListResponse.Parser, new[]{ "Permissions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(SystemRoleBaseResponse), SystemRoleBaseResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
