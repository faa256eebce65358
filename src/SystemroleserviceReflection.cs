#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

/// <summary>Holder for reflection information generated from systemroleservice.proto</summary>
public static partial class SystemroleserviceReflection {
  #region Descriptor
  /// <summary>
  /// Assigned only inside the static constructor. Because the runtime completes that constructor
  /// before any static member is read, callers of Descriptor never see this field unset; a failure
  /// during construction surfaces instead as a TypeInitializationException.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Returns the same cached instance on every call, so reflection-based code can hold on to it and
  /// compare descriptors by reference.
  /// </summary>
  public static pbr::FileDescriptor Descriptor =>
      descriptor;

  /// <summary>
  /// The runtime runs this at most once per application domain, before the first use of the class,
  /// and serializes concurrent first accesses. If decoding or descriptor building throws here, the
  /// type stays unusable for the rest of the process and every later access rethrows the
  /// TypeInitializationException.
  /// </summary>
  static SystemroleserviceReflection() {
    // The chunks are joined in order into one base64 text, and Convert.FromBase64String throws
    // FormatException if the result is not valid base64. The decoded bytes are a serialized
    // descriptor, so editing, reordering or dropping any chunk corrupts it, and the error appears
    // only at type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChdzeXN0ZW1yb2xlc2VydmljZS5wcm90bxIRc3lzdGVtcm9sZXNlcnZpY2Ua",
          "HGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMucHJvdG8aDGNvbW1vbi5wcm90byKR",
          "AgoUU3lzdGVtUm9sZVNlcnZpY2VEdG8SCgoCaWQYASABKAkSFgoOc3lzdGVt",
          "X3JvbGVfaWQYAiABKAkSGAoQc3lzdGVtX3JvbGVfbmFtZRgDIAEoCRISCgpz",
          "ZXJ2aWNlX2lkGAQgASgJEhQKDHNlcnZpY2VfbmFtZRgFIAEoCRIZChFpc19h",
          "Y2Nlc3NfZ3JhbnRlZBgGIAEoCBIUCgxhY2Nlc3NfbGV2ZWwYByABKAkSFAoM",
          "cmVzdHJpY3Rpb25zGAggASgJEg0KBW5vdGVzGAkgASgJEhEKCWlzX2FjdGl2",
          "ZRgKIAEoCBITCgtjcmVhdGVfZGF0ZRgLIAEoAxITCgttb2RpZnlfZGF0ZRgM",
          "IAEoAyKiAQoeQ3JlYXRlU3lzdGVtUm9sZVNlcnZpY2VSZXF1ZXN0EhYKDnN5",
          "c3RlbV9yb2xlX2lkGAEgASgJEhIKCnNlcnZpY2VfaWQYAiABKAkSGQoRaXNf",
          "YWNjZXNzX2dyYW50ZWQYAyABKAgSFAoMYWNjZXNzX2xldmVsGAQgASgJEhQK",
          "DHJlc3RyaWN0aW9ucxgFIAEoCRINCgVub3RlcxgGIAEoCSKCAQoeVXBkYXRl",
          "U3lzdGVtUm9sZVNlcnZpY2VSZXF1ZXN0EgoKAmlkGAEgASgJEhkKEWlzX2Fj",
          "Y2Vzc19ncmFudGVkGAIgASgIEhQKDGFjY2Vzc19sZXZlbBgDIAEoCRIUCgxy",
          "ZXN0cmljdGlvbnMYBCABKAkSDQoFbm90ZXMYBSABKAkiKQobR2V0U3lzdGVt",
          "Um9sZVNlcnZpY2VSZXF1ZXN0EgoKAmlkGAEgASgJIiwKHkRlbGV0ZVN5c3Rl",
          "bVJvbGVTZXJ2aWNlUmVxdWVzdBIKCgJpZBgBIAEoCSJDCh9EZWxldGVTeXN0",
          "ZW1Sb2xlU2VydmljZVJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVz",
          "c2FnZRgCIAEoCSJsCh1MaXN0U3lzdGVtUm9sZVNlcnZpY2VzUmVxdWVzdBIM",
          "CgRwYWdlGAEgASgFEhEKCXBhZ2Vfc2l6ZRgCIAEoBRIWCg5zeXN0ZW1fcm9s",
          "ZV9pZBgDIAEoCRISCgpzZXJ2aWNlX2lkGAQgASgJIo4BCh5MaXN0U3lzdGVt",
          "Um9sZVNlcnZpY2VzUmVzcG9uc2USNgoFaXRlbXMYASADKAsyJy5zeXN0ZW1y",
          "b2xlc2VydmljZS5TeXN0ZW1Sb2xlU2VydmljZUR0bxITCgt0b3RhbF9jb3Vu",
          "dBgCIAEoBRIMCgRwYWdlGAMgASgFEhEKCXBhZ2Vfc2l6ZRgEIAEoBSJECipH",
          "ZXRTeXN0ZW1Sb2xlU2VydmljZXNCeVN5c3RlbVJvbGVJZFJlcXVlc3QSFgoO",
          "c3lzdGVtX3JvbGVfaWQYASABKAkiPQonR2V0U3lzdGVtUm9sZVNlcnZpY2Vz",
          "QnlTZXJ2aWNlSWRSZXF1ZXN0EhIKCnNlcnZpY2VfaWQYASABKAkiVgoSR3Jh",
          "bnRBY2Nlc3NSZXF1ZXN0EhYKDnN5c3RlbV9yb2xlX2lkGAEgASgJEhIKCnNl",
          "cnZpY2VfaWQYAiABKAkSFAoMYWNjZXNzX2xldmVsGAMgASgJIkEKE1Jldm9r",
          "ZUFjY2Vzc1JlcXVlc3QSFgoOc3lzdGVtX3JvbGVfaWQYASABKAkSEgoKc2Vy",
          "dmljZV9pZBgCIAEoCSI4ChRSZXZva2VBY2Nlc3NSZXNwb25zZRIPCgdzdWNj",
          "ZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkidAoZU3lzdGVtUm9sZVNlcnZp",
          "Y2VSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkS",
          "NQoEZGF0YRgDIAEoCzInLnN5c3RlbXJvbGVzZXJ2aWNlLlN5c3RlbVJvbGVT",
          "ZXJ2aWNlRHRvMoQMChhTeXN0ZW1Sb2xlU2VydmljZVNlcnZpY2USoAEKF0Ny",
          "ZWF0ZVN5c3RlbVJvbGVTZXJ2aWNlEjEuc3lzdGVtcm9sZXNlcnZpY2UuQ3Jl",
          "YXRlU3lzdGVtUm9sZVNlcnZpY2VSZXF1ZXN0Giwuc3lzdGVtcm9sZXNlcnZp",
          "Y2UuU3lzdGVtUm9sZVNlcnZpY2VSZXNwb25zZSIkgtPkkwIeIhkvYXBpL3N5",
          "c3RlbS1yb2xlLXNlcnZpY2VzOgEqEpwBChRHZXRTeXN0ZW1Sb2xlU2Vydmlj",
          "ZRIuLnN5c3RlbXJvbGVzZXJ2aWNlLkdldFN5c3RlbVJvbGVTZXJ2aWNlUmVx",
          "dWVzdBosLnN5c3RlbXJvbGVzZXJ2aWNlLlN5c3RlbVJvbGVTZXJ2aWNlUmVz",
          "cG9uc2UiJoLT5JMCIBIeL2FwaS9zeXN0ZW0tcm9sZS1zZXJ2aWNlcy97aWR9",
          "EqUBChdVcGRhdGVTeXN0ZW1Sb2xlU2VydmljZRIxLnN5c3RlbXJvbGVzZXJ2",
          "aWNlLlVwZGF0ZVN5c3RlbVJvbGVTZXJ2aWNlUmVxdWVzdBosLnN5c3RlbXJv",
          "bGVzZXJ2aWNlLlN5c3RlbVJvbGVTZXJ2aWNlUmVzcG9uc2UiKYLT5JMCIxoe",
          "L2FwaS9zeXN0ZW0tcm9sZS1zZXJ2aWNlcy97aWR9OgEqEqgBChdEZWxldGVT",
          "eXN0ZW1Sb2xlU2VydmljZRIxLnN5c3RlbXJvbGVzZXJ2aWNlLkRlbGV0ZVN5",
          "c3RlbVJvbGVTZXJ2aWNlUmVxdWVzdBoyLnN5c3RlbXJvbGVzZXJ2aWNlLkRl",
          "bGV0ZVN5c3RlbVJvbGVTZXJ2aWNlUmVzcG9uc2UiJoLT5JMCICoeL2FwaS9z",
          "eXN0ZW0tcm9sZS1zZXJ2aWNlcy97aWR9EqABChZMaXN0U3lzdGVtUm9sZVNl",
          "cnZpY2VzEjAuc3lzdGVtcm9sZXNlcnZpY2UuTGlzdFN5c3RlbVJvbGVTZXJ2",
          "aWNlc1JlcXVlc3QaMS5zeXN0ZW1yb2xlc2VydmljZS5MaXN0U3lzdGVtUm9s",
          "ZVNlcnZpY2VzUmVzcG9uc2UiIYLT5JMCGxIZL2FwaS9zeXN0ZW0tcm9sZS1z",
          "ZXJ2aWNlcxLGAQoRR2V0QnlTeXN0ZW1Sb2xlSWQSPS5zeXN0ZW1yb2xlc2Vy",
          "dmljZS5HZXRTeXN0ZW1Sb2xlU2VydmljZXNCeVN5c3RlbVJvbGVJZFJlcXVl",
          "c3QaMS5zeXN0ZW1yb2xlc2VydmljZS5MaXN0U3lzdGVtUm9sZVNlcnZpY2Vz",
          "UmVzcG9uc2UiP4LT5JMCORI3L2FwaS9zeXN0ZW0tcm9sZS1zZXJ2aWNlcy9z",
          "eXN0ZW0tcm9sZXMve3N5c3RlbV9yb2xlX2lkfRK4AQoOR2V0QnlTZXJ2aWNl",
          "SWQSOi5zeXN0ZW1yb2xlc2VydmljZS5HZXRTeXN0ZW1Sb2xlU2VydmljZXNC",
          "eVNlcnZpY2VJZFJlcXVlc3QaMS5zeXN0ZW1yb2xlc2VydmljZS5MaXN0U3lz",
          "dGVtUm9sZVNlcnZpY2VzUmVzcG9uc2UiN4LT5JMCMRIvL2FwaS9zeXN0ZW0t",
          "cm9sZS1zZXJ2aWNlcy9zZXJ2aWNlcy97c2VydmljZV9pZH0SlQEKC0dyYW50",
          "QWNjZXNzEiUuc3lzdGVtcm9sZXNlcnZpY2UuR3JhbnRBY2Nlc3NSZXF1ZXN0",
          "Giwuc3lzdGVtcm9sZXNlcnZpY2UuU3lzdGVtUm9sZVNlcnZpY2VSZXNwb25z",
          "ZSIxgtPkkwIrIiYvYXBpL3N5c3RlbS1yb2xlLXNlcnZpY2VzL2dyYW50LWFj",
          "Y2VzczoBKhKTAQoMUmV2b2tlQWNjZXNzEiYuc3lzdGVtcm9sZXNlcnZpY2Uu",
          "UmV2b2tlQWNjZXNzUmVxdWVzdBonLnN5c3RlbXJvbGVzZXJ2aWNlLlJldm9r",
          "ZUFjY2Vzc1Jlc3BvbnNlIjKC0+STAiwiJy9hcGkvc3lzdGVtLXJvbGUtc2Vy",
          "dmljZXMvcmV2b2tlLWFjY2VzczoBKkIXqgIUQXV0aFNlcnZlci5Db250cmFj",
          "dHNiBnByb3RvMw=="));
    // The outer GeneratedClrTypeInfo passes null for file-level enums and for extensions, with one
    // nested entry per message class. The entry order has to follow the order in which the
    // messages appear inside the serialized descriptor, because the library pairs them by
    // position. Each entry gives the CLR type, its static Parser, and the C# property names in
    // field order, which reflection uses to reach field values; the four trailing nulls mean no
    // oneofs, nested enums, extensions or nested messages. For example, SystemRoleServiceResponse
    // lists Success, Message and Data, three names for its three fields.
    // ListSystemRoleServicesResponse lists Items, TotalCount, Page and PageSize. Renaming a
    // property in a message class without changing the matching name here breaks reflection access
    // to that field. The dependency array must supply the files that the serialized descriptor
    // imports, so that cross-file type references such as those into CommonReflection can be
    // resolved.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, CommonReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SystemRoleServiceDto), global::AuthServer.Contracts.SystemRoleServiceDto.Parser, new[]{ "Id", "SystemRoleId", "SystemRoleName", "ServiceId", "ServiceName", "IsAccessGranted", "AccessLevel", "Restrictions", "Notes", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateSystemRoleServiceRequest), global::AuthServer.Contracts.CreateSystemRoleServiceRequest.Parser, new[]{ "SystemRoleId", "ServiceId", "IsAccessGranted", "AccessLevel", "Restrictions", "Notes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateSystemRoleServiceRequest), global::AuthServer.Contracts.UpdateSystemRoleServiceRequest.Parser, new[]{ "Id", "IsAccessGranted", "AccessLevel", "Restrictions", "Notes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetSystemRoleServiceRequest), global::AuthServer.Contracts.GetSystemRoleServiceRequest.Parser, new[]{ "Id" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteSystemRoleServiceRequest), global::AuthServer.Contracts.DeleteSystemRoleServiceRequest.Parser, new[]{ "Id" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteSystemRoleServiceResponse), global::AuthServer.Contracts.DeleteSystemRoleServiceResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListSystemRoleServicesRequest), global::AuthServer.Contracts.ListSystemRoleServicesRequest.Parser, new[]{ "Page", "PageSize", "SystemRoleId", "ServiceId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListSystemRoleServicesResponse), global::AuthServer.Contracts.ListSystemRoleServicesResponse.Parser, new[]{ "Items", "TotalCount", "Page", "PageSize" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetSystemRoleServicesBySystemRoleIdRequest), global::AuthServer.Contracts.GetSystemRoleServicesBySystemRoleIdRequest.Parser, new[]{ "SystemRoleId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetSystemRoleServicesByServiceIdRequest), global::AuthServer.Contracts.GetSystemRoleServicesByServiceIdRequest.Parser, new[]{ "ServiceId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GrantAccessRequest), global::AuthServer.Contracts.GrantAccessRequest.Parser, new[]{ "SystemRoleId", "ServiceId", "AccessLevel" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeAccessRequest), global::AuthServer.Contracts.RevokeAccessRequest.Parser, new[]{ "SystemRoleId", "ServiceId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeAccessResponse), global::AuthServer.Contracts.RevokeAccessResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SystemRoleServiceResponse), global::AuthServer.Contracts.SystemRoleServiceResponse.Parser, new[]{ "Success", "Message", "Data" }, null, null, null, null)
        }));
  }
  #endregion
}
}
#endregion Designer generated code
