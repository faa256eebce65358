#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from employeerole.proto</summary>
  public static class EmployeeroleReflection {

    #region Descriptor
    /// <summary>File descriptor for employeerole.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field directly, with no lazy loading or null check. This is safe to do because
      // C# guarantees the static constructor has finished before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and never reassigned in this code. If the
    /// constructor throws, the field is never set, and any later use of the type fails with a
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and makes other threads wait until it
    /// finishes, so no lock is needed. Both imported descriptors are read while the arguments to
    /// FromGeneratedCode are evaluated. Reading them triggers their own static initializers first,
    /// so the files this schema depends on are always built before this one.
    /// </summary>
    static EmployeeroleReflection() {
      // The fragments are joined into one string before decoding, so the fragment boundaries do
      // not have to fall on four-character base64 groups. If any fragment is edited into invalid
      // base64, Convert.FromBase64String throws a FormatException, which surfaces as a
      // TypeInitializationException the first time the type is used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJlbXBsb3llZXJvbGUucHJvdG8SDGVtcGxveWVlcm9sZRocZ29vZ2xlL2Fw",
            "aS9hbm5vdGF0aW9ucy5wcm90bxoMY29tbW9uLnByb3RvIvcCCg9FbXBsb3ll",
            "ZVJvbGVEdG8SCgoCaWQYASABKAkSEwoLZW1wbG95ZWVfaWQYAiABKAkSFQoN",
            "ZW1wbG95ZWVfbmFtZRgDIAEoCRIcChRvcmdhbml6YXRpb25fcm9sZV9pZBgE",
            "IAEoCRIRCglyb2xlX25hbWUYBSABKAkSGQoRb3JnYW5pemF0aW9uX25hbWUY",
            "BiABKAkSFQoNYXNzaWduZWRfZGF0ZRgHIAEoAxITCgtleHBpcnlfZGF0ZRgI",
            "IAEoAxIYChBpc19hdXRvX2Fzc2lnbmVkGAkgASgIEhsKE2Fzc2lnbmVkX2J5",
            "X3VzZXJfaWQYCiABKAkSHQoVYXNzaWduZWRfYnlfdXNlcl9uYW1lGAsgASgJ",
            "Eg0KBW5vdGVzGAwgASgJEhIKCmlzX2V4cGlyZWQYDSABKAgSEQoJaXNfYWN0",
            "aXZlGA4gASgIEhMKC2NyZWF0ZV9kYXRlGA8gASgDEhMKC21vZGlmeV9kYXRl",
            "GBAgASgDIpEBChtBc3NpZ25Sb2xlVG9FbXBsb3llZVJlcXVlc3QSEwoLZW1w",
            "bG95ZWVfaWQYASABKAkSHAoUb3JnYW5pemF0aW9uX3JvbGVfaWQYAiABKAkS",
            "GwoTYXNzaWduZWRfYnlfdXNlcl9pZBgDIAEoCRITCgtleHBpcnlfZGF0ZRgE",
            "IAEoAxINCgVub3RlcxgFIAEoCSIyChZHZXRFbXBsb3llZVJvbGVSZXF1ZXN0",
            "EhgKEGVtcGxveWVlX3JvbGVfaWQYASABKAkiNgofR2V0QWN0aXZlUm9sZXNC",
            "eUVtcGxveWVlUmVxdWVzdBITCgtlbXBsb3llZV9pZBgBIAEoCSJFChlHZXRF",
            "bXBsb3llZXNCeVJvbGVSZXF1ZXN0Eg8KB3JvbGVfaWQYASABKAkSFwoPb3Jn",
            "YW5pemF0aW9uX2lkGAIgASgJIlkKGVVwZGF0ZUVtcGxveWVlUm9sZVJlcXVl",
            "c3QSGAoQZW1wbG95ZWVfcm9sZV9pZBgBIAEoCRITCgtleHBpcnlfZGF0ZRgC",
            "IAEoAxINCgVub3RlcxgDIAEoCSJGChFSZXZva2VSb2xlUmVxdWVzdBITCgtl",
            "bXBsb3llZV9pZBgBIAEoCRIcChRvcmdhbml6YXRpb25fcm9sZV9pZBgCIAEo",
            "CSI1ChlEZWxldGVFbXBsb3llZVJvbGVSZXF1ZXN0EhgKEGVtcGxveWVlX3Jv",
            "bGVfaWQYASABKAkihwEKGExpc3RFbXBsb3llZVJvbGVzUmVxdWVzdBIMCgRw",
            "YWdlGAEgASgFEhEKCXBhZ2Vfc2l6ZRgCIAEoBRITCgtlbXBsb3llZV9pZBgD",
            "IAEoCRIcChRvcmdhbml6YXRpb25fcm9sZV9pZBgEIAEoCRIXCg9pbmNsdWRl",
            "X2V4cGlyZWQYBSABKAgiSAoTQ2hlY2tIYXNSb2xlUmVxdWVzdBITCgtlbXBs",
            "b3llZV9pZBgBIAEoCRIcChRvcmdhbml6YXRpb25fcm9sZV9pZBgCIAEoCSIY",
            "ChZHZXRFeHBpcmVkUm9sZXNSZXF1ZXN0IkgKF0dldEVtcGxveWVlUm9sZXNS",
            "ZXF1ZXN0EhMKC2VtcGxveWVlX2lkGAEgASgJEhgKEGluY2x1ZGVfaW5hY3Rp",
            "dmUYAiABKAgibgoURW1wbG95ZWVSb2xlUmVzcG9uc2USDwoHc3VjY2VzcxgB",
            "IAEoCBIPCgdtZXNzYWdlGAIgASgJEjQKDWVtcGxveWVlX3JvbGUYAyABKAsy",
            "HS5lbXBsb3llZXJvbGUuRW1wbG95ZWVSb2xlRHRvIocBChhFbXBsb3llZVJv",
            "bGVMaXN0UmVzcG9uc2USNQoOZW1wbG95ZWVfcm9sZXMYASADKAsyHS5lbXBs",
            "b3llZXJvbGUuRW1wbG95ZWVSb2xlRHRvEhMKC3RvdGFsX2NvdW50GAIgASgF",
            "EgwKBHBhZ2UYAyABKAUSEQoJcGFnZV9zaXplGAQgASgFIjYKElJldm9rZVJv",
            "bGVSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAki",
            "PgoaRGVsZXRlRW1wbG95ZWVSb2xlUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEo",
            "CBIPCgdtZXNzYWdlGAIgASgJIjkKFENoZWNrSGFzUm9sZVJlc3BvbnNlEhAK",
            "CGhhc19yb2xlGAEgASgIEg8KB21lc3NhZ2UYAiABKAkytQwKE0VtcGxveWVl",
            "Um9sZVNlcnZpY2USewoKQXNzaWduUm9sZRIpLmVtcGxveWVlcm9sZS5Bc3Np",
            "Z25Sb2xlVG9FbXBsb3llZVJlcXVlc3QaIi5lbXBsb3llZXJvbGUuRW1wbG95",
            "ZWVSb2xlUmVzcG9uc2UiHoLT5JMCGCITL2FwaS9lbXBsb3llZS1yb2xlczoB",
            "KhKLAQoPR2V0RW1wbG95ZWVSb2xlEiQuZW1wbG95ZWVyb2xlLkdldEVtcGxv",
            "eWVlUm9sZVJlcXVlc3QaIi5lbXBsb3llZXJvbGUuRW1wbG95ZWVSb2xlUmVz",
            "cG9uc2UiLoLT5JMCKBImL2FwaS9lbXBsb3llZS1yb2xlcy97ZW1wbG95ZWVf",
            "cm9sZV9pZH0SrQEKGEdldEFjdGl2ZVJvbGVzQnlFbXBsb3llZRItLmVtcGxv",
            "eWVlcm9sZS5HZXRBY3RpdmVSb2xlc0J5RW1wbG95ZWVSZXF1ZXN0GiYuZW1w",
            "bG95ZWVyb2xlLkVtcGxveWVlUm9sZUxpc3RSZXNwb25zZSI6gtPkkwI0EjIv",
            "YXBpL2VtcGxveWVlLXJvbGVzL2VtcGxveWVlcy97ZW1wbG95ZWVfaWR9L2Fj",
            "dGl2ZRKcAQoSR2V0RW1wbG95ZWVzQnlSb2xlEicuZW1wbG95ZWVyb2xlLkdl",
            "dEVtcGxveWVlc0J5Um9sZVJlcXVlc3QaJi5lbXBsb3llZXJvbGUuRW1wbG95",
            "ZWVSb2xlTGlzdFJlc3BvbnNlIjWC0+STAi8SLS9hcGkvZW1wbG95ZWUtcm9s",
            "ZXMvcm9sZXMve3JvbGVfaWR9L2VtcGxveWVlcxKUAQoSVXBkYXRlRW1wbG95",
            "ZWVSb2xlEicuZW1wbG95ZWVyb2xlLlVwZGF0ZUVtcGxveWVlUm9sZVJlcXVl",
            "c3QaIi5lbXBsb3llZXJvbGUuRW1wbG95ZWVSb2xlUmVzcG9uc2UiMYLT5JMC",
            "KxomL2FwaS9lbXBsb3llZS1yb2xlcy97ZW1wbG95ZWVfcm9sZV9pZH06ASoS",
            "dgoKUmV2b2tlUm9sZRIfLmVtcGxveWVlcm9sZS5SZXZva2VSb2xlUmVxdWVz",
            "dBogLmVtcGxveWVlcm9sZS5SZXZva2VSb2xlUmVzcG9uc2UiJYLT5JMCHyIa",
            "L2FwaS9lbXBsb3llZS1yb2xlcy9yZXZva2U6ASoSlwEKEkRlbGV0ZUVtcGxv",
            "eWVlUm9sZRInLmVtcGxveWVlcm9sZS5EZWxldGVFbXBsb3llZVJvbGVSZXF1",
            "ZXN0GiguZW1wbG95ZWVyb2xlLkRlbGV0ZUVtcGxveWVlUm9sZVJlc3BvbnNl",
            "Ii6C0+STAigqJi9hcGkvZW1wbG95ZWUtcm9sZXMve2VtcGxveWVlX3JvbGVf",
            "aWR9EoABChFMaXN0RW1wbG95ZWVSb2xlcxImLmVtcGxveWVlcm9sZS5MaXN0",
            "RW1wbG95ZWVSb2xlc1JlcXVlc3QaJi5lbXBsb3llZXJvbGUuRW1wbG95ZWVS",
            "b2xlTGlzdFJlc3BvbnNlIhuC0+STAhUSEy9hcGkvZW1wbG95ZWUtcm9sZXMS",
            "eAoMQ2hlY2tIYXNSb2xlEiEuZW1wbG95ZWVyb2xlLkNoZWNrSGFzUm9sZVJl",
            "cXVlc3QaIi5lbXBsb3llZXJvbGUuQ2hlY2tIYXNSb2xlUmVzcG9uc2UiIYLT",
            "5JMCGxIZL2FwaS9lbXBsb3llZS1yb2xlcy9jaGVjaxKEAQoPR2V0RXhwaXJl",
            "ZFJvbGVzEiQuZW1wbG95ZWVyb2xlLkdldEV4cGlyZWRSb2xlc1JlcXVlc3Qa",
            "Ji5lbXBsb3llZXJvbGUuRW1wbG95ZWVSb2xlTGlzdFJlc3BvbnNlIiOC0+ST",
            "Ah0SGy9hcGkvZW1wbG95ZWUtcm9sZXMvZXhwaXJlZBKWAQoQR2V0RW1wbG95",
            "ZWVSb2xlcxIlLmVtcGxveWVlcm9sZS5HZXRFbXBsb3llZVJvbGVzUmVxdWVz",
            "dBomLmVtcGxveWVlcm9sZS5FbXBsb3llZVJvbGVMaXN0UmVzcG9uc2UiM4LT",
            "5JMCLRIrL2FwaS9lbXBsb3llZS1yb2xlcy9lbXBsb3llZXMve2VtcGxveWVl",
            "X2lkfUIXqgIUQXV0aFNlcnZlci5Db250cmFjdHNiBnByb3RvMw=="));
      // FromGeneratedCode parses the decoded bytes and resolves imports against the dependency
      // array, whose entries must match the imports the schema declares, in the same order. The
      // two leading nulls mean the file has no top-level enums and no extensions. Each nested
      // entry pairs a CLR type with its static Parser and its property names. Those names are
      // listed in field order, and the entries themselves must appear in the order the schema
      // declares its messages. For example, the third entry, GetEmployeeRoleRequest, names only
      // EmployeeRoleId, so its message must declare exactly one field. GetExpiredRolesRequest
      // passes null instead of a name array because it has no fields. The four trailing nulls on
      // every entry mean none of these messages has oneofs, nested enums, nested types or
      // extensions. Adding a field to a message means adding its property name at the matching
      // position in that message's array.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeRoleDto), global::AuthServer.Contracts.EmployeeRoleDto.Parser, new[]{ "Id", "EmployeeId", "EmployeeName", "OrganizationRoleId", "RoleName", "OrganizationName", "AssignedDate", "ExpiryDate", "IsAutoAssigned", "AssignedByUserId", "AssignedByUserName", "Notes", "IsExpired", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AssignRoleToEmployeeRequest), global::AuthServer.Contracts.AssignRoleToEmployeeRequest.Parser, new[]{ "EmployeeId", "OrganizationRoleId", "AssignedByUserId", "ExpiryDate", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeRoleRequest), global::AuthServer.Contracts.GetEmployeeRoleRequest.Parser, new[]{ "EmployeeRoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetActiveRolesByEmployeeRequest), global::AuthServer.Contracts.GetActiveRolesByEmployeeRequest.Parser, new[]{ "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeesByRoleRequest), global::AuthServer.Contracts.GetEmployeesByRoleRequest.Parser, new[]{ "RoleId", "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateEmployeeRoleRequest), global::AuthServer.Contracts.UpdateEmployeeRoleRequest.Parser, new[]{ "EmployeeRoleId", "ExpiryDate", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeRoleRequest), global::AuthServer.Contracts.RevokeRoleRequest.Parser, new[]{ "EmployeeId", "OrganizationRoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteEmployeeRoleRequest), global::AuthServer.Contracts.DeleteEmployeeRoleRequest.Parser, new[]{ "EmployeeRoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListEmployeeRolesRequest), global::AuthServer.Contracts.ListEmployeeRolesRequest.Parser, new[]{ "Page", "PageSize", "EmployeeId", "OrganizationRoleId", "IncludeExpired" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CheckHasRoleRequest), global::AuthServer.Contracts.CheckHasRoleRequest.Parser, new[]{ "EmployeeId", "OrganizationRoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetExpiredRolesRequest), global::AuthServer.Contracts.GetExpiredRolesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeRolesRequest), global::AuthServer.Contracts.GetEmployeeRolesRequest.Parser, new[]{ "EmployeeId", "IncludeInactive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeRoleResponse), global::AuthServer.Contracts.EmployeeRoleResponse.Parser, new[]{ "Success", "Message", "EmployeeRole" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeRoleListResponse), global::AuthServer.Contracts.EmployeeRoleListResponse.Parser, new[]{ "EmployeeRoles", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeRoleResponse), global::AuthServer.Contracts.RevokeRoleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteEmployeeRoleResponse), global::AuthServer.Contracts.DeleteEmployeeRoleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CheckHasRoleResponse), global::AuthServer.Contracts.CheckHasRoleResponse.Parser, new[]{ "HasRole", "Message" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
