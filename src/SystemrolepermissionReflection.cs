#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from systemrolepermission.proto</summary>
  public static partial class SystemrolepermissionReflection {

    #region Descriptor
    /// <summary>File descriptor for systemrolepermission.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The first read runs that constructor, so
      // callers never see the field unset. If construction threw, every later read fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor. The runtime finishes that constructor before
    /// any thread can read the property, so no lock is needed around it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in a fixed order: decode the bytes, get the dependency descriptors, then build
    /// and bind this descriptor. If any step throws, the class stays unusable for the rest of the
    /// process, because a static constructor is not retried.
    /// </summary>
    static SystemrolepermissionReflection() {
      // The split points between the string pieces carry no meaning. string.Concat joins them
      // first, and only the joined text has to be valid base64, or FromBase64String throws a
      // FormatException. Changing any piece changes the serialized descriptor itself, so the bytes
      // then usually fail to parse or no longer match the type list below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpzeXN0ZW1yb2xlcGVybWlzc2lvbi5wcm90bxIUc3lzdGVtcm9sZXBlcm1p",
            "c3Npb24aHGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMucHJvdG8aDGNvbW1vbi5w",
            "cm90byKAAgoXU3lzdGVtUm9sZVBlcm1pc3Npb25EdG8SCgoCaWQYASABKAkS",
            "FgoOc3lzdGVtX3JvbGVfaWQYAiABKAkSGAoQc3lzdGVtX3JvbGVfbmFtZRgD",
            "IAEoCRIVCg1wZXJtaXNzaW9uX2lkGAQgASgJEhcKD3Blcm1pc3Npb25fbmFt",
            "ZRgFIAEoCRIXCg9wZXJtaXNzaW9uX2NvZGUYBiABKAkSEgoKaXNfZ3JhbnRl",
            "ZBgHIAEoCBINCgVub3RlcxgIIAEoCRIRCglpc19hY3RpdmUYCSABKAgSEwoL",
            "Y3JlYXRlX2RhdGUYCiABKAMSEwoLbW9kaWZ5X2RhdGUYCyABKAMidQohQ3Jl",
            "YXRlU3lzdGVtUm9sZVBlcm1pc3Npb25SZXF1ZXN0EhYKDnN5c3RlbV9yb2xl",
            "X2lkGAEgASgJEhUKDXBlcm1pc3Npb25faWQYAiABKAkSEgoKaXNfZ3JhbnRl",
            "ZBgDIAEoCBINCgVub3RlcxgEIAEoCSJSCiFVcGRhdGVTeXN0ZW1Sb2xlUGVy",
            "bWlzc2lvblJlcXVlc3QSCgoCaWQYASABKAkSEgoKaXNfZ3JhbnRlZBgCIAEo",
            "CBINCgVub3RlcxgDIAEoCSIsCh5HZXRTeXN0ZW1Sb2xlUGVybWlzc2lvblJl",
            "cXVlc3QSCgoCaWQYASABKAkiLwohRGVsZXRlU3lzdGVtUm9sZVBlcm1pc3Np",
            "b25SZXF1ZXN0EgoKAmlkGAEgASgJIkYKIkRlbGV0ZVN5c3RlbVJvbGVQZXJt",
            "aXNzaW9uUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIg",
            "ASgJInIKIExpc3RTeXN0ZW1Sb2xlUGVybWlzc2lvbnNSZXF1ZXN0EgwKBHBh",
            "Z2UYASABKAUSEQoJcGFnZV9zaXplGAIgASgFEhYKDnN5c3RlbV9yb2xlX2lk",
            "GAMgASgJEhUKDXBlcm1pc3Npb25faWQYBCABKAkilwEKIUxpc3RTeXN0ZW1S",
            "b2xlUGVybWlzc2lvbnNSZXNwb25zZRI8CgVpdGVtcxgBIAMoCzItLnN5c3Rl",
            "bXJvbGVwZXJtaXNzaW9uLlN5c3RlbVJvbGVQZXJtaXNzaW9uRHRvEhMKC3Rv",
            "dGFsX2NvdW50GAIgASgFEgwKBHBhZ2UYAyABKAUSEQoJcGFnZV9zaXplGAQg",
            "ASgFIkcKLUdldFN5c3RlbVJvbGVQZXJtaXNzaW9uc0J5U3lzdGVtUm9sZUlk",
            "UmVxdWVzdBIWCg5zeXN0ZW1fcm9sZV9pZBgBIAEoCSJGCi1HZXRTeXN0ZW1S",
            "b2xlUGVybWlzc2lvbnNCeVBlcm1pc3Npb25JZFJlcXVlc3QSFQoNcGVybWlz",
            "c2lvbl9pZBgBIAEoCSJACiZHZXRTeXN0ZW1Sb2xlR3JhbnRlZFBlcm1pc3Np",
            "b25zUmVxdWVzdBIWCg5zeXN0ZW1fcm9sZV9pZBgBIAEoCSJ9ChxTeXN0ZW1S",
            "b2xlUGVybWlzc2lvblJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVz",
            "c2FnZRgCIAEoCRI7CgRkYXRhGAMgASgLMi0uc3lzdGVtcm9sZXBlcm1pc3Np",
            "b24uU3lzdGVtUm9sZVBlcm1pc3Npb25EdG8yugwKG1N5c3RlbVJvbGVQZXJt",
            "aXNzaW9uU2VydmljZRKyAQoaQ3JlYXRlU3lzdGVtUm9sZVBlcm1pc3Npb24S",
            "Ny5zeXN0ZW1yb2xlcGVybWlzc2lvbi5DcmVhdGVTeXN0ZW1Sb2xlUGVybWlz",
            "c2lvblJlcXVlc3QaMi5zeXN0ZW1yb2xlcGVybWlzc2lvbi5TeXN0ZW1Sb2xl",
            "UGVybWlzc2lvblJlc3BvbnNlIieC0+STAiEiHC9hcGkvc3lzdGVtLXJvbGUt",
            "cGVybWlzc2lvbnM6ASoSrgEKF0dldFN5c3RlbVJvbGVQZXJtaXNzaW9uEjQu",
            "c3lzdGVtcm9sZXBlcm1pc3Npb24uR2V0U3lzdGVtUm9sZVBlcm1pc3Npb25S",
            "ZXF1ZXN0GjIuc3lzdGVtcm9sZXBlcm1pc3Npb24uU3lzdGVtUm9sZVBlcm1p",
            "c3Npb25SZXNwb25zZSIpgtPkkwIjEiEvYXBpL3N5c3RlbS1yb2xlLXBlcm1p",
            "c3Npb25zL3tpZH0StwEKGlVwZGF0ZVN5c3RlbVJvbGVQZXJtaXNzaW9uEjcu",
            "c3lzdGVtcm9sZXBlcm1pc3Npb24uVXBkYXRlU3lzdGVtUm9sZVBlcm1pc3Np",
            "b25SZXF1ZXN0GjIuc3lzdGVtcm9sZXBlcm1pc3Npb24uU3lzdGVtUm9sZVBl",
            "cm1pc3Npb25SZXNwb25zZSIsgtPkkwImGiEvYXBpL3N5c3RlbS1yb2xlLXBl",
            "cm1pc3Npb25zL3tpZH06ASoSugEKGkRlbGV0ZVN5c3RlbVJvbGVQZXJtaXNz",
            "aW9uEjcuc3lzdGVtcm9sZXBlcm1pc3Npb24uRGVsZXRlU3lzdGVtUm9sZVBl",
            "cm1pc3Npb25SZXF1ZXN0Gjguc3lzdGVtcm9sZXBlcm1pc3Npb24uRGVsZXRl",
            "U3lzdGVtUm9sZVBlcm1pc3Npb25SZXNwb25zZSIpgtPkkwIjKiEvYXBpL3N5",
            "c3RlbS1yb2xlLXBlcm1pc3Npb25zL3tpZH0SsgEKGUxpc3RTeXN0ZW1Sb2xl",
            "UGVybWlzc2lvbnMSNi5zeXN0ZW1yb2xlcGVybWlzc2lvbi5MaXN0U3lzdGVt",
            "Um9sZVBlcm1pc3Npb25zUmVxdWVzdBo3LnN5c3RlbXJvbGVwZXJtaXNzaW9u",
            "Lkxpc3RTeXN0ZW1Sb2xlUGVybWlzc2lvbnNSZXNwb25zZSIkgtPkkwIeEhwv",
            "YXBpL3N5c3RlbS1yb2xlLXBlcm1pc3Npb25zEtUBChFHZXRCeVN5c3RlbVJv",
            "bGVJZBJDLnN5c3RlbXJvbGVwZXJtaXNzaW9uLkdldFN5c3RlbVJvbGVQZXJt",
            "aXNzaW9uc0J5U3lzdGVtUm9sZUlkUmVxdWVzdBo3LnN5c3RlbXJvbGVwZXJt",
            "aXNzaW9uLkxpc3RTeXN0ZW1Sb2xlUGVybWlzc2lvbnNSZXNwb25zZSJCgtPk",
            "kwI8EjovYXBpL3N5c3RlbS1yb2xlLXBlcm1pc3Npb25zL3N5c3RlbS1yb2xl",
            "cy97c3lzdGVtX3JvbGVfaWR9EtMBChFHZXRCeVBlcm1pc3Npb25JZBJDLnN5",
            "c3RlbXJvbGVwZXJtaXNzaW9uLkdldFN5c3RlbVJvbGVQZXJtaXNzaW9uc0J5",
            "UGVybWlzc2lvbklkUmVxdWVzdBo3LnN5c3RlbXJvbGVwZXJtaXNzaW9uLkxp",
            "c3RTeXN0ZW1Sb2xlUGVybWlzc2lvbnNSZXNwb25zZSJAgtPkkwI6EjgvYXBp",
            "L3N5c3RlbS1yb2xlLXBlcm1pc3Npb25zL3Blcm1pc3Npb25zL3twZXJtaXNz",
            "aW9uX2lkfRLaAQoVR2V0R3JhbnRlZFBlcm1pc3Npb25zEjwuc3lzdGVtcm9s",
            "ZXBlcm1pc3Npb24uR2V0U3lzdGVtUm9sZUdyYW50ZWRQZXJtaXNzaW9uc1Jl",
            "cXVlc3QaNy5zeXN0ZW1yb2xlcGVybWlzc2lvbi5MaXN0U3lzdGVtUm9sZVBl",
            "cm1pc3Npb25zUmVzcG9uc2UiSoLT5JMCRBJCL2FwaS9zeXN0ZW0tcm9sZS1w",
            "ZXJtaXNzaW9ucy9zeXN0ZW0tcm9sZXMve3N5c3RlbV9yb2xlX2lkfS9ncmFu",
            "dGVkQheqAhRBdXRoU2VydmVyLkNvbnRyYWN0c2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves their imports against the given array: the
      // Google API annotations descriptor and the shared CommonReflection descriptor. Reading
      // their Descriptor properties builds them first. In the outer GeneratedClrTypeInfo, the two
      // nulls mean the file has no top-level enums and no extensions. Each inner entry is paired
      // by position with a message in the bytes, and its name array is paired by position with
      // that message's fields. For example, the fourth name of the first entry, PermissionId,
      // binds to its fourth field, so reordering either array binds properties to the wrong
      // fields. The four trailing nulls mean no oneofs, nested enums, extensions or nested
      // messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SystemRolePermissionDto), global::AuthServer.Contracts.SystemRolePermissionDto.Parser, new[]{ "Id", "SystemRoleId", "SystemRoleName", "PermissionId", "PermissionName", "PermissionCode", "IsGranted", "Notes", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateSystemRolePermissionRequest), global::AuthServer.Contracts.CreateSystemRolePermissionRequest.Parser, new[]{ "SystemRoleId", "PermissionId", "IsGranted", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateSystemRolePermissionRequest), global::AuthServer.Contracts.UpdateSystemRolePermissionRequest.Parser, new[]{ "Id", "IsGranted", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetSystemRolePermissionRequest), global::AuthServer.Contracts.GetSystemRolePermissionRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteSystemRolePermissionRequest), global::AuthServer.Contracts.DeleteSystemRolePermissionRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteSystemRolePermissionResponse), global::AuthServer.Contracts.DeleteSystemRolePermissionResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListSystemRolePermissionsRequest), global::AuthServer.Contracts.ListSystemRolePermissionsRequest.Parser, new[]{ "Page", "PageSize", "SystemRoleId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListSystemRolePermissionsResponse), global::AuthServer.Contracts.ListSystemRolePermissionsResponse.Parser, new[]{ "Items", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetSystemRolePermissionsBySystemRoleIdRequest), global::AuthServer.Contracts.GetSystemRolePermissionsBySystemRoleIdRequest.Parser, new[]{ "SystemRoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetSystemRolePermissionsByPermissionIdRequest), global::AuthServer.Contracts.GetSystemRolePermissionsByPermissionIdRequest.Parser, new[]{ "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetSystemRoleGrantedPermissionsRequest), global::AuthServer.Contracts.GetSystemRoleGrantedPermissionsRequest.Parser, new[]{ "SystemRoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SystemRolePermissionResponse), global::AuthServer.Contracts.SystemRolePermissionResponse.Parser, new[]{ "Success", "Message", "Data" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
