#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from OrganizationRole.proto</summary>
  public static class OrganizationRoleReflection {

    #region Descriptor
    /// <summary>File descriptor for OrganizationRole.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter first executes, so the
      // getter returns a descriptor that is already built. If the constructor threw, for example
      // on bad base64 or an unresolvable dependency, every access here rethrows as a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code in this class that assigns this field, and it does
    /// so exactly once. Message classes and callers read it only through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, on first access to a static member, and
    /// guards it against concurrent first use. The order matters: the bytes must be decoded before
    /// FromGeneratedCode can parse them. The dependency descriptors are read as arguments, which
    /// forces their own static constructors to run first, so their types already exist when this
    /// file's references to them are resolved.
    /// </summary>
    static OrganizationRoleReflection() {
      // The base64 text is split into many string literals only to keep lines short, and
      // string.Concat rejoins them in order into one string before decoding. Every chunk must stay
      // byte-for-byte intact and in sequence. Changing, dropping or reordering any piece either
      // makes FromBase64String throw a FormatException or produces a descriptor that no longer
      // parses or no longer matches the classes bound below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chdvcmdhbml6YXRpb25fcm9sZS5wcm90bxIRb3JnYW5pemF0aW9uX3JvbGUa",
            "HGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMucHJvdG8aDGNvbW1vbi5wcm90byKr",
            "AwoTT3JnYW5pemF0aW9uUm9sZUR0bxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIg",
            "ASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEgwKBGNvZGUYBCABKAkSFwoPb3Jn",
            "YW5pemF0aW9uX2lkGAUgASgJEhkKEW9yZ2FuaXphdGlvbl9uYW1lGAYgASgJ",
            "EhoKEmlzX2dsb2JhbF90ZW1wbGF0ZRgHIAEoCBIaChJ0d29fZmFjdG9yX2Vu",
            "YWJsZWQYCCABKAgSMgoPdHdvX2ZhY3Rvcl90eXBlGAkgASgOMhkuY29tbW9u",
            "LlR3b0ZhY3RvckF1dGhUeXBlEh4KFnR3b19mYWN0b3JfcGVyaW9kX2RheXMY",
            "CiABKAUSEQoJaXNfYWN0aXZlGAsgASgIEhMKC2NyZWF0ZV9kYXRlGAwgASgD",
            "EhYKDmNyZWF0ZV91c2VyX2lkGA0gASgJEhMKC21vZGlmeV9kYXRlGA4gASgD",
            "EhYKDm1vZGlmeV91c2VyX2lkGA8gASgJEioKC3Blcm1pc3Npb25zGBAgAygL",
            "MhUuY29tbW9uLlBlcm1pc3Npb25EdG8i3gEKI0NyZWF0ZUdsb2JhbE9yZ2Fu",
            "aXphdGlvblJvbGVSZXF1ZXN0EgwKBG5hbWUYASABKAkSEwoLZGVzY3JpcHRp",
            "b24YAiABKAkSDAoEY29kZRgDIAEoCRIaChJ0d29fZmFjdG9yX2VuYWJsZWQY",
            "BCABKAgSMgoPdHdvX2ZhY3Rvcl90eXBlGAUgASgOMhkuY29tbW9uLlR3b0Zh",
            "Y3RvckF1dGhUeXBlEh4KFnR3b19mYWN0b3JfcGVyaW9kX2RheXMYBiABKAUS",
            "FgoOcGVybWlzc2lvbl9pZHMYByADKAkiIwohR2V0R2xvYmFsT3JnYW5pemF0",
            "aW9uUm9sZXNSZXF1ZXN0IocBCilDb3B5T3JnYW5pemF0aW9uUm9sZVRvT3Jn",
            "YW5pemF0aW9uUmVxdWVzdBIWCg5nbG9iYWxfcm9sZV9pZBgBIAEoCRIXCg9v",
            "cmdhbml6YXRpb25faWQYAiABKAkSEAoIbmV3X25hbWUYAyABKAkSFwoPbmV3",
            "X2Rlc2NyaXB0aW9uGAQgASgJIjYKG0dldE9yZ2FuaXphdGlvblJvbGVzUmVx",
            "dWVzdBIXCg9vcmdhbml6YXRpb25faWQYASABKAkiLQoaR2V0T3JnYW5pemF0",
            "aW9uUm9sZVJlcXVlc3QSDwoHcm9sZV9pZBgBIAEoCSLDAQodVXBkYXRlT3Jn",
            "YW5pemF0aW9uUm9sZVJlcXVlc3QSDwoHcm9sZV9pZBgBIAEoCRIMCgRuYW1l",
            "GAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEhoKEnR3b19mYWN0b3JfZW5h",
            "YmxlZBgEIAEoCBIyCg90d29fZmFjdG9yX3R5cGUYBSABKA4yGS5jb21tb24u",
            "VHdvRmFjdG9yQXV0aFR5cGUSHgoWdHdvX2ZhY3Rvcl9wZXJpb2RfZGF5cxgG",
            "IAEoBSI0CiFEZWFjdGl2YXRlT3JnYW5pemF0aW9uUm9sZVJlcXVlc3QSDwoH",
            "cm9sZV9pZBgBIAEoCSIyCh9BY3RpdmF0ZU9yZ2FuaXphdGlvblJvbGVSZXF1",
            "ZXN0Eg8KB3JvbGVfaWQYASABKAkiUwopQXNzaWduUGVybWlzc2lvblRvT3Jn",
            "YW5pemF0aW9uUm9sZVJlcXVlc3QSDwoHcm9sZV9pZBgBIAEoCRIVCg1wZXJt",
            "aXNzaW9uX2lkGAIgASgJIlUKK1JlbW92ZVBlcm1pc3Npb25Gcm9tT3JnYW5p",
            "emF0aW9uUm9sZVJlcXVlc3QSDwoHcm9sZV9pZBgBIAEoCRIVCg1wZXJtaXNz",
            "aW9uX2lkGAIgASgJIjgKJUdldE9yZ2FuaXphdGlvblJvbGVQZXJtaXNzaW9u",
            "c1JlcXVlc3QSDwoHcm9sZV9pZBgBIAEoCSJyChhPcmdhbml6YXRpb25Sb2xl",
            "UmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEjQK",
            "BHJvbGUYAyABKAsyJi5vcmdhbml6YXRpb25fcm9sZS5Pcmdhbml6YXRpb25S",
            "b2xlRHRvImoKHE9yZ2FuaXphdGlvblJvbGVMaXN0UmVzcG9uc2USNQoFcm9s",
            "ZXMYASADKAsyJi5vcmdhbml6YXRpb25fcm9sZS5Pcmdhbml6YXRpb25Sb2xl",
            "RHRvEhMKC3RvdGFsX2NvdW50GAIgASgFIlQKJk9yZ2FuaXphdGlvblJvbGVQ",
            "ZXJtaXNzaW9uTGlzdFJlc3BvbnNlEioKC3Blcm1pc3Npb25zGAEgAygLMhUu",
            "Y29tbW9uLlBlcm1pc3Npb25EdG8iQAocT3JnYW5pemF0aW9uUm9sZUJhc2VS",
            "ZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkylxAK",
            "F09yZ2FuaXphdGlvblJvbGVTZXJ2aWNlEq4BChxDcmVhdGVHbG9iYWxPcmdh",
            "bml6YXRpb25Sb2xlEjYub3JnYW5pemF0aW9uX3JvbGUuQ3JlYXRlR2xvYmFs",
            "T3JnYW5pemF0aW9uUm9sZVJlcXVlc3QaKy5vcmdhbml6YXRpb25fcm9sZS5P",
            "cmdhbml6YXRpb25Sb2xlUmVzcG9uc2UiKYLT5JMCIyIeL2FwaS9vcmdhbml6",
            "YXRpb24tcm9sZXMvZ2xvYmFsOgEqEqsBChpHZXRHbG9iYWxPcmdhbml6YXRp",
            "b25Sb2xlcxI0Lm9yZ2FuaXphdGlvbl9yb2xlLkdldEdsb2JhbE9yZ2FuaXph",
            "dGlvblJvbGVzUmVxdWVzdBovLm9yZ2FuaXphdGlvbl9yb2xlLk9yZ2FuaXph",
            "dGlvblJvbGVMaXN0UmVzcG9uc2UiJoLT5JMCIBIeL2FwaS9vcmdhbml6YXRp",
            "b24tcm9sZXMvZ2xvYmFsEsgBCiJDb3B5T3JnYW5pemF0aW9uUm9sZVRvT3Jn",
            "YW5pemF0aW9uEjwub3JnYW5pemF0aW9uX3JvbGUuQ29weU9yZ2FuaXphdGlv",
            "blJvbGVUb09yZ2FuaXphdGlvblJlcXVlc3QaKy5vcmdhbml6YXRpb25fcm9s",
            "ZS5Pcmdhbml6YXRpb25Sb2xlUmVzcG9uc2UiN4LT5JMCMSIsL2FwaS9vcmdh",
            "bml6YXRpb24tcm9sZXMvY29weS10by1vcmdhbml6YXRpb246ASoSmAEKFEdl",
            "dE9yZ2FuaXphdGlvblJvbGVzEi4ub3JnYW5pemF0aW9uX3JvbGUuR2V0T3Jn",
            "YW5pemF0aW9uUm9sZXNSZXF1ZXN0Gi8ub3JnYW5pemF0aW9uX3JvbGUuT3Jn",
            "YW5pemF0aW9uUm9sZUxpc3RSZXNwb25zZSIfgtPkkwIZEhcvYXBpL29yZ2Fu",
            "aXphdGlvbi1yb2xlcxKcAQoTR2V0T3JnYW5pemF0aW9uUm9sZRItLm9yZ2Fu",
            "aXphdGlvbl9yb2xlLkdldE9yZ2FuaXphdGlvblJvbGVSZXF1ZXN0Gisub3Jn",
            "YW5pemF0aW9uX3JvbGUuT3JnYW5pemF0aW9uUm9sZVJlc3BvbnNlIimC0+ST",
            "AiMSIS9hcGkvb3JnYW5pemF0aW9uLXJvbGVzL3tyb2xlX2lkfRKlAQoWVXBk",
            "YXRlT3JnYW5pemF0aW9uUm9sZRIwLm9yZ2FuaXphdGlvbl9yb2xlLlVwZGF0",
            "ZU9yZ2FuaXphdGlvblJvbGVSZXF1ZXN0Gisub3JnYW5pemF0aW9uX3JvbGUu",
            "T3JnYW5pemF0aW9uUm9sZVJlc3BvbnNlIiyC0+STAiYaIS9hcGkvb3JnYW5p",
            "emF0aW9uLXJvbGVzL3tyb2xlX2lkfToBKhK5AQoaRGVhY3RpdmF0ZU9yZ2Fu",
            "aXphdGlvblJvbGUSNC5vcmdhbml6YXRpb25fcm9sZS5EZWFjdGl2YXRlT3Jn",
            "YW5pemF0aW9uUm9sZVJlcXVlc3QaLy5vcmdhbml6YXRpb25fcm9sZS5Pcmdh",
            "bml6YXRpb25Sb2xlQmFzZVJlc3BvbnNlIjSC0+STAi4iLC9hcGkvb3JnYW5p",
            "emF0aW9uLXJvbGVzL3tyb2xlX2lkfS9kZWFjdGl2YXRlErMBChhBY3RpdmF0",
            "ZU9yZ2FuaXphdGlvblJvbGUSMi5vcmdhbml6YXRpb25fcm9sZS5BY3RpdmF0",
            "ZU9yZ2FuaXphdGlvblJvbGVSZXF1ZXN0Gi8ub3JnYW5pemF0aW9uX3JvbGUu",
            "T3JnYW5pemF0aW9uUm9sZUJhc2VSZXNwb25zZSIygtPkkwIsIiovYXBpL29y",
            "Z2FuaXphdGlvbi1yb2xlcy97cm9sZV9pZH0vYWN0aXZhdGUSzQEKIkFzc2ln",
            "blBlcm1pc3Npb25Ub09yZ2FuaXphdGlvblJvbGUSPC5vcmdhbml6YXRpb25f",
            "cm9sZS5Bc3NpZ25QZXJtaXNzaW9uVG9Pcmdhbml6YXRpb25Sb2xlUmVxdWVz",
            "dBovLm9yZ2FuaXphdGlvbl9yb2xlLk9yZ2FuaXphdGlvblJvbGVCYXNlUmVz",
            "cG9uc2UiOILT5JMCMiItL2FwaS9vcmdhbml6YXRpb24tcm9sZXMve3JvbGVf",
            "aWR9L3Blcm1pc3Npb25zOgEqEt4BCiRSZW1vdmVQZXJtaXNzaW9uRnJvbU9y",
            "Z2FuaXphdGlvblJvbGUSPi5vcmdhbml6YXRpb25fcm9sZS5SZW1vdmVQZXJt",
            "aXNzaW9uRnJvbU9yZ2FuaXphdGlvblJvbGVSZXF1ZXN0Gi8ub3JnYW5pemF0",
            "aW9uX3JvbGUuT3JnYW5pemF0aW9uUm9sZUJhc2VSZXNwb25zZSJFgtPkkwI/",
            "Kj0vYXBpL29yZ2FuaXphdGlvbi1yb2xlcy97cm9sZV9pZH0vcGVybWlzc2lv",
            "bnMve3Blcm1pc3Npb25faWR9EswBCh5HZXRPcmdhbml6YXRpb25Sb2xlUGVy",
            "bWlzc2lvbnMSOC5vcmdhbml6YXRpb25fcm9sZS5HZXRPcmdhbml6YXRpb25S",
            "b2xlUGVybWlzc2lvbnNSZXF1ZXN0Gjkub3JnYW5pemF0aW9uX3JvbGUuT3Jn",
            "YW5pemF0aW9uUm9sZVBlcm1pc3Npb25MaXN0UmVzcG9uc2UiNYLT5JMCLxIt",
            "L2FwaS9vcmdhbml6YXRpb24tcm9sZXMve3JvbGVfaWR9L3Blcm1pc3Npb25z",
            "QheqAhRBdXRoU2VydmVyLkNvbnRyYWN0c2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and resolves its
      // imports against the array of dependency descriptors. It then attaches the CLR type table.
      // The two leading nulls mean no file-level enums and no extensions. Each message entry is
      // matched by position to a message in the serialized data, and its property names are
      // matched by position to that message's fields. For example, OrganizationRoleDto lists 16
      // names starting with "Id", and UpdateOrganizationRoleRequest lists 6.
      // GetGlobalOrganizationRolesRequest passes null because it has no fields. The four trailing
      // nulls in each entry mean no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRoleDto), global::AuthServer.Contracts.OrganizationRoleDto.Parser, new[]{ "Id", "Name", "Description", "Code", "OrganizationId", "OrganizationName", "IsGlobalTemplate", "TwoFactorEnabled", "TwoFactorType", "TwoFactorPeriodDays", "IsActive", "CreateDate", "CreateUserId", "ModifyDate", "ModifyUserId", "Permissions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateGlobalOrganizationRoleRequest), global::AuthServer.Contracts.CreateGlobalOrganizationRoleRequest.Parser, new[]{ "Name", "Description", "Code", "TwoFactorEnabled", "TwoFactorType", "TwoFactorPeriodDays", "PermissionIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetGlobalOrganizationRolesRequest), global::AuthServer.Contracts.GetGlobalOrganizationRolesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CopyOrganizationRoleToOrganizationRequest), global::AuthServer.Contracts.CopyOrganizationRoleToOrganizationRequest.Parser, new[]{ "GlobalRoleId", "OrganizationId", "NewName", "NewDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRolesRequest), global::AuthServer.Contracts.GetOrganizationRolesRequest.Parser, new[]{ "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRoleRequest), global::AuthServer.Contracts.GetOrganizationRoleRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateOrganizationRoleRequest), global::AuthServer.Contracts.UpdateOrganizationRoleRequest.Parser, new[]{ "RoleId", "Name", "Description", "TwoFactorEnabled", "TwoFactorType", "TwoFactorPeriodDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateOrganizationRoleRequest), global::AuthServer.Contracts.DeactivateOrganizationRoleRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateOrganizationRoleRequest), global::AuthServer.Contracts.ActivateOrganizationRoleRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AssignPermissionToOrganizationRoleRequest), global::AuthServer.Contracts.AssignPermissionToOrganizationRoleRequest.Parser, new[]{ "RoleId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemovePermissionFromOrganizationRoleRequest), global::AuthServer.Contracts.RemovePermissionFromOrganizationRoleRequest.Parser, new[]{ "RoleId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRolePermissionsRequest), global::AuthServer.Contracts.GetOrganizationRolePermissionsRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRoleResponse), global::AuthServer.Contracts.OrganizationRoleResponse.Parser, new[]{ "Success", "Message", "Role" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRoleListResponse), global::AuthServer.Contracts.OrganizationRoleListResponse.Parser, new[]{ "Roles", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRolePermissionListResponse), global::AuthServer.Contracts.OrganizationRolePermissionListResponse.Parser, new[]{ "Permissions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRoleBaseResponse), global::AuthServer.Contracts.OrganizationRoleBaseResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
