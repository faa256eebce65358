#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace AuthServer.Contracts {

/// <summary>Holder for reflection information generated from organizationrolepermissionservicemodule.proto</summary>
public static class OrganizationrolepermissionservicemoduleReflection {

  #region Descriptor
  /// <summary>File descriptor for organizationrolepermissionservicemodule.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the field unchanged. The static constructor runs before any static member is used,
    // so a caller always sees the finished descriptor here. If that constructor throws, every
    // later access throws TypeInitializationException instead of returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// Written only by the static constructor below and never reassigned in this class. It is not
  /// marked readonly, so this file alone does not stop a later change from writing to it again.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The CLR runs this constructor once per application domain and blocks other threads that touch
  /// the class until it finishes, so no lock is needed. The dependency descriptors it reads run
  /// their own static constructors first. This means a dependency must never read this class's
  /// Descriptor while it is being built.
  /// </summary>
  static OrganizationrolepermissionservicemoduleReflection() {
    // The Base64 text is stored as many short literals and joined by string.Concat before
    // decoding; the split has no meaning of its own. Convert.FromBase64String throws
    // FormatException on a malformed string. Here that failure would surface as a
    // TypeInitializationException on first use of the class. Editing any chunk by hand corrupts
    // the descriptor, so the text must be replaced as a whole.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "Ci1vcmdhbml6YXRpb25yb2xlcGVybWlzc2lvbnNlcnZpY2Vtb2R1bGUucHJv",
      "dG8SJ29yZ2FuaXphdGlvbnJvbGVwZXJtaXNzaW9uc2VydmljZW1vZHVsZRoc",
      "Z29vZ2xlL2FwaS9hbm5vdGF0aW9ucy5wcm90bxoMY29tbW9uLnByb3RvIp0D",
      "CipPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblNlcnZpY2VNb2R1bGVEdG8S",
      "CgoCaWQYASABKAkSJwofb3JnYW5pemF0aW9uX3JvbGVfcGVybWlzc2lvbl9p",
      "ZBgCIAEoCRIZChFzZXJ2aWNlX21vZHVsZV9pZBgDIAEoCRIbChNzZXJ2aWNl",
      "X21vZHVsZV9uYW1lGAQgASgJEhsKE3NlcnZpY2VfbW9kdWxlX2NvZGUYBSAB",
      "KAkSEgoKaXNfZ3JhbnRlZBgGIAEoCBINCgVub3RlcxgHIAEoCRIcChRvcmdh",
      "bml6YXRpb25fcm9sZV9pZBgIIAEoCRIeChZvcmdhbml6YXRpb25fcm9sZV9u",
      "YW1lGAkgASgJEhUKDXBlcm1pc3Npb25faWQYCiABKAkSFwoPcGVybWlzc2lv",
      "bl9uYW1lGAsgASgJEhcKD3Blcm1pc3Npb25fY29kZRgMIAEoCRIRCglpc19h",
      "Y3RpdmUYDSABKAgSEwoLY3JlYXRlX2RhdGUYDiABKAMSEwoLbW9kaWZ5X2Rh",
      "dGUYDyABKAMinQEKNENyZWF0ZU9yZ2FuaXphdGlvblJvbGVQZXJtaXNzaW9u",
      "U2VydmljZU1vZHVsZVJlcXVlc3QSJwofb3JnYW5pemF0aW9uX3JvbGVfcGVy",
      "bWlzc2lvbl9pZBgBIAEoCRIZChFzZXJ2aWNlX21vZHVsZV9pZBgCIAEoCRIS",
      "Cgppc19ncmFudGVkGAMgASgIEg0KBW5vdGVzGAQgASgJImUKNFVwZGF0ZU9y",
      "Z2FuaXphdGlvblJvbGVQZXJtaXNzaW9uU2VydmljZU1vZHVsZVJlcXVlc3QS",
      "CgoCaWQYASABKAkSEgoKaXNfZ3JhbnRlZBgCIAEoCBINCgVub3RlcxgDIAEo",
      "CSI/CjFHZXRPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblNlcnZpY2VNb2R1",
      "bGVSZXF1ZXN0EgoKAmlkGAEgASgJIkIKNERlbGV0ZU9yZ2FuaXphdGlvblJv",
      "bGVQZXJtaXNzaW9uU2VydmljZU1vZHVsZVJlcXVlc3QSCgoCaWQYASABKAki",
      "WQo1RGVsZXRlT3JnYW5pemF0aW9uUm9sZVBlcm1pc3Npb25TZXJ2aWNlTW9k",
      "dWxlUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJ",
      "IpoBCjNMaXN0T3JnYW5pemF0aW9uUm9sZVBlcm1pc3Npb25TZXJ2aWNlTW9k",
      "dWxlc1JlcXVlc3QSDAoEcGFnZRgBIAEoBRIRCglwYWdlX3NpemUYAiABKAUS",
      "Jwofb3JnYW5pemF0aW9uX3JvbGVfcGVybWlzc2lvbl9pZBgDIAEoCRIZChFz",
      "ZXJ2aWNlX21vZHVsZV9pZBgEIAEoCSLQAQo0TGlzdE9yZ2FuaXphdGlvblJv",
      "bGVQZXJtaXNzaW9uU2VydmljZU1vZHVsZXNSZXNwb25zZRJiCgVpdGVtcxgB",
      "IAMoCzJTLm9yZ2FuaXphdGlvbnJvbGVwZXJtaXNzaW9uc2VydmljZW1vZHVs",
      "ZS5Pcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblNlcnZpY2VNb2R1bGVEdG8S",
      "EwoLdG90YWxfY291bnQYAiABKAUSDAoEcGFnZRgDIAEoBRIRCglwYWdlX3Np",
      "emUYBCABKAUiUwooR2V0QnlPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvbklk",
      "UmVxdWVzdBInCh9vcmdhbml6YXRpb25fcm9sZV9wZXJtaXNzaW9uX2lkGAEg",
      "ASgJIjgKG0dldEJ5U2VydmljZU1vZHVsZUlkUmVxdWVzdBIZChFzZXJ2aWNl",
      "X21vZHVsZV9pZBgBIAEoCSKAAQpFR2V0T3JnYW5pemF0aW9uUm9sZVBlcm1p",
      "c3Npb25TZXJ2aWNlTW9kdWxlRWZmZWN0aXZlUGVybWlzc2lvbnNSZXF1ZXN0",
      "EhwKFG9yZ2FuaXphdGlvbl9yb2xlX2lkGAEgASgJEhkKEXNlcnZpY2VfbW9k",
      "dWxlX2lkGAIgASgJIrYBCi9Pcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblNl",
      "cnZpY2VNb2R1bGVSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3Nh",
      "Z2UYAiABKAkSYQoEZGF0YRgDIAEoCzJTLm9yZ2FuaXphdGlvbnJvbGVwZXJt",
      "aXNzaW9uc2VydmljZW1vZHVsZS5Pcmdhbml6YXRpb25Sb2xlUGVybWlzc2lv",
      "blNlcnZpY2VNb2R1bGVEdG8yphMKLk9yZ2FuaXphdGlvblJvbGVQZXJtaXNz",
      "aW9uU2VydmljZU1vZHVsZVNlcnZpY2USpgIKLUNyZWF0ZU9yZ2FuaXphdGlv",
      "blJvbGVQZXJtaXNzaW9uU2VydmljZU1vZHVsZRJdLm9yZ2FuaXphdGlvbnJv",
      "bGVwZXJtaXNzaW9uc2VydmljZW1vZHVsZS5DcmVhdGVPcmdhbml6YXRpb25S",
      "b2xlUGVybWlzc2lvblNlcnZpY2VNb2R1bGVSZXF1ZXN0Glgub3JnYW5pemF0",
      "aW9ucm9sZXBlcm1pc3Npb25zZXJ2aWNlbW9kdWxlLk9yZ2FuaXphdGlvblJv",
      "bGVQZXJtaXNzaW9uU2VydmljZU1vZHVsZVJlc3BvbnNlIjyC0+STAjYiMS9h",
      "cGkvb3JnYW5pemF0aW9uLXJvbGUtcGVybWlzc2lvbi1zZXJ2aWNlLW1vZHVs",
      "ZXM6ASoSogIKKkdldE9yZ2FuaXphdGlvblJvbGVQZXJtaXNzaW9uU2Vydmlj",
      "ZU1vZHVsZRJaLm9yZ2FuaXphdGlvbnJvbGVwZXJtaXNzaW9uc2VydmljZW1v",
      "ZHVsZS5HZXRPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblNlcnZpY2VNb2R1",
      "bGVSZXF1ZXN0Glgub3JnYW5pemF0aW9ucm9sZXBlcm1pc3Npb25zZXJ2aWNl",
      "bW9kdWxlLk9yZ2FuaXphdGlvblJvbGVQZXJtaXNzaW9uU2VydmljZU1vZHVs",
      "ZVJlc3BvbnNlIj6C0+STAjgSNi9hcGkvb3JnYW5pemF0aW9uLXJvbGUtcGVy",
      "bWlzc2lvbi1zZXJ2aWNlLW1vZHVsZXMve2lkfRKrAgotVXBkYXRlT3JnYW5p",
      "emF0aW9uUm9sZVBlcm1pc3Npb25TZXJ2aWNlTW9kdWxlEl0ub3JnYW5pemF0",
      "aW9ucm9sZXBlcm1pc3Npb25zZXJ2aWNlbW9kdWxlLlVwZGF0ZU9yZ2FuaXph",
      "dGlvblJvbGVQZXJtaXNzaW9uU2VydmljZU1vZHVsZVJlcXVlc3QaWC5vcmdh",
      "bml6YXRpb25yb2xlcGVybWlzc2lvbnNlcnZpY2Vtb2R1bGUuT3JnYW5pemF0",
      "aW9uUm9sZVBlcm1pc3Npb25TZXJ2aWNlTW9kdWxlUmVzcG9uc2UiQYLT5JMC",
      "Oxo2L2FwaS9vcmdhbml6YXRpb24tcm9sZS1wZXJtaXNzaW9uLXNlcnZpY2Ut",
      "bW9kdWxlcy97aWR9OgEqEq4CCi1EZWxldGVPcmdhbml6YXRpb25Sb2xlUGVy",
      "bWlzc2lvblNlcnZpY2VNb2R1bGUSXS5vcmdhbml6YXRpb25yb2xlcGVybWlz",
      "c2lvbnNlcnZpY2Vtb2R1bGUuRGVsZXRlT3JnYW5pemF0aW9uUm9sZVBlcm1p",
      "c3Npb25TZXJ2aWNlTW9kdWxlUmVxdWVzdBpeLm9yZ2FuaXphdGlvbnJvbGVw",
      "ZXJtaXNzaW9uc2VydmljZW1vZHVsZS5EZWxldGVPcmdhbml6YXRpb25Sb2xl",
      "UGVybWlzc2lvblNlcnZpY2VNb2R1bGVSZXNwb25zZSI+gtPkkwI4KjYvYXBp",
      "L29yZ2FuaXphdGlvbi1yb2xlLXBlcm1pc3Npb24tc2VydmljZS1tb2R1bGVz",
      "L3tpZH0SpgIKLExpc3RPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblNlcnZp",
      "Y2VNb2R1bGVzElwub3JnYW5pemF0aW9ucm9sZXBlcm1pc3Npb25zZXJ2aWNl",
      "bW9kdWxlLkxpc3RPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lvblNlcnZpY2VN",
      "b2R1bGVzUmVxdWVzdBpdLm9yZ2FuaXphdGlvbnJvbGVwZXJtaXNzaW9uc2Vy",
      "dmljZW1vZHVsZS5MaXN0T3JnYW5pemF0aW9uUm9sZVBlcm1pc3Npb25TZXJ2",
      "aWNlTW9kdWxlc1Jlc3BvbnNlIjmC0+STAjMSMS9hcGkvb3JnYW5pemF0aW9u",
      "LXJvbGUtcGVybWlzc2lvbi1zZXJ2aWNlLW1vZHVsZXMS0AIKIUdldEJ5T3Jn",
      "YW5pemF0aW9uUm9sZVBlcm1pc3Npb25JZBJRLm9yZ2FuaXphdGlvbnJvbGVw",
      "ZXJtaXNzaW9uc2VydmljZW1vZHVsZS5HZXRCeU9yZ2FuaXphdGlvblJvbGVQ",
      "ZXJtaXNzaW9uSWRSZXF1ZXN0Gl0ub3JnYW5pemF0aW9ucm9sZXBlcm1pc3Np",
      "b25zZXJ2aWNlbW9kdWxlLkxpc3RPcmdhbml6YXRpb25Sb2xlUGVybWlzc2lv",
      "blNlcnZpY2VNb2R1bGVzUmVzcG9uc2UieYLT5JMCcxJxL2FwaS9vcmdhbml6",
      "YXRpb24tcm9sZS1wZXJtaXNzaW9uLXNlcnZpY2UtbW9kdWxlcy9vcmdhbml6",
      "YXRpb24tcm9sZS1wZXJtaXNzaW9ucy97b3JnYW5pemF0aW9uX3JvbGVfcGVy",
      "bWlzc2lvbl9pZH0SmgIKFEdldEJ5U2VydmljZU1vZHVsZUlkEkQub3JnYW5p",
      "emF0aW9ucm9sZXBlcm1pc3Npb25zZXJ2aWNlbW9kdWxlLkdldEJ5U2Vydmlj",
      "ZU1vZHVsZUlkUmVxdWVzdBpdLm9yZ2FuaXphdGlvbnJvbGVwZXJtaXNzaW9u",
      "c2VydmljZW1vZHVsZS5MaXN0T3JnYW5pemF0aW9uUm9sZVBlcm1pc3Npb25T",
      "ZXJ2aWNlTW9kdWxlc1Jlc3BvbnNlIl2C0+STAlcSVS9hcGkvb3JnYW5pemF0",
      "aW9uLXJvbGUtcGVybWlzc2lvbi1zZXJ2aWNlLW1vZHVsZXMvc2VydmljZS1t",
      "b2R1bGVzL3tzZXJ2aWNlX21vZHVsZV9pZH0SrQIKF0dldEVmZmVjdGl2ZVBl",
      "cm1pc3Npb25zEm4ub3JnYW5pemF0aW9ucm9sZXBlcm1pc3Npb25zZXJ2aWNl",
      "bW9kdWxlLkdldE9yZ2FuaXphdGlvblJvbGVQZXJtaXNzaW9uU2VydmljZU1v",
      "ZHVsZUVmZmVjdGl2ZVBlcm1pc3Npb25zUmVxdWVzdBpdLm9yZ2FuaXphdGlv",
      "bnJvbGVwZXJtaXNzaW9uc2VydmljZW1vZHVsZS5MaXN0T3JnYW5pemF0aW9u",
      "Um9sZVBlcm1pc3Npb25TZXJ2aWNlTW9kdWxlc1Jlc3BvbnNlIkOC0+STAj0S",
      "Oy9hcGkvb3JnYW5pemF0aW9uLXJvbGUtcGVybWlzc2lvbi1zZXJ2aWNlLW1v",
      "ZHVsZXMvZWZmZWN0aXZlQheqAhRBdXRoU2VydmVyLkNvbnRyYWN0c2IGcHJv",
      "dG8z"));
    // The dependency array must hold the descriptors of every file the serialized descriptor
    // imports, here Google API annotations and CommonReflection. The outer GeneratedClrTypeInfo
    // has null for file-level enums and extensions, then twelve message entries. Entries are
    // matched by position to the messages in the descriptor bytes, so reordering, adding or
    // removing one shifts every binding after it. Within an entry, the property-name array is
    // matched by position to the message's fields. For example, the third entry binds
    // UpdateOrganizationRolePermissionServiceModuleRequest's three fields to Id, IsGranted and
    // Notes, in that order. The four trailing nulls in each entry mean no oneofs, nested enums,
    // extensions or nested messages. Each entry's Parser is the static parser that the runtime
    // uses to read that message from bytes.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
      new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, CommonReflection.Descriptor, },
      new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRolePermissionServiceModuleDto), global::AuthServer.Contracts.OrganizationRolePermissionServiceModuleDto.Parser, new[]{ "Id", "OrganizationRolePermissionId", "ServiceModuleId", "ServiceModuleName", "ServiceModuleCode", "IsGranted", "Notes", "OrganizationRoleId", "OrganizationRoleName", "PermissionId", "PermissionName", "PermissionCode", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateOrganizationRolePermissionServiceModuleRequest), global::AuthServer.Contracts.CreateOrganizationRolePermissionServiceModuleRequest.Parser, new[]{ "OrganizationRolePermissionId", "ServiceModuleId", "IsGranted", "Notes" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateOrganizationRolePermissionServiceModuleRequest), global::AuthServer.Contracts.UpdateOrganizationRolePermissionServiceModuleRequest.Parser, new[]{ "Id", "IsGranted", "Notes" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRolePermissionServiceModuleRequest), global::AuthServer.Contracts.GetOrganizationRolePermissionServiceModuleRequest.Parser, new[]{ "Id" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteOrganizationRolePermissionServiceModuleRequest), global::AuthServer.Contracts.DeleteOrganizationRolePermissionServiceModuleRequest.Parser, new[]{ "Id" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteOrganizationRolePermissionServiceModuleResponse), global::AuthServer.Contracts.DeleteOrganizationRolePermissionServiceModuleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListOrganizationRolePermissionServiceModulesRequest), global::AuthServer.Contracts.ListOrganizationRolePermissionServiceModulesRequest.Parser, new[]{ "Page", "PageSize", "OrganizationRolePermissionId", "ServiceModuleId" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListOrganizationRolePermissionServiceModulesResponse), global::AuthServer.Contracts.ListOrganizationRolePermissionServiceModulesResponse.Parser, new[]{ "Items", "TotalCount", "Page", "PageSize" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetByOrganizationRolePermissionIdRequest), global::AuthServer.Contracts.GetByOrganizationRolePermissionIdRequest.Parser, new[]{ "OrganizationRolePermissionId" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetByServiceModuleIdRequest), global::AuthServer.Contracts.GetByServiceModuleIdRequest.Parser, new[]{ "ServiceModuleId" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRolePermissionServiceModuleEffectivePermissionsRequest), global::AuthServer.Contracts.GetOrganizationRolePermissionServiceModuleEffectivePermissionsRequest.Parser, new[]{ "OrganizationRoleId", "ServiceModuleId" }, null, null, null, null),
        new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRolePermissionServiceModuleResponse), global::AuthServer.Contracts.OrganizationRolePermissionServiceModuleResponse.Parser, new[]{ "Success", "Message", "Data" }, null, null, null, null)
      }));
  }
  #endregion
}

}

#endregion
