#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from employeeworkteam.proto</summary>
  public static partial class EmployeeworkteamReflection {

    #region Descriptor
    /// <summary>
    /// Backing field for Descriptor, assigned once inside the static constructor and nowhere else,
    /// so its value can only come from the embedded bytes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property runs the static constructor first, so a caller gets a built descriptor
    /// whenever construction succeeded. If decoding or building throws, the type initializer fails,
    /// and every later access to this class throws TypeInitializationException instead of returning
    /// null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call. No locking is needed because the runtime runs a
      // static constructor only once and blocks other threads until it finishes.
      get { return descriptor; }
    }
    /// <summary>
    /// Construction order matters. Reading the dependency descriptors inside this constructor runs
    /// their own type initializers first, so the imported files are fully built before this file is
    /// linked against them.
    /// </summary>
    static EmployeeworkteamReflection() {
      // The concatenated chunks must decode to exactly the serialized descriptor. Changing any
      // character either makes FromBase64String throw a FormatException or yields bytes that fail
      // to parse or no longer match the type table below. The resulting array is used only for the
      // single FromGeneratedCode call.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZlbXBsb3llZXdvcmt0ZWFtLnByb3RvEhBlbXBsb3llZXdvcmt0ZWFtGhxn",
            "b29nbGUvYXBpL2Fubm90YXRpb25zLnByb3RvGgxjb21tb24ucHJvdG8iiwIK",
            "H0Fzc2lnbkVtcGxveWVlVG9Xb3JrVGVhbVJlcXVlc3QSEwoLZW1wbG95ZWVf",
            "aWQYASABKAkSFAoMd29ya190ZWFtX2lkGAIgASgJEhMKC2pvaW5lZF9kYXRl",
            "GAMgASgDEgwKBHJvbGUYBCABKAUSHAoUaXNfdmlzaWJsZV90b19vdGhlcnMY",
            "BSABKAgSIQoZYXJ0aWZhY3RfdmlzaWJpbGl0eV9zY29wZRgGIAEoBRIqCiJp",
            "bmhlcml0X2FjY2Vzc190b19jaGlsZF93b3JrX3RlYW1zGAcgASgIEg0KBW5v",
            "dGVzGAggASgJEh4KFnZpc2libGVfZGVwYXJ0bWVudF9pZHMYCSADKAkiOwoa",
            "R2V0RW1wbG95ZWVXb3JrVGVhbVJlcXVlc3QSHQoVZW1wbG95ZWVfd29ya190",
            "ZWFtX2lkGAEgASgJItIBCidVcGRhdGVFbXBsb3llZVdvcmtUZWFtQXNzaWdu",
            "bWVudFJlcXVlc3QSHQoVZW1wbG95ZWVfd29ya190ZWFtX2lkGAEgASgJEgwK",
            "BHJvbGUYAiABKAUSHAoUaXNfdmlzaWJsZV90b19vdGhlcnMYAyABKAgSIQoZ",
            "YXJ0aWZhY3RfdmlzaWJpbGl0eV9zY29wZRgEIAEoBRIqCiJpbmhlcml0X2Fj",
            "Y2Vzc190b19jaGlsZF93b3JrX3RlYW1zGAUgASgIEg0KBW5vdGVzGAYgASgJ",
            "IlUKIVJlbW92ZUVtcGxveWVlRnJvbVdvcmtUZWFtUmVxdWVzdBIdChVlbXBs",
            "b3llZV93b3JrX3RlYW1faWQYASABKAkSEQoJbGVmdF9kYXRlGAIgASgDIkYK",
            "IlJlbW92ZUVtcGxveWVlRnJvbVdvcmtUZWFtUmVzcG9uc2USDwoHc3VjY2Vz",
            "cxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJIqsBChxMaXN0RW1wbG95ZWVXb3Jr",
            "VGVhbXNSZXF1ZXN0EgwKBHBhZ2UYASABKAUSEQoJcGFnZV9zaXplGAIgASgF",
            "EhMKC2VtcGxveWVlX2lkGAMgASgJEhQKDHdvcmtfdGVhbV9pZBgEIAEoCRIX",
            "Cg9vcmdhbml6YXRpb25faWQYBSABKAkSDAoEcm9sZRgGIAEoBRIYChBpbmNs",
            "dWRlX2luYWN0aXZlGAcgASgIIpkBCh1MaXN0RW1wbG95ZWVXb3JrVGVhbXNS",
            "ZXNwb25zZRJCChNlbXBsb3llZV93b3JrX3RlYW1zGAEgAygLMiUuZW1wbG95",
            "ZWV3b3JrdGVhbS5FbXBsb3llZVdvcmtUZWFtRHRvEhMKC3RvdGFsX2NvdW50",
            "GAIgASgFEgwKBHBhZ2UYAyABKAUSEQoJcGFnZV9zaXplGAQgASgFIlYKJUdl",
            "dEVtcGxveWVlV29ya1RlYW1zQnlFbXBsb3llZVJlcXVlc3QSEwoLZW1wbG95",
            "ZWVfaWQYASABKAkSGAoQaW5jbHVkZV9pbmFjdGl2ZRgCIAEoCCJXCiVHZXRF",
            "bXBsb3llZVdvcmtUZWFtc0J5V29ya1RlYW1SZXF1ZXN0EhQKDHdvcmtfdGVh",
            "bV9pZBgBIAEoCRIYChBpbmNsdWRlX2luYWN0aXZlGAIgASgIIkAKGkdldFdv",
            "cmtUZWFtTWFuYWdlcnNSZXF1ZXN0EhQKDHdvcmtfdGVhbV9pZBgBIAEoCRIM",
            "CgRyb2xlGAIgASgFIlgKH1VwZGF0ZVZpc2libGVEZXBhcnRtZW50c1JlcXVl",
            "c3QSHQoVZW1wbG95ZWVfd29ya190ZWFtX2lkGAEgASgJEhYKDmRlcGFydG1l",
            "bnRfaWRzGAIgAygJIn8KGEVtcGxveWVlV29ya1RlYW1SZXNwb25zZRIPCgdz",
            "dWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSQQoSZW1wbG95ZWVfd29y",
            "a190ZWFtGAMgASgLMiUuZW1wbG95ZWV3b3JrdGVhbS5FbXBsb3llZVdvcmtU",
            "ZWFtRHRvIpsEChNFbXBsb3llZVdvcmtUZWFtRHRvEgoKAmlkGAEgASgJEhMK",
            "C2VtcGxveWVlX2lkGAIgASgJEhUKDWVtcGxveWVlX25hbWUYAyABKAkSFAoM",
            "d29ya190ZWFtX2lkGAQgASgJEhYKDndvcmtfdGVhbV9uYW1lGAUgASgJEhcK",
            "D29yZ2FuaXphdGlvbl9pZBgGIAEoCRIZChFvcmdhbml6YXRpb25fbmFtZRgH",
            "IAEoCRITCgtqb2luZWRfZGF0ZRgIIAEoAxIRCglsZWZ0X2RhdGUYCSABKAMS",
            "DAoEcm9sZRgKIAEoBRIRCglyb2xlX25hbWUYCyABKAkSHAoUaXNfdmlzaWJs",
            "ZV90b19vdGhlcnMYDCABKAgSIQoZYXJ0aWZhY3RfdmlzaWJpbGl0eV9zY29w",
            "ZRgNIAEoBRImCh5hcnRpZmFjdF92aXNpYmlsaXR5X3Njb3BlX25hbWUYDiAB",
            "KAkSKgoiaW5oZXJpdF9hY2Nlc3NfdG9fY2hpbGRfd29ya190ZWFtcxgPIAEo",
            "CBINCgVub3RlcxgQIAEoCRIeChZ2aXNpYmxlX2RlcGFydG1lbnRfaWRzGBEg",
            "AygJEiAKGHZpc2libGVfZGVwYXJ0bWVudF9uYW1lcxgSIAMoCRIRCglpc19h",
            "Y3RpdmUYEyABKAgSEwoLY3JlYXRlX2RhdGUYFCABKAMSEwoLbW9kaWZ5X2Rh",
            "dGUYFSABKAMyng0KF0VtcGxveWVlV29ya1RlYW1TZXJ2aWNlEp0BChhBc3Np",
            "Z25FbXBsb3llZVRvV29ya1RlYW0SMS5lbXBsb3llZXdvcmt0ZWFtLkFzc2ln",
            "bkVtcGxveWVlVG9Xb3JrVGVhbVJlcXVlc3QaKi5lbXBsb3llZXdvcmt0ZWFt",
            "LkVtcGxveWVlV29ya1RlYW1SZXNwb25zZSIigtPkkwIcIhcvYXBpL2VtcGxv",
            "eWVlLXdvcmt0ZWFtczoBKhKoAQoTR2V0RW1wbG95ZWVXb3JrVGVhbRIsLmVt",
            "cGxveWVld29ya3RlYW0uR2V0RW1wbG95ZWVXb3JrVGVhbVJlcXVlc3QaKi5l",
            "bXBsb3llZXdvcmt0ZWFtLkVtcGxveWVlV29ya1RlYW1SZXNwb25zZSI3gtPk",
            "kwIxEi8vYXBpL2VtcGxveWVlLXdvcmt0ZWFtcy97ZW1wbG95ZWVfd29ya190",
            "ZWFtX2lkfRLFAQogVXBkYXRlRW1wbG95ZWVXb3JrVGVhbUFzc2lnbm1lbnQS",
            "OS5lbXBsb3llZXdvcmt0ZWFtLlVwZGF0ZUVtcGxveWVlV29ya1RlYW1Bc3Np",
            "Z25tZW50UmVxdWVzdBoqLmVtcGxveWVld29ya3RlYW0uRW1wbG95ZWVXb3Jr",
            "VGVhbVJlc3BvbnNlIjqC0+STAjQaLy9hcGkvZW1wbG95ZWUtd29ya3RlYW1z",
            "L3tlbXBsb3llZV93b3JrX3RlYW1faWR9OgEqEsABChpSZW1vdmVFbXBsb3ll",
            "ZUZyb21Xb3JrVGVhbRIzLmVtcGxveWVld29ya3RlYW0uUmVtb3ZlRW1wbG95",
            "ZWVGcm9tV29ya1RlYW1SZXF1ZXN0GjQuZW1wbG95ZWV3b3JrdGVhbS5SZW1v",
            "dmVFbXBsb3llZUZyb21Xb3JrVGVhbVJlc3BvbnNlIjeC0+STAjEqLy9hcGkv",
            "ZW1wbG95ZWUtd29ya3RlYW1zL3tlbXBsb3llZV93b3JrX3RlYW1faWR9EpkB",
            "ChVMaXN0RW1wbG95ZWVXb3JrVGVhbXMSLi5lbXBsb3llZXdvcmt0ZWFtLkxp",
            "c3RFbXBsb3llZVdvcmtUZWFtc1JlcXVlc3QaLy5lbXBsb3llZXdvcmt0ZWFt",
            "Lkxpc3RFbXBsb3llZVdvcmtUZWFtc1Jlc3BvbnNlIh+C0+STAhkSFy9hcGkv",
            "ZW1wbG95ZWUtd29ya3RlYW1zEsMBCh5HZXRFbXBsb3llZVdvcmtUZWFtc0J5",
            "RW1wbG95ZWUSNy5lbXBsb3llZXdvcmt0ZWFtLkdldEVtcGxveWVlV29ya1Rl",
            "YW1zQnlFbXBsb3llZVJlcXVlc3QaLy5lbXBsb3llZXdvcmt0ZWFtLkxpc3RF",
            "bXBsb3llZVdvcmtUZWFtc1Jlc3BvbnNlIjeC0+STAjESLy9hcGkvZW1wbG95",
            "ZWUtd29ya3RlYW1zL2VtcGxveWVlcy97ZW1wbG95ZWVfaWR9EsQBCh5HZXRF",
            "bXBsb3llZVdvcmtUZWFtc0J5V29ya1RlYW0SNy5lbXBsb3llZXdvcmt0ZWFt",
            "LkdldEVtcGxveWVlV29ya1RlYW1zQnlXb3JrVGVhbVJlcXVlc3QaLy5lbXBs",
            "b3llZXdvcmt0ZWFtLkxpc3RFbXBsb3llZVdvcmtUZWFtc1Jlc3BvbnNlIjiC",
            "0+STAjISMC9hcGkvZW1wbG95ZWUtd29ya3RlYW1zL3dvcmt0ZWFtcy97d29y",
            "a190ZWFtX2lkfRK3AQoTR2V0V29ya1RlYW1NYW5hZ2VycxIsLmVtcGxveWVl",
            "d29ya3RlYW0uR2V0V29ya1RlYW1NYW5hZ2Vyc1JlcXVlc3QaLy5lbXBsb3ll",
            "ZXdvcmt0ZWFtLkxpc3RFbXBsb3llZVdvcmtUZWFtc1Jlc3BvbnNlIkGC0+ST",
            "AjsSOS9hcGkvZW1wbG95ZWUtd29ya3RlYW1zL3dvcmt0ZWFtcy97d29ya190",
            "ZWFtX2lkfS9tYW5hZ2VycxLJAQoYVXBkYXRlVmlzaWJsZURlcGFydG1lbnRz",
            "EjEuZW1wbG95ZWV3b3JrdGVhbS5VcGRhdGVWaXNpYmxlRGVwYXJ0bWVudHNS",
            "ZXF1ZXN0GiouZW1wbG95ZWV3b3JrdGVhbS5FbXBsb3llZVdvcmtUZWFtUmVz",
            "cG9uc2UiToLT5JMCSBpDL2FwaS9lbXBsb3llZS13b3JrdGVhbXMve2VtcGxv",
            "eWVlX3dvcmtfdGVhbV9pZH0vdmlzaWJsZS1kZXBhcnRtZW50czoBKkIXqgIU",
            "QXV0aFNlcnZlci5Db250cmFjdHNiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves the file's imports against the dependency
      // array (the Google API annotations descriptor, then the common descriptor), and pairs each
      // message in the file with the GeneratedClrTypeInfo at the same position. That makes the
      // order of the thirteen entries significant, since it must follow the message order inside
      // the descriptor. The outer nulls mean there are no top-level enums or extensions to
      // register. In each entry, the four trailing nulls mean that message has no oneofs, nested
      // enums, extensions or nested messages. Property names are matched to fields by position.
      // For example, UpdateVisibleDepartmentsRequest lists "EmployeeWorkTeamId" then
      // "DepartmentIds", so its first declared field reflects through the EmployeeWorkTeamId
      // property and its second through DepartmentIds.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AssignEmployeeToWorkTeamRequest), global::AuthServer.Contracts.AssignEmployeeToWorkTeamRequest.Parser, new[]{ "EmployeeId", "WorkTeamId", "JoinedDate", "Role", "IsVisibleToOthers", "ArtifactVisibilityScope", "InheritAccessToChildWorkTeams", "Notes", "VisibleDepartmentIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeWorkTeamRequest), global::AuthServer.Contracts.GetEmployeeWorkTeamRequest.Parser, new[]{ "EmployeeWorkTeamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateEmployeeWorkTeamAssignmentRequest), global::AuthServer.Contracts.UpdateEmployeeWorkTeamAssignmentRequest.Parser, new[]{ "EmployeeWorkTeamId", "Role", "IsVisibleToOthers", "ArtifactVisibilityScope", "InheritAccessToChildWorkTeams", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemoveEmployeeFromWorkTeamRequest), global::AuthServer.Contracts.RemoveEmployeeFromWorkTeamRequest.Parser, new[]{ "EmployeeWorkTeamId", "LeftDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemoveEmployeeFromWorkTeamResponse), global::AuthServer.Contracts.RemoveEmployeeFromWorkTeamResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListEmployeeWorkTeamsRequest), global::AuthServer.Contracts.ListEmployeeWorkTeamsRequest.Parser, new[]{ "Page", "PageSize", "EmployeeId", "WorkTeamId", "OrganizationId", "Role", "IncludeInactive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListEmployeeWorkTeamsResponse), global::AuthServer.Contracts.ListEmployeeWorkTeamsResponse.Parser, new[]{ "EmployeeWorkTeams", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeWorkTeamsByEmployeeRequest), global::AuthServer.Contracts.GetEmployeeWorkTeamsByEmployeeRequest.Parser, new[]{ "EmployeeId", "IncludeInactive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeWorkTeamsByWorkTeamRequest), global::AuthServer.Contracts.GetEmployeeWorkTeamsByWorkTeamRequest.Parser, new[]{ "WorkTeamId", "IncludeInactive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetWorkTeamManagersRequest), global::AuthServer.Contracts.GetWorkTeamManagersRequest.Parser, new[]{ "WorkTeamId", "Role" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateVisibleDepartmentsRequest), global::AuthServer.Contracts.UpdateVisibleDepartmentsRequest.Parser, new[]{ "EmployeeWorkTeamId", "DepartmentIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeWorkTeamResponse), global::AuthServer.Contracts.EmployeeWorkTeamResponse.Parser, new[]{ "Success", "Message", "EmployeeWorkTeam" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeWorkTeamDto), global::AuthServer.Contracts.EmployeeWorkTeamDto.Parser, new[]{ "Id", "EmployeeId", "EmployeeName", "WorkTeamId", "WorkTeamName", "OrganizationId", "OrganizationName", "JoinedDate", "LeftDate", "Role", "RoleName", "IsVisibleToOthers", "ArtifactVisibilityScope", "ArtifactVisibilityScopeName", "InheritAccessToChildWorkTeams", "Notes", "VisibleDepartmentIds", "VisibleDepartmentNames", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
