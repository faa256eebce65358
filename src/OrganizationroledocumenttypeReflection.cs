#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from organizationroledocumenttype.proto</summary>
  public static partial class OrganizationroledocumenttypeReflection {

    #region Descriptor
    /// <summary>File descriptor for organizationroledocumenttype.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here. The runtime runs the static constructor before any static
      // member is first read, so by the time this runs the field has already been assigned. If
      // that constructor threw, reading this property throws a TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and never reassigned afterwards. Every
    /// caller of Descriptor, and every message class that resolves its own descriptor through this
    /// class, shares this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so concurrent first reads of Descriptor cannot build two descriptors. Any
    /// exception here, such as a malformed base64 string or descriptor bytes that do not match the
    /// listed types, leaves the whole class unusable for the rest of the process.
    /// </summary>
    static OrganizationroledocumenttypeReflection() {
      // The base64 text is split into short literals and joined with string.Concat before
      // decoding. The decoded bytes are a serialized protobuf file descriptor, so editing any
      // chunk by hand changes the schema that reflection, parsing and JSON formatting see. A wrong
      // character makes FromBase64String throw a FormatException. A valid but inconsistent change
      // fails later, when FromGeneratedCode parses and links the bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJvcmdhbml6YXRpb25yb2xlZG9jdW1lbnR0eXBlLnByb3RvEhxvcmdhbml6",
            "YXRpb25yb2xlZG9jdW1lbnR0eXBlGhxnb29nbGUvYXBpL2Fubm90YXRpb25z",
            "LnByb3RvGgxjb21tb24ucHJvdG8irgIKH09yZ2FuaXphdGlvblJvbGVEb2N1",
            "bWVudFR5cGVEdG8SCgoCaWQYASABKAkSHAoUb3JnYW5pemF0aW9uX3JvbGVf",
            "aWQYAiABKAkSHgoWb3JnYW5pemF0aW9uX3JvbGVfbmFtZRgDIAEoCRIYChBk",
            "b2N1bWVudF90eXBlX2lkGAQgASgJEhUKDXBlcm1pc3Npb25faWQYBSABKAkS",
            "FwoPcGVybWlzc2lvbl9uYW1lGAYgASgJEhcKD3Blcm1pc3Npb25fY29kZRgH",
            "IAEoCRISCgppc19ncmFudGVkGAggASgIEg0KBW5vdGVzGAkgASgJEhEKCWlz",
            "X2FjdGl2ZRgKIAEoCBITCgtjcmVhdGVfZGF0ZRgLIAEoAxITCgttb2RpZnlf",
            "ZGF0ZRgMIAEoAyKdAQopQ3JlYXRlT3JnYW5pemF0aW9uUm9sZURvY3VtZW50",
            "VHlwZVJlcXVlc3QSHAoUb3JnYW5pemF0aW9uX3JvbGVfaWQYASABKAkSGAoQ",
            "ZG9jdW1lbnRfdHlwZV9pZBgCIAEoCRIVCg1wZXJtaXNzaW9uX2lkGAMgASgJ",
            "EhIKCmlzX2dyYW50ZWQYBCABKAgSDQoFbm90ZXMYBSABKAkiWgopVXBkYXRl",
            "T3JnYW5pemF0aW9uUm9sZURvY3VtZW50VHlwZVJlcXVlc3QSCgoCaWQYASAB",
            "KAkSEgoKaXNfZ3JhbnRlZBgCIAEoCBINCgVub3RlcxgDIAEoCSI0CiZHZXRP",
            "cmdhbml6YXRpb25Sb2xlRG9jdW1lbnRUeXBlUmVxdWVzdBIKCgJpZBgBIAEo",
            "CSI3CilEZWxldGVPcmdhbml6YXRpb25Sb2xlRG9jdW1lbnRUeXBlUmVxdWVz",
            "dBIKCgJpZBgBIAEoCSJOCipEZWxldGVPcmdhbml6YXRpb25Sb2xlRG9jdW1l",
            "bnRUeXBlUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIg",
            "ASgJIpoBCihMaXN0T3JnYW5pemF0aW9uUm9sZURvY3VtZW50VHlwZXNSZXF1",
            "ZXN0EgwKBHBhZ2UYASABKAUSEQoJcGFnZV9zaXplGAIgASgFEhwKFG9yZ2Fu",
            "aXphdGlvbl9yb2xlX2lkGAMgASgJEhgKEGRvY3VtZW50X3R5cGVfaWQYBCAB",
            "KAkSFQoNcGVybWlzc2lvbl9pZBgFIAEoCSKvAQopTGlzdE9yZ2FuaXphdGlv",
            "blJvbGVEb2N1bWVudFR5cGVzUmVzcG9uc2USTAoFaXRlbXMYASADKAsyPS5v",
            "cmdhbml6YXRpb25yb2xlZG9jdW1lbnR0eXBlLk9yZ2FuaXphdGlvblJvbGVE",
            "b2N1bWVudFR5cGVEdG8SEwoLdG90YWxfY291bnQYAiABKAUSDAoEcGFnZRgD",
            "IAEoBRIRCglwYWdlX3NpemUYBCABKAUiWwo7R2V0T3JnYW5pemF0aW9uUm9s",
            "ZURvY3VtZW50VHlwZXNCeU9yZ2FuaXphdGlvblJvbGVJZFJlcXVlc3QSHAoU",
            "b3JnYW5pemF0aW9uX3JvbGVfaWQYASABKAkiNgoaR2V0QnlEb2N1bWVudFR5",
            "cGVJZFJlcXVlc3QSGAoQZG9jdW1lbnRfdHlwZV9pZBgBIAEoCSJOCjVHZXRP",
            "cmdhbml6YXRpb25Sb2xlRG9jdW1lbnRUeXBlc0J5UGVybWlzc2lvbklkUmVx",
            "dWVzdBIVCg1wZXJtaXNzaW9uX2lkGAEgASgJInMKOUdldE9yZ2FuaXphdGlv",
            "blJvbGVEb2N1bWVudFR5cGVzR3JhbnRlZFBlcm1pc3Npb25zUmVxdWVzdBIc",
            "ChRvcmdhbml6YXRpb25fcm9sZV9pZBgBIAEoCRIYChBkb2N1bWVudF90eXBl",
            "X2lkGAIgASgJIpUBCiRPcmdhbml6YXRpb25Sb2xlRG9jdW1lbnRUeXBlUmVz",
            "cG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEksKBGRh",
            "dGEYAyABKAsyPS5vcmdhbml6YXRpb25yb2xlZG9jdW1lbnR0eXBlLk9yZ2Fu",
            "aXphdGlvblJvbGVEb2N1bWVudFR5cGVEdG8yoxEKI09yZ2FuaXphdGlvblJv",
            "bGVEb2N1bWVudFR5cGVTZXJ2aWNlEuMBCiJDcmVhdGVPcmdhbml6YXRpb25S",
            "b2xlRG9jdW1lbnRUeXBlEkcub3JnYW5pemF0aW9ucm9sZWRvY3VtZW50dHlw",
            "ZS5DcmVhdGVPcmdhbml6YXRpb25Sb2xlRG9jdW1lbnRUeXBlUmVxdWVzdBpC",
            "Lm9yZ2FuaXphdGlvbnJvbGVkb2N1bWVudHR5cGUuT3JnYW5pemF0aW9uUm9s",
            "ZURvY3VtZW50VHlwZVJlc3BvbnNlIjCC0+STAioiJS9hcGkvb3JnYW5pemF0",
            "aW9uLXJvbGUtZG9jdW1lbnQtdHlwZXM6ASoS3wEKH0dldE9yZ2FuaXphdGlv",
            "blJvbGVEb2N1bWVudFR5cGUSRC5vcmdhbml6YXRpb25yb2xlZG9jdW1lbnR0",
            "eXBlLkdldE9yZ2FuaXphdGlvblJvbGVEb2N1bWVudFR5cGVSZXF1ZXN0GkIu",
            "b3JnYW5pemF0aW9ucm9sZWRvY3VtZW50dHlwZS5Pcmdhbml6YXRpb25Sb2xl",
            "RG9jdW1lbnRUeXBlUmVzcG9uc2UiMoLT5JMCLBIqL2FwaS9vcmdhbml6YXRp",
            "b24tcm9sZS1kb2N1bWVudC10eXBlcy97aWR9EugBCiJVcGRhdGVPcmdhbml6",
            "YXRpb25Sb2xlRG9jdW1lbnRUeXBlEkcub3JnYW5pemF0aW9ucm9sZWRvY3Vt",
            "ZW50dHlwZS5VcGRhdGVPcmdhbml6YXRpb25Sb2xlRG9jdW1lbnRUeXBlUmVx",
            "dWVzdBpCLm9yZ2FuaXphdGlvbnJvbGVkb2N1bWVudHR5cGUuT3JnYW5pemF0",
            "aW9uUm9sZURvY3VtZW50VHlwZVJlc3BvbnNlIjWC0+STAi8aKi9hcGkvb3Jn",
            "YW5pemF0aW9uLXJvbGUtZG9jdW1lbnQtdHlwZXMve2lkfToBKhLrAQoiRGVs",
            "ZXRlT3JnYW5pemF0aW9uUm9sZURvY3VtZW50VHlwZRJHLm9yZ2FuaXphdGlv",
            "bnJvbGVkb2N1bWVudHR5cGUuRGVsZXRlT3JnYW5pemF0aW9uUm9sZURvY3Vt",
            "ZW50VHlwZVJlcXVlc3QaSC5vcmdhbml6YXRpb25yb2xlZG9jdW1lbnR0eXBl",
            "LkRlbGV0ZU9yZ2FuaXphdGlvblJvbGVEb2N1bWVudFR5cGVSZXNwb25zZSIy",
            "gtPkkwIsKiovYXBpL29yZ2FuaXphdGlvbi1yb2xlLWRvY3VtZW50LXR5cGVz",
            "L3tpZH0S4wEKIUxpc3RPcmdhbml6YXRpb25Sb2xlRG9jdW1lbnRUeXBlcxJG",
            "Lm9yZ2FuaXphdGlvbnJvbGVkb2N1bWVudHR5cGUuTGlzdE9yZ2FuaXphdGlv",
            "blJvbGVEb2N1bWVudFR5cGVzUmVxdWVzdBpHLm9yZ2FuaXphdGlvbnJvbGVk",
            "b2N1bWVudHR5cGUuTGlzdE9yZ2FuaXphdGlvblJvbGVEb2N1bWVudFR5cGVz",
            "UmVzcG9uc2UiLYLT5JMCJxIlL2FwaS9vcmdhbml6YXRpb24tcm9sZS1kb2N1",
            "bWVudC10eXBlcxKWAgoXR2V0QnlPcmdhbml6YXRpb25Sb2xlSWQSWS5vcmdh",
            "bml6YXRpb25yb2xlZG9jdW1lbnR0eXBlLkdldE9yZ2FuaXphdGlvblJvbGVE",
            "b2N1bWVudFR5cGVzQnlPcmdhbml6YXRpb25Sb2xlSWRSZXF1ZXN0Gkcub3Jn",
            "YW5pemF0aW9ucm9sZWRvY3VtZW50dHlwZS5MaXN0T3JnYW5pemF0aW9uUm9s",
            "ZURvY3VtZW50VHlwZXNSZXNwb25zZSJXgtPkkwJREk8vYXBpL29yZ2FuaXph",
            "dGlvbi1yb2xlLWRvY3VtZW50LXR5cGVzL29yZ2FuaXphdGlvbi1yb2xlcy97",
            "b3JnYW5pemF0aW9uX3JvbGVfaWR9EukBChNHZXRCeURvY3VtZW50VHlwZUlk",
            "Ejgub3JnYW5pemF0aW9ucm9sZWRvY3VtZW50dHlwZS5HZXRCeURvY3VtZW50",
            "VHlwZUlkUmVxdWVzdBpHLm9yZ2FuaXphdGlvbnJvbGVkb2N1bWVudHR5cGUu",
            "TGlzdE9yZ2FuaXphdGlvblJvbGVEb2N1bWVudFR5cGVzUmVzcG9uc2UiT4LT",
            "5JMCSRJHL2FwaS9vcmdhbml6YXRpb24tcm9sZS1kb2N1bWVudC10eXBlcy9k",
            "b2N1bWVudC10eXBlcy97ZG9jdW1lbnRfdHlwZV9pZH0S/AEKEUdldEJ5UGVy",
            "bWlzc2lvbklkElMub3JnYW5pemF0aW9ucm9sZWRvY3VtZW50dHlwZS5HZXRP",
            "cmdhbml6YXRpb25Sb2xlRG9jdW1lbnRUeXBlc0J5UGVybWlzc2lvbklkUmVx",
            "dWVzdBpHLm9yZ2FuaXphdGlvbnJvbGVkb2N1bWVudHR5cGUuTGlzdE9yZ2Fu",
            "aXphdGlvblJvbGVEb2N1bWVudFR5cGVzUmVzcG9uc2UiSYLT5JMCQxJBL2Fw",
            "aS9vcmdhbml6YXRpb24tcm9sZS1kb2N1bWVudC10eXBlcy9wZXJtaXNzaW9u",
            "cy97cGVybWlzc2lvbl9pZH0S8AEKFUdldEdyYW50ZWRQZXJtaXNzaW9ucxJX",
            "Lm9yZ2FuaXphdGlvbnJvbGVkb2N1bWVudHR5cGUuR2V0T3JnYW5pemF0aW9u",
            "Um9sZURvY3VtZW50VHlwZXNHcmFudGVkUGVybWlzc2lvbnNSZXF1ZXN0Gkcu",
            "b3JnYW5pemF0aW9ucm9sZWRvY3VtZW50dHlwZS5MaXN0T3JnYW5pemF0aW9u",
            "Um9sZURvY3VtZW50VHlwZXNSZXNwb25zZSI1gtPkkwIvEi0vYXBpL29yZ2Fu",
            "aXphdGlvbi1yb2xlLWRvY3VtZW50LXR5cGVzL2dyYW50ZWRCF6oCFEF1dGhT",
            "ZXJ2ZXIuQ29udHJhY3RzYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRoleDocumentTypeDto), global::AuthServer.Contracts.OrganizationRoleDocumentTypeDto.Parser, new[]{ "Id", "OrganizationRoleId", "OrganizationRoleName", "DocumentTypeId", "PermissionId", "PermissionName", "PermissionCode", "IsGranted", "Notes", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateOrganizationRoleDocumentTypeRequest), global::AuthServer.Contracts.CreateOrganizationRoleDocumentTypeRequest.Parser, new[]{ "OrganizationRoleId", "DocumentTypeId", "PermissionId", "IsGranted", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateOrganizationRoleDocumentTypeRequest), global::AuthServer.Contracts.UpdateOrganizationRoleDocumentTypeRequest.Parser, new[]{ "Id", "IsGranted", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRoleDocumentTypeRequest), global::AuthServer.Contracts.GetOrganizationRoleDocumentTypeRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteOrganizationRoleDocumentTypeRequest), global::AuthServer.Contracts.DeleteOrganizationRoleDocumentTypeRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteOrganizationRoleDocumentTypeResponse), global::AuthServer.Contracts.DeleteOrganizationRoleDocumentTypeResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListOrganizationRoleDocumentTypesRequest), global::AuthServer.Contracts.ListOrganizationRoleDocumentTypesRequest.Parser, new[]{ "Page", "PageSize", "OrganizationRoleId", "DocumentTypeId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListOrganizationRoleDocumentTypesResponse), global::AuthServer.Contracts.ListOrganizationRoleDocumentTypesResponse.Parser, new[]{ "Items", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRoleDocumentTypesByOrganizationRoleIdRequest), global::AuthServer.Contracts.GetOrganizationRoleDocumentTypesByOrganizationRoleIdRequest.Parser, new[]{ "OrganizationRoleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetByDocumentTypeIdRequest), global::AuthServer.Contracts.GetByDocumentTypeIdRequest.Parser, new[]{ "DocumentTypeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRoleDocumentTypesByPermissionIdRequest), global::AuthServer.Contracts.GetOrganizationRoleDocumentTypesByPermissionIdRequest.Parser, new[]{ "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetOrganizationRoleDocumentTypesGrantedPermissionsRequest), global::AuthServer.Contracts.GetOrganizationRoleDocumentTypesGrantedPermissionsRequest.Parser, new[]{ "OrganizationRoleId", "DocumentTypeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OrganizationRoleDocumentTypeResponse), global::AuthServer.Contracts.OrganizationRoleDocumentTypeResponse.Parser, new[]{ "Success", "Message", "Data" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
