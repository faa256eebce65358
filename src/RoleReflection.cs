#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from role.proto</summary>
  public static class RoleReflection {
    #region Descriptor
    /// <summary>File descriptor for role.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor with no work of its own. The type initializer has already
      // filled the field by the time this getter runs. If the initializer threw, for example on
      // malformed base64 or a descriptor that fails to link, every access here throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor writes this field exactly once and nothing else assigns it. It is not
    /// readonly, but treat it as immutable after type initialization, because the descriptor is
    /// shared by everything that reflects over these messages.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The .NET runtime guarantees this static constructor runs at most once, even when several
    /// threads touch the class at the same time, so no locking is needed here. Reading the
    /// Descriptor properties of the two dependency classes below triggers their own static
    /// constructors first. Those files are therefore built before this one links against them.
    /// </summary>
    static RoleReflection() {
      // string.Concat rebuilds one base64 string from the split literals, and
      // Convert.FromBase64String turns it into a serialized descriptor. FromBase64String throws
      // FormatException if any chunk is altered so the text is no longer valid base64. Even a
      // valid change that shifts bytes would make descriptor parsing or linking fail. Change the
      // .proto source and regenerate this file rather than editing these strings by hand, and keep
      // the chunks in their exact order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgpyb2xlLnByb3RvEgRyb2xlGhxnb29nbGUvYXBpL2Fubm90YXRpb25zLnBy",
            "b3RvGgxjb21tb24ucHJvdG8iYwoRQ3JlYXRlUm9sZVJlcXVlc3QSDAoEbmFt",
            "ZRgBIAEoCRITCgtkZXNjcmlwdGlvbhgCIAEoCRISCgpzZXJ2aWNlX2lkGAMg",
            "ASgJEhcKD29yZ2FuaXphdGlvbl9pZBgEIAEoCSIhCg5HZXRSb2xlUmVxdWVz",
            "dBIPCgdyb2xlX2lkGAEgASgJIkcKEVVwZGF0ZVJvbGVSZXF1ZXN0Eg8KB3Jv",
            "bGVfaWQYASABKAkSDAoEbmFtZRgCIAEoCRITCgtkZXNjcmlwdGlvbhgDIAEo",
            "CSIkChFEZWxldGVSb2xlUmVxdWVzdBIPCgdyb2xlX2lkGAEgASgJIjYKEkRl",
            "bGV0ZVJvbGVSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UY",
            "AiABKAkiYAoQTGlzdFJvbGVzUmVxdWVzdBIMCgRwYWdlGAEgASgFEhEKCXBh",
            "Z2Vfc2l6ZRgCIAEoBRISCgpzZXJ2aWNlX2lkGAMgASgJEhcKD29yZ2FuaXph",
            "dGlvbl9pZBgEIAEoCSJIChFMaXN0Um9sZXNSZXNwb25zZRIeCgVyb2xlcxgB",
            "IAMoCzIPLmNvbW1vbi5Sb2xlRHRvEhMKC3RvdGFsX2NvdW50GAIgASgFIk8K",
            "DFJvbGVSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiAB",
            "KAkSHQoEcm9sZRgDIAEoCzIPLmNvbW1vbi5Sb2xlRHRvIl4KF0NyZWF0ZVBl",
            "cm1pc3Npb25SZXF1ZXN0EgwKBGNvZGUYASABKAkSDAoEbmFtZRgCIAEoCRIT",
            "CgtkZXNjcmlwdGlvbhgDIAEoCRISCgpzZXJ2aWNlX2lkGAQgASgJIi0KFEdl",
            "dFBlcm1pc3Npb25SZXF1ZXN0EhUKDXBlcm1pc3Npb25faWQYASABKAkiUwoX",
            "VXBkYXRlUGVybWlzc2lvblJlcXVlc3QSFQoNcGVybWlzc2lvbl9pZBgBIAEo",
            "CRIMCgRuYW1lGAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJIjAKF0RlbGV0",
            "ZVBlcm1pc3Npb25SZXF1ZXN0EhUKDXBlcm1pc3Npb25faWQYASABKAkiPAoY",
            "RGVsZXRlUGVybWlzc2lvblJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoH",
            "bWVzc2FnZRgCIAEoCSJNChZMaXN0UGVybWlzc2lvbnNSZXF1ZXN0EgwKBHBh",
            "Z2UYASABKAUSEQoJcGFnZV9zaXplGAIgASgFEhIKCnNlcnZpY2VfaWQYAyAB",
            "KAkiWgoXTGlzdFBlcm1pc3Npb25zUmVzcG9uc2USKgoLcGVybWlzc2lvbnMY",
            "ASADKAsyFS5jb21tb24uUGVybWlzc2lvbkR0bxITCgt0b3RhbF9jb3VudBgC",
            "IAEoBSJhChJQZXJtaXNzaW9uUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIP",
            "CgdtZXNzYWdlGAIgASgJEikKCnBlcm1pc3Npb24YAyABKAsyFS5jb21tb24u",
            "UGVybWlzc2lvbkR0byJHCh1Bc3NpZ25QZXJtaXNzaW9uVG9Sb2xlUmVxdWVz",
            "dBIPCgdyb2xlX2lkGAEgASgJEhUKDXBlcm1pc3Npb25faWQYAiABKAkiQgoe",
            "QXNzaWduUGVybWlzc2lvblRvUm9sZVJlc3BvbnNlEg8KB3N1Y2Nlc3MYASAB",
            "KAgSDwoHbWVzc2FnZRgCIAEoCSJJCh9SZW1vdmVQZXJtaXNzaW9uRnJvbVJv",
            "bGVSZXF1ZXN0Eg8KB3JvbGVfaWQYASABKAkSFQoNcGVybWlzc2lvbl9pZBgC",
            "IAEoCSJECiBSZW1vdmVQZXJtaXNzaW9uRnJvbVJvbGVSZXNwb25zZRIPCgdz",
            "dWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkiLAoZR2V0Um9sZVBlcm1p",
            "c3Npb25zUmVxdWVzdBIPCgdyb2xlX2lkGAEgASgJImoKGkdldFJvbGVQZXJt",
            "aXNzaW9uc1Jlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgC",
            "IAEoCRIqCgtwZXJtaXNzaW9ucxgDIAMoCzIVLmNvbW1vbi5QZXJtaXNzaW9u",
            "RHRvIigKFURlYWN0aXZhdGVSb2xlUmVxdWVzdBIPCgdyb2xlX2lkGAEgASgJ",
            "IjoKFkRlYWN0aXZhdGVSb2xlUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIP",
            "CgdtZXNzYWdlGAIgASgJIiYKE0FjdGl2YXRlUm9sZVJlcXVlc3QSDwoHcm9s",
            "ZV9pZBgBIAEoCSI4ChRBY3RpdmF0ZVJvbGVSZXNwb25zZRIPCgdzdWNjZXNz",
            "GAEgASgIEg8KB21lc3NhZ2UYAiABKAkynA0KC1JvbGVTZXJ2aWNlElAKCkNy",
            "ZWF0ZVJvbGUSFy5yb2xlLkNyZWF0ZVJvbGVSZXF1ZXN0GhIucm9sZS5Sb2xl",
            "UmVzcG9uc2UiFYLT5JMCDyIKL2FwaS9yb2xlczoBKhJRCgdHZXRSb2xlEhQu",
            "cm9sZS5HZXRSb2xlUmVxdWVzdBoSLnJvbGUuUm9sZVJlc3BvbnNlIhyC0+ST",
            "AhYSFC9hcGkvcm9sZXMve3JvbGVfaWR9EloKClVwZGF0ZVJvbGUSFy5yb2xl",
            "LlVwZGF0ZVJvbGVSZXF1ZXN0GhIucm9sZS5Sb2xlUmVzcG9uc2UiH4LT5JMC",
            "GRoUL2FwaS9yb2xlcy97cm9sZV9pZH06ASoSXQoKRGVsZXRlUm9sZRIXLnJv",
            "bGUuRGVsZXRlUm9sZVJlcXVlc3QaGC5yb2xlLkRlbGV0ZVJvbGVSZXNwb25z",
            "ZSIcgtPkkwIWKhQvYXBpL3JvbGVzL3tyb2xlX2lkfRJsCgxBY3RpdmF0ZVJv",
            "bGUSGS5yb2xlLkFjdGl2YXRlUm9sZVJlcXVlc3QaGi5yb2xlLkFjdGl2YXRl",
            "Um9sZVJlc3BvbnNlIiWC0+STAh8iHS9hcGkvcm9sZXMve3JvbGVfaWR9L2Fj",
            "dGl2YXRlEnQKDkRlYWN0aXZhdGVSb2xlEhsucm9sZS5EZWFjdGl2YXRlUm9s",
            "ZVJlcXVlc3QaHC5yb2xlLkRlYWN0aXZhdGVSb2xlUmVzcG9uc2UiJ4LT5JMC",
            "ISIfL2FwaS9yb2xlcy97cm9sZV9pZH0vZGVhY3RpdmF0ZRJQCglMaXN0Um9s",
            "ZXMSFi5yb2xlLkxpc3RSb2xlc1JlcXVlc3QaFy5yb2xlLkxpc3RSb2xlc1Jl",
            "c3BvbnNlIhKC0+STAgwSCi9hcGkvcm9sZXMSaAoQQ3JlYXRlUGVybWlzc2lv",
            "bhIdLnJvbGUuQ3JlYXRlUGVybWlzc2lvblJlcXVlc3QaGC5yb2xlLlBlcm1p",
            "c3Npb25SZXNwb25zZSIbgtPkkwIVIhAvYXBpL3Blcm1pc3Npb25zOgEqEm8K",
            "DUdldFBlcm1pc3Npb24SGi5yb2xlLkdldFBlcm1pc3Npb25SZXF1ZXN0Ghgu",
            "cm9sZS5QZXJtaXNzaW9uUmVzcG9uc2UiKILT5JMCIhIgL2FwaS9wZXJtaXNz",
            "aW9ucy97cGVybWlzc2lvbl9pZH0SeAoQVXBkYXRlUGVybWlzc2lvbhIdLnJv",
            "bGUuVXBkYXRlUGVybWlzc2lvblJlcXVlc3QaGC5yb2xlLlBlcm1pc3Npb25S",
            "ZXNwb25zZSIrgtPkkwIlGiAvYXBpL3Blcm1pc3Npb25zL3twZXJtaXNzaW9u",
            "X2lkfToBKhJ7ChBEZWxldGVQZXJtaXNzaW9uEh0ucm9sZS5EZWxldGVQZXJt",
            "aXNzaW9uUmVxdWVzdBoeLnJvbGUuRGVsZXRlUGVybWlzc2lvblJlc3BvbnNl",
            "IiiC0+STAiIqIC9hcGkvcGVybWlzc2lvbnMve3Blcm1pc3Npb25faWR9EmgK",
            "D0xpc3RQZXJtaXNzaW9ucxIcLnJvbGUuTGlzdFBlcm1pc3Npb25zUmVxdWVz",
            "dBodLnJvbGUuTGlzdFBlcm1pc3Npb25zUmVzcG9uc2UiGILT5JMCEhIQL2Fw",
            "aS9wZXJtaXNzaW9ucxKQAQoWQXNzaWduUGVybWlzc2lvblRvUm9sZRIjLnJv",
            "bGUuQXNzaWduUGVybWlzc2lvblRvUm9sZVJlcXVlc3QaJC5yb2xlLkFzc2ln",
            "blBlcm1pc3Npb25Ub1JvbGVSZXNwb25zZSIrgtPkkwIlIiAvYXBpL3JvbGVz",
            "L3tyb2xlX2lkfS9wZXJtaXNzaW9uczoBKhKjAQoYUmVtb3ZlUGVybWlzc2lv",
            "bkZyb21Sb2xlEiUucm9sZS5SZW1vdmVQZXJtaXNzaW9uRnJvbVJvbGVSZXF1",
            "ZXN0GiYucm9sZS5SZW1vdmVQZXJtaXNzaW9uRnJvbVJvbGVSZXNwb25zZSI4",
            "gtPkkwIyKjAvYXBpL3JvbGVzL3tyb2xlX2lkfS9wZXJtaXNzaW9ucy97cGVy",
            "bWlzc2lvbl9pZH0SgQEKEkdldFJvbGVQZXJtaXNzaW9ucxIfLnJvbGUuR2V0",
            "Um9sZVBlcm1pc3Npb25zUmVxdWVzdBogLnJvbGUuR2V0Um9sZVBlcm1pc3Np",
            "b25zUmVzcG9uc2UiKILT5JMCIhIgL2FwaS9yb2xlcy97cm9sZV9pZH0vcGVy",
            "bWlzc2lvbnNCF6oCFEF1dGhTZXJ2ZXIuQ29udHJhY3RzYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateRoleRequest), global::AuthServer.Contracts.CreateRoleRequest.Parser, new[]{ "Name", "Description", "ServiceId", "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetRoleRequest), global::AuthServer.Contracts.GetRoleRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateRoleRequest), global::AuthServer.Contracts.UpdateRoleRequest.Parser, new[]{ "RoleId", "Name", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteRoleRequest), global::AuthServer.Contracts.DeleteRoleRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteRoleResponse), global::AuthServer.Contracts.DeleteRoleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListRolesRequest), global::AuthServer.Contracts.ListRolesRequest.Parser, new[]{ "Page", "PageSize", "ServiceId", "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListRolesResponse), global::AuthServer.Contracts.ListRolesResponse.Parser, new[]{ "Roles", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RoleResponse), global::AuthServer.Contracts.RoleResponse.Parser, new[]{ "Success", "Message", "Role" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreatePermissionRequest), global::AuthServer.Contracts.CreatePermissionRequest.Parser, new[]{ "Code", "Name", "Description", "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetPermissionRequest), global::AuthServer.Contracts.GetPermissionRequest.Parser, new[]{ "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdatePermissionRequest), global::AuthServer.Contracts.UpdatePermissionRequest.Parser, new[]{ "PermissionId", "Name", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeletePermissionRequest), global::AuthServer.Contracts.DeletePermissionRequest.Parser, new[]{ "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeletePermissionResponse), global::AuthServer.Contracts.DeletePermissionResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListPermissionsRequest), global::AuthServer.Contracts.ListPermissionsRequest.Parser, new[]{ "Page", "PageSize", "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListPermissionsResponse), global::AuthServer.Contracts.ListPermissionsResponse.Parser, new[]{ "Permissions", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.PermissionResponse), global::AuthServer.Contracts.PermissionResponse.Parser, new[]{ "Success", "Message", "Permission" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AssignPermissionToRoleRequest), global::AuthServer.Contracts.AssignPermissionToRoleRequest.Parser, new[]{ "RoleId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AssignPermissionToRoleResponse), global::AuthServer.Contracts.AssignPermissionToRoleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemovePermissionFromRoleRequest), global::AuthServer.Contracts.RemovePermissionFromRoleRequest.Parser, new[]{ "RoleId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemovePermissionFromRoleResponse), global::AuthServer.Contracts.RemovePermissionFromRoleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetRolePermissionsRequest), global::AuthServer.Contracts.GetRolePermissionsRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetRolePermissionsResponse), global::AuthServer.Contracts.GetRolePermissionsResponse.Parser, new[]{ "Success", "Message", "Permissions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateRoleRequest), global::AuthServer.Contracts.DeactivateRoleRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateRoleResponse), global::AuthServer.Contracts.DeactivateRoleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateRoleRequest), global::AuthServer.Contracts.ActivateRoleRequest.Parser, new[]{ "RoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateRoleResponse), global::AuthServer.Contracts.ActivateRoleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
