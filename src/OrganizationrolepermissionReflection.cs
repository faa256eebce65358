#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from organizationrolepermission.proto</summary>
  public static partial class OrganizationrolepermissionReflection {
    #region Descriptor
    /// <summary>File descriptor for organizationrolepermission.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. The runtime runs that constructor
      // before any static member is first used, so callers never see the field before it is
      // assigned. If building the descriptor throws, every access here fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and only read through the
    /// Descriptor property afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and locks out other threads until it
    /// finishes, so no extra locking is needed to publish the descriptor. Reading the two
    /// dependency Descriptor properties inside it first runs their own static constructors. Those
    /// imported descriptors are therefore fully built before this file's descriptor is created from
    /// them.
    /// </summary>
    static OrganizationrolepermissionReflection() {
      // The pieces are joined into one Base64 string and then decoded, so splitting the literal
      // across lines does not change the bytes. Every character must stay intact: a malformed
      // string makes FromBase64String throw FormatException, and bytes that decode but are not a
      // valid descriptor make the next step throw. Either failure surfaces as a type
      // initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBvcmdhbml6YXRpb25yb2xlcGVybWlzc2lvbi5wcm90bxIab3JnYW5pemF0",
            "aW9ucm9sZXBlcm1pc3Npb24aHGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMucHJv",
            "dG8aDGNvbW1vbi5wcm90byKSAgodT3JnYW5pemF0aW9uUm9sZVBlcm1pc3Np",
            "b25EdG8SCgoCaWQYASABKAkSHAoUb3JnYW5pemF0aW9uX3JvbGVfaWQYAiAB",
            "KAkSHgoWb3JnYW5pemF0aW9uX3JvbGVfbmFtZRgDIAEoCRIVCg1wZXJtaXNz",
            "aW9uX2lkGAQgASgJEhcKD3Blcm1pc3Npb25fbmFtZRgFIAEoCRIXCg9wZXJt",
            "aXNzaW9uX2NvZGUYBiABKAkSEgoKaXNfZ3JhbnRlZBgHIAEoCBINCgVub3Rl",
            "cxgIIAEoCRIRCglpc19hY3RpdmUYCSABKAgSEwoLY3JlYXRlX2RhdGUYCiAB",
            "KAMSEwoLbW9kaWZ5X2RhdGUYCyABKAMigQEKJ0NyZWF0ZU9yZ2FuaXphdGlv",
            "blJvbGVQZXJtaXNzaW9uUmVxdWVzdBIcChRvcmdhbml6YXRpb25fcm9sZV9p",
            "ZBgBIAEoCRIVCg1wZXJtaXNzaW9uX2lkGAIgASgJEhIKCmlzX2dyYW50ZWQY",
            "AyABKAgSDQoFbm90ZXMYBCABKAkiWAonVXBkYXRlT3JnYW5pemF0aW9uUm9s",
            "ZVBlcm1pc3Npb25SZXF1ZXN0EgoKAmlkGAEgASgJEhIKCmlzX2dyYW50ZWQY",
            "AiABKAgSDQoFbm90ZXMYAyABKAkiMgokR2V0T3JnYW5pemF0aW9uUm9sZVBl",
            "cm1pc3Npb25SZXF1ZXN0EgoKAmlkGAEgASgJIjUKJ0RlbGV0ZU9yZ2FuaXph",
            "dGlvblJvbGVQZXJtaXNzaW9uUmVxdWVzdBIKCgJpZBgBIAEoCSJMCihEZWxl",
            "dGVPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblJlc3BvbnNlEg8KB3N1Y2Nl",
            "c3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSJ+CiZMaXN0T3JnYW5pemF0aW9u",
            "Um9sZVBlcm1pc3Npb25zUmVxdWVzdBIMCgRwYWdlGAEgASgFEhEKCXBhZ2Vf",
            "c2l6ZRgCIAEoBRIcChRvcmdhbml6YXRpb25fcm9sZV9pZBgDIAEoCRIVCg1w",
            "ZXJtaXNzaW9uX2lkGAQgASgJIqkBCidMaXN0T3JnYW5pemF0aW9uUm9sZVBl",
            "cm1pc3Npb25zUmVzcG9uc2USSAoFaXRlbXMYASADKAsyOS5vcmdhbml6YXRp",
            "b25yb2xlcGVybWlzc2lvbi5Pcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvbkR0",
            "bxITCgt0b3RhbF9jb3VudBgCIAEoBRIMCgRwYWdlGAMgASgFEhEKCXBhZ2Vf",
            "c2l6ZRgEIAEoBSJZCjlHZXRPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvbnNC",
            "eU9yZ2FuaXphdGlvblJvbGVJZFJlcXVlc3QSHAoUb3JnYW5pemF0aW9uX3Jv",
            "bGVfaWQYASABKAkiTAozR2V0T3JnYW5pemF0aW9uUm9sZVBlcm1pc3Npb25z",
            "QnlQZXJtaXNzaW9uSWRSZXF1ZXN0EhUKDXBlcm1pc3Npb25faWQYASABKAki",
            "TAosR2V0T3JnYW5pemF0aW9uUm9sZUdyYW50ZWRQZXJtaXNzaW9uc1JlcXVl",
            "c3QSHAoUb3JnYW5pemF0aW9uX3JvbGVfaWQYASABKAkijwEKIk9yZ2FuaXph",
            "dGlvblJvbGVQZXJtaXNzaW9uUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIP",
            "CgdtZXNzYWdlGAIgASgJEkcKBGRhdGEYAyABKAsyOS5vcmdhbml6YXRpb25y",
            "b2xlcGVybWlzc2lvbi5Pcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvbkR0bzLy",
            "DgohT3JnYW5pemF0aW9uUm9sZVBlcm1pc3Npb25TZXJ2aWNlEtYBCiBDcmVh",
            "dGVPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvbhJDLm9yZ2FuaXphdGlvbnJv",
            "bGVwZXJtaXNzaW9uLkNyZWF0ZU9yZ2FuaXphdGlvblJvbGVQZXJtaXNzaW9u",
            "UmVxdWVzdBo+Lm9yZ2FuaXphdGlvbnJvbGVwZXJtaXNzaW9uLk9yZ2FuaXph",
            "dGlvblJvbGVQZXJtaXNzaW9uUmVzcG9uc2UiLYLT5JMCJyIiL2FwaS9vcmdh",
            "bml6YXRpb24tcm9sZS1wZXJtaXNzaW9uczoBKhLSAQodR2V0T3JnYW5pemF0",
            "aW9uUm9sZVBlcm1pc3Npb24SQC5vcmdhbml6YXRpb25yb2xlcGVybWlzc2lv",
            "bi5HZXRPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblJlcXVlc3QaPi5vcmdh",
            "bml6YXRpb25yb2xlcGVybWlzc2lvbi5Pcmdhbml6YXRpb25Sb2xlUGVybWlz",
            "c2lvblJlc3BvbnNlIi+C0+STAikSJy9hcGkvb3JnYW5pemF0aW9uLXJvbGUt",
            "cGVybWlzc2lvbnMve2lkfRLbAQogVXBkYXRlT3JnYW5pemF0aW9uUm9sZVBl",
            "cm1pc3Npb24SQy5vcmdhbml6YXRpb25yb2xlcGVybWlzc2lvbi5VcGRhdGVP",
            "cmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblJlcXVlc3QaPi5vcmdhbml6YXRp",
            "b25yb2xlcGVybWlzc2lvbi5Pcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblJl",
            "c3BvbnNlIjKC0+STAiwaJy9hcGkvb3JnYW5pemF0aW9uLXJvbGUtcGVybWlz",
            "c2lvbnMve2lkfToBKhLeAQogRGVsZXRlT3JnYW5pemF0aW9uUm9sZVBlcm1p",
            "c3Npb24SQy5vcmdhbml6YXRpb25yb2xlcGVybWlzc2lvbi5EZWxldGVPcmdh",
            "bml6YXRpb25Sb2xlUGVybWlzc2lvblJlcXVlc3QaRC5vcmdhbml6YXRpb25y",
            "b2xlcGVybWlzc2lvbi5EZWxldGVPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lv",
            "blJlc3BvbnNlIi+C0+STAikqJy9hcGkvb3JnYW5pemF0aW9uLXJvbGUtcGVy",
            "bWlzc2lvbnMve2lkfRLWAQofTGlzdE9yZ2FuaXphdGlvblJvbGVQZXJtaXNz",
            "aW9ucxJCLm9yZ2FuaXphdGlvbnJvbGVwZXJtaXNzaW9uLkxpc3RPcmdhbml6",
            "YXRpb25Sb2xlUGVybWlzc2lvbnNSZXF1ZXN0GkMub3JnYW5pemF0aW9ucm9s",
            "ZXBlcm1pc3Npb24uTGlzdE9yZ2FuaXphdGlvblJvbGVQZXJtaXNzaW9uc1Jl",
            "c3BvbnNlIiqC0+STAiQSIi9hcGkvb3JnYW5pemF0aW9uLXJvbGUtcGVybWlz",
            "c2lvbnMSiwIKF0dldEJ5T3JnYW5pemF0aW9uUm9sZUlkElUub3JnYW5pemF0",
            "aW9ucm9sZXBlcm1pc3Npb24uR2V0T3JnYW5pemF0aW9uUm9sZVBlcm1pc3Np",
            "b25zQnlPcmdhbml6YXRpb25Sb2xlSWRSZXF1ZXN0GkMub3JnYW5pemF0aW9u",
            "cm9sZXBlcm1pc3Npb24uTGlzdE9yZ2FuaXphdGlvblJvbGVQZXJtaXNzaW9u",
            "c1Jlc3BvbnNlIlSC0+STAk4STC9hcGkvb3JnYW5pemF0aW9uLXJvbGUtcGVy",
            "bWlzc2lvbnMvb3JnYW5pemF0aW9uLXJvbGVzL3tvcmdhbml6YXRpb25fcm9s",
            "ZV9pZH0S8QEKEUdldEJ5UGVybWlzc2lvbklkEk8ub3JnYW5pemF0aW9ucm9s",
            "ZXBlcm1pc3Npb24uR2V0T3JnYW5pemF0aW9uUm9sZVBlcm1pc3Npb25zQnlQ",
            "ZXJtaXNzaW9uSWRSZXF1ZXN0GkMub3JnYW5pemF0aW9ucm9sZXBlcm1pc3Np",
            "b24uTGlzdE9yZ2FuaXphdGlvblJvbGVQZXJtaXNzaW9uc1Jlc3BvbnNlIkaC",
            "0+STAkASPi9hcGkvb3JnYW5pemF0aW9uLXJvbGUtcGVybWlzc2lvbnMvcGVy",
            "bWlzc2lvbnMve3Blcm1pc3Npb25faWR9EoQCChVHZXRHcmFudGVkUGVybWlz",
            "c2lvbnMSSC5vcmdhbml6YXRpb25yb2xlcGVybWlzc2lvbi5HZXRPcmdhbml6",
            "YXRpb25Sb2xlR3JhbnRlZFBlcm1pc3Npb25zUmVxdWVzdBpDLm9yZ2FuaXph",
            "dGlvbnJvbGVwZXJtaXNzaW9uLkxpc3RPcmdhbml6YXRpb25Sb2xlUGVybWlz",
            "c2lvbnNSZXNwb25zZSJcgtPkkwJWElQvYXBpL29yZ2FuaXphdGlvbi1yb2xl",
            "LXBlcm1pc3Npb25zL29yZ2FuaXphdGlvbi1yb2xlcy97b3JnYW5pemF0aW9u",
            "X3JvbGVfaWR9L2dyYW50ZWRCF6oCFEF1dGhTZXJ2ZXIuQ29udHJhY3RzYgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the descriptor bytes and checks them against the two imported
      // file descriptors, which must cover the files the bytes depend on. It then pairs the
      // described messages with the GeneratedClrTypeInfo entries by position, so the entries must
      // stay in the same order as the messages appear in the descriptor. Within each entry the
      // property names are matched to fields in declaration order. For example, the Update request
      // lists "Id", "IsGranted" and "Notes", so its first field maps to Id, its second to
      // IsGranted and its third to Notes. The outer nulls mean the file declares no top-level
      // enums or extensions. The four trailing nulls on each entry mean that message has no
      // oneofs, nested enums, extensions or nested messages. Adding, removing or reordering a
      // message or field in the bytes without changing this table the same way breaks the binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRolePermissionDto), global::AuthServer.Contracts.OrganizationRolePermissionDto.Parser, new[]{ "Id", "OrganizationRoleId", "OrganizationRoleName", "PermissionId", "PermissionName", "PermissionCode", "IsGranted", "Notes", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateOrganizationRolePermissionRequest), global::AuthServer.Contracts.CreateOrganizationRolePermissionRequest.Parser, new[]{ "OrganizationRoleId", "PermissionId", "IsGranted", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateOrganizationRolePermissionRequest), global::AuthServer.Contracts.UpdateOrganizationRolePermissionRequest.Parser, new[]{ "Id", "IsGranted", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRolePermissionRequest), global::AuthServer.Contracts.GetOrganizationRolePermissionRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteOrganizationRolePermissionRequest), global::AuthServer.Contracts.DeleteOrganizationRolePermissionRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteOrganizationRolePermissionResponse), global::AuthServer.Contracts.DeleteOrganizationRolePermissionResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListOrganizationRolePermissionsRequest), global::AuthServer.Contracts.ListOrganizationRolePermissionsRequest.Parser, new[]{ "Page", "PageSize", "OrganizationRoleId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListOrganizationRolePermissionsResponse), global::AuthServer.Contracts.ListOrganizationRolePermissionsResponse.Parser, new[]{ "Items", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRolePermissionsByOrganizationRoleIdRequest), global::AuthServer.Contracts.GetOrganizationRolePermissionsByOrganizationRoleIdRequest.Parser, new[]{ "OrganizationRoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRolePermissionsByPermissionIdRequest), global::AuthServer.Contracts.GetOrganizationRolePermissionsByPermissionIdRequest.Parser, new[]{ "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRoleGrantedPermissionsRequest), global::AuthServer.Contracts.GetOrganizationRoleGrantedPermissionsRequest.Parser, new[]{ "OrganizationRoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRolePermissionResponse), global::AuthServer.Contracts.OrganizationRolePermissionResponse.Parser, new[]{ "Success", "Message", "Data" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
