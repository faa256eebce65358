#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from position.proto</summary>
  public static partial class PositionReflection {

    #region Descriptor
    /// <summary>File descriptor for position.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no lazy work of its own; the static constructor has already set the field
      // by the time this runs. If that constructor throws, every later access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code shown that writes this field, and it writes it once;
    /// after type initialization the value is shared by all callers.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, under its own lock, before the first static
    /// member access. Reading the two dependency Descriptor properties below forces those classes
    /// to initialize first, so their descriptors exist before this file's descriptor is linked to
    /// them.
    /// </summary>
    static PositionReflection() {
      // string.Concat joins the literal chunks into one base64 text before decoding, so a chunk
      // boundary can split an encoded group without harm. A malformed chunk makes FromBase64String
      // throw FormatException, which would surface as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5wb3NpdGlvbi5wcm90bxIIcG9zaXRpb24aHGdvb2dsZS9hcGkvYW5ub3Rh",
            "dGlvbnMucHJvdG8aDGNvbW1vbi5wcm90byKXAgoVQ3JlYXRlUG9zaXRpb25S",
            "ZXF1ZXN0EgwKBG5hbWUYASABKAkSDQoFdGl0bGUYAiABKAkSDAoEY29kZRgD",
            "IAEoCRITCgtkZXNjcmlwdGlvbhgEIAEoCRIVCg1leHRlcm5hbF9jb2RlGAUg",
            "ASgJEhAKCGNhdGVnb3J5GAYgASgJEg0KBWxldmVsGAcgASgFEhIKCm1pbl9z",
            "YWxhcnkYCCABKAESEgoKbWF4X3NhbGFyeRgJIAEoARIUCgxyZXF1aXJlbWVu",
            "dHMYCiABKAkSGAoQcmVzcG9uc2liaWxpdGllcxgLIAEoCRIXCg9hZGRpdGlv",
            "bmFsX2luZm8YDCABKAkSFQoNZGVwYXJ0bWVudF9pZBgNIAEoCSIpChJHZXRQ",
            "b3NpdGlvblJlcXVlc3QSEwoLcG9zaXRpb25faWQYASABKAkiKAoYR2V0UG9z",
            "aXRpb25CeUNvZGVSZXF1ZXN0EgwKBGNvZGUYASABKAkirAIKFVVwZGF0ZVBv",
            "c2l0aW9uUmVxdWVzdBITCgtwb3NpdGlvbl9pZBgBIAEoCRIMCgRuYW1lGAIg",
            "ASgJEg0KBXRpdGxlGAMgASgJEgwKBGNvZGUYBCABKAkSEwoLZGVzY3JpcHRp",
            "b24YBSABKAkSFQoNZXh0ZXJuYWxfY29kZRgGIAEoCRIQCghjYXRlZ29yeRgH",
            "IAEoCRINCgVsZXZlbBgIIAEoBRISCgptaW5fc2FsYXJ5GAkgASgBEhIKCm1h",
            "eF9zYWxhcnkYCiABKAESFAoMcmVxdWlyZW1lbnRzGAsgASgJEhgKEHJlc3Bv",
            "bnNpYmlsaXRpZXMYDCABKAkSFwoPYWRkaXRpb25hbF9pbmZvGA0gASgJEhUK",
            "DWRlcGFydG1lbnRfaWQYDiABKAkiLAoVRGVsZXRlUG9zaXRpb25SZXF1ZXN0",
            "EhMKC3Bvc2l0aW9uX2lkGAEgASgJIjoKFkRlbGV0ZVBvc2l0aW9uUmVzcG9u",
            "c2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJInEKFExpc3RQ",
            "b3NpdGlvbnNSZXF1ZXN0EgwKBHBhZ2UYASABKAUSEQoJcGFnZV9zaXplGAIg",
            "ASgFEhcKD29yZ2FuaXphdGlvbl9pZBgDIAEoCRIQCghjYXRlZ29yeRgEIAEo",
            "CRINCgVsZXZlbBgFIAEoBSJ3ChVMaXN0UG9zaXRpb25zUmVzcG9uc2USKAoJ",
            "cG9zaXRpb25zGAEgAygLMhUucG9zaXRpb24uUG9zaXRpb25EdG8SEwoLdG90",
            "YWxfY291bnQYAiABKAUSDAoEcGFnZRgDIAEoBRIRCglwYWdlX3NpemUYBCAB",
            "KAUiMQodR2V0UG9zaXRpb25zQnlDYXRlZ29yeVJlcXVlc3QSEAoIY2F0ZWdv",
            "cnkYASABKAkiKwoaR2V0UG9zaXRpb25zQnlMZXZlbFJlcXVlc3QSDQoFbGV2",
            "ZWwYASABKAUiLgoXR2V0RW1wbG95ZWVDb3VudFJlcXVlc3QSEwoLcG9zaXRp",
            "b25faWQYASABKAkiVAoYR2V0RW1wbG95ZWVDb3VudFJlc3BvbnNlEg8KB3N1",
            "Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRIWCg5lbXBsb3llZV9jb3Vu",
            "dBgDIAEoBSJdChBQb3NpdGlvblJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgS",
            "DwoHbWVzc2FnZRgCIAEoCRInCghwb3NpdGlvbhgDIAEoCzIVLnBvc2l0aW9u",
            "LlBvc2l0aW9uRHRvIocDCgtQb3NpdGlvbkR0bxIKCgJpZBgBIAEoCRIMCgRu",
            "YW1lGAIgASgJEg0KBXRpdGxlGAMgASgJEhMKC2Rlc2NyaXB0aW9uGAQgASgJ",
            "EgwKBGNvZGUYBSABKAkSFQoNZXh0ZXJuYWxfY29kZRgGIAEoCRIQCghjYXRl",
            "Z29yeRgHIAEoCRINCgVsZXZlbBgIIAEoBRISCgptaW5fc2FsYXJ5GAkgASgB",
            "EhIKCm1heF9zYWxhcnkYCiABKAESFAoMcmVxdWlyZW1lbnRzGAsgASgJEhgK",
            "EHJlc3BvbnNpYmlsaXRpZXMYDCABKAkSFwoPYWRkaXRpb25hbF9pbmZvGA0g",
            "ASgJEhUKDWRlcGFydG1lbnRfaWQYDiABKAkSFwoPZGVwYXJ0bWVudF9uYW1l",
            "GA8gASgJEhYKDmVtcGxveWVlX2NvdW50GBAgASgFEhEKCWlzX2FjdGl2ZRgR",
            "IAEoCBITCgtjcmVhdGVfZGF0ZRgSIAEoAxITCgttb2RpZnlfZGF0ZRgTIAEo",
            "AzLnCAoPUG9zaXRpb25TZXJ2aWNlEmgKDkNyZWF0ZVBvc2l0aW9uEh8ucG9z",
            "aXRpb24uQ3JlYXRlUG9zaXRpb25SZXF1ZXN0GhoucG9zaXRpb24uUG9zaXRp",
            "b25SZXNwb25zZSIZgtPkkwITIg4vYXBpL3Bvc2l0aW9uczoBKhJtCgtHZXRQ",
            "b3NpdGlvbhIcLnBvc2l0aW9uLkdldFBvc2l0aW9uUmVxdWVzdBoaLnBvc2l0",
            "aW9uLlBvc2l0aW9uUmVzcG9uc2UiJILT5JMCHhIcL2FwaS9wb3NpdGlvbnMv",
            "e3Bvc2l0aW9uX2lkfRJ3ChFHZXRQb3NpdGlvbkJ5Q29kZRIiLnBvc2l0aW9u",
            "LkdldFBvc2l0aW9uQnlDb2RlUmVxdWVzdBoaLnBvc2l0aW9uLlBvc2l0aW9u",
            "UmVzcG9uc2UiIoLT5JMCHBIaL2FwaS9wb3NpdGlvbnMvY29kZS97Y29kZX0S",
            "dgoOVXBkYXRlUG9zaXRpb24SHy5wb3NpdGlvbi5VcGRhdGVQb3NpdGlvblJl",
            "cXVlc3QaGi5wb3NpdGlvbi5Qb3NpdGlvblJlc3BvbnNlIieC0+STAiEaHC9h",
            "cGkvcG9zaXRpb25zL3twb3NpdGlvbl9pZH06ASoSeQoORGVsZXRlUG9zaXRp",
            "b24SHy5wb3NpdGlvbi5EZWxldGVQb3NpdGlvblJlcXVlc3QaIC5wb3NpdGlv",
            "bi5EZWxldGVQb3NpdGlvblJlc3BvbnNlIiSC0+STAh4qHC9hcGkvcG9zaXRp",
            "b25zL3twb3NpdGlvbl9pZH0SaAoNTGlzdFBvc2l0aW9ucxIeLnBvc2l0aW9u",
            "Lkxpc3RQb3NpdGlvbnNSZXF1ZXN0Gh8ucG9zaXRpb24uTGlzdFBvc2l0aW9u",
            "c1Jlc3BvbnNlIhaC0+STAhASDi9hcGkvcG9zaXRpb25zEo4BChZHZXRQb3Np",
            "dGlvbnNCeUNhdGVnb3J5EicucG9zaXRpb24uR2V0UG9zaXRpb25zQnlDYXRl",
            "Z29yeVJlcXVlc3QaHy5wb3NpdGlvbi5MaXN0UG9zaXRpb25zUmVzcG9uc2Ui",
            "KoLT5JMCJBIiL2FwaS9wb3NpdGlvbnMvY2F0ZWdvcnkve2NhdGVnb3J5fRKC",
            "AQoTR2V0UG9zaXRpb25zQnlMZXZlbBIkLnBvc2l0aW9uLkdldFBvc2l0aW9u",
            "c0J5TGV2ZWxSZXF1ZXN0Gh8ucG9zaXRpb24uTGlzdFBvc2l0aW9uc1Jlc3Bv",
            "bnNlIiSC0+STAh4SHC9hcGkvcG9zaXRpb25zL2xldmVsL3tsZXZlbH0SjgEK",
            "EEdldEVtcGxveWVlQ291bnQSIS5wb3NpdGlvbi5HZXRFbXBsb3llZUNvdW50",
            "UmVxdWVzdBoiLnBvc2l0aW9uLkdldEVtcGxveWVlQ291bnRSZXNwb25zZSIz",
            "gtPkkwItEisvYXBpL3Bvc2l0aW9ucy97cG9zaXRpb25faWR9L2VtcGxveWVl",
            "LWNvdW50QheqAhRBdXRoU2VydmVyLkNvbnRyYWN0c2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array, so that array must hold the files the serialized data imports. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions, and its list of 14
      // entries must follow the order in which messages are declared in the descriptor, because
      // entries are matched by position, not by name. In each entry, the property-name array is
      // matched by position to that message's fields. For example, PositionDto lists 19 names with
      // Description before Code, while CreatePositionRequest lists Code before Description,
      // because each array follows its own message's field order. Reordering a name would bind
      // reflection to the wrong property. The four trailing nulls in every entry mean the message
      // has no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreatePositionRequest), global::AuthServer.Contracts.CreatePositionRequest.Parser, new[]{ "Name", "Title", "Code", "Description", "ExternalCode", "Category", "Level", "MinSalary", "MaxSalary", "Requirements", "Responsibilities", "AdditionalInfo", "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetPositionRequest), global::AuthServer.Contracts.GetPositionRequest.Parser, new[]{ "PositionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetPositionByCodeRequest), global::AuthServer.Contracts.GetPositionByCodeRequest.Parser, new[]{ "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdatePositionRequest), global::AuthServer.Contracts.UpdatePositionRequest.Parser, new[]{ "PositionId", "Name", "Title", "Code", "Description", "ExternalCode", "Category", "Level", "MinSalary", "MaxSalary", "Requirements", "Responsibilities", "AdditionalInfo", "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeletePositionRequest), global::AuthServer.Contracts.DeletePositionRequest.Parser, new[]{ "PositionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeletePositionResponse), global::AuthServer.Contracts.DeletePositionResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListPositionsRequest), global::AuthServer.Contracts.ListPositionsRequest.Parser, new[]{ "Page", "PageSize", "OrganizationId", "Category", "Level" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListPositionsResponse), global::AuthServer.Contracts.ListPositionsResponse.Parser, new[]{ "Positions", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetPositionsByCategoryRequest), global::AuthServer.Contracts.GetPositionsByCategoryRequest.Parser, new[]{ "Category" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetPositionsByLevelRequest), global::AuthServer.Contracts.GetPositionsByLevelRequest.Parser, new[]{ "Level" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeCountRequest), global::AuthServer.Contracts.GetEmployeeCountRequest.Parser, new[]{ "PositionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeCountResponse), global::AuthServer.Contracts.GetEmployeeCountResponse.Parser, new[]{ "Success", "Message", "EmployeeCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.PositionResponse), global::AuthServer.Contracts.PositionResponse.Parser, new[]{ "Success", "Message", "Position" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.PositionDto), global::AuthServer.Contracts.PositionDto.Parser, new[]{ "Id", "Name", "Title", "Description", "Code", "ExternalCode", "Category", "Level", "MinSalary", "MaxSalary", "Requirements", "Responsibilities", "AdditionalInfo", "DepartmentId", "DepartmentName", "EmployeeCount", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null)
          }));
    }

    #endregion
  }
}

#endregion Designer generated code
