#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from employeeworkteamdepartment.proto</summary>
  public static class EmployeeworkteamdepartmentReflection {

    #region Descriptor
    /// <summary>File descriptor for employeeworkteamdepartment.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance and does no work of its own, because the static constructor
      // has already filled the field before this getter can run. Every caller gets the same
      // descriptor object, so reference comparisons against it hold for the whole process.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the static constructor, and nowhere else in this class. It is not
    /// marked readonly, so keeping that single assignment is a rule the code relies on rather than
    /// one the language enforces.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor, and serializes concurrent
    /// first accesses, so the descriptor is built exactly once. If anything here throws, the type
    /// fails to initialize. Every later access then throws TypeInitializationException instead of
    /// retrying.
    /// </summary>
    static EmployeeworkteamdepartmentReflection() {
      // The concatenated chunks form one Base64 text; the split into many literals only keeps
      // lines short and carries no meaning. Editing any character by hand either makes
      // FromBase64String throw FormatException or yields bytes that FromGeneratedCode rejects.
      // Changes belong in the schema the bytes describe, with this class regenerated from it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBlbXBsb3llZXdvcmt0ZWFtZGVwYXJ0bWVudC5wcm90bxIaZW1wbG95ZWV3",
            "b3JrdGVhbWRlcGFydG1lbnQaHGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMucHJv",
            "dG8aDGNvbW1vbi5wcm90byLmAQodRW1wbG95ZWVXb3JrVGVhbURlcGFydG1l",
            "bnREdG8SCgoCaWQYASABKAkSHQoVZW1wbG95ZWVfd29ya190ZWFtX2lkGAIg",
            "ASgJEhUKDWVtcGxveWVlX25hbWUYAyABKAkSFgoOd29ya190ZWFtX25hbWUY",
            "BCABKAkSFQoNZGVwYXJ0bWVudF9pZBgFIAEoCRIXCg9kZXBhcnRtZW50X25h",
            "bWUYBiABKAkSEQoJaXNfYWN0aXZlGAcgASgIEhMKC2NyZWF0ZV9kYXRlGAgg",
            "ASgDEhMKC21vZGlmeV9kYXRlGAkgASgDIl8KJ0NyZWF0ZUVtcGxveWVlV29y",
            "a1RlYW1EZXBhcnRtZW50UmVxdWVzdBIdChVlbXBsb3llZV93b3JrX3RlYW1f",
            "aWQYASABKAkSFQoNZGVwYXJ0bWVudF9pZBgCIAEoCSI1CidVcGRhdGVFbXBs",
            "b3llZVdvcmtUZWFtRGVwYXJ0bWVudFJlcXVlc3QSCgoCaWQYASABKAkiMgok",
            "R2V0RW1wbG95ZWVXb3JrVGVhbURlcGFydG1lbnRSZXF1ZXN0EgoKAmlkGAEg",
            "ASgJIjUKJ0RlbGV0ZUVtcGxveWVlV29ya1RlYW1EZXBhcnRtZW50UmVxdWVz",
            "dBIKCgJpZBgBIAEoCSJMCihEZWxldGVFbXBsb3llZVdvcmtUZWFtRGVwYXJ0",
            "bWVudFJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEo",
            "CSJ/CiZMaXN0RW1wbG95ZWVXb3JrVGVhbURlcGFydG1lbnRzUmVxdWVzdBIM",
            "CgRwYWdlGAEgASgFEhEKCXBhZ2Vfc2l6ZRgCIAEoBRIdChVlbXBsb3llZV93",
            "b3JrX3RlYW1faWQYAyABKAkSFQoNZGVwYXJ0bWVudF9pZBgEIAEoCSKpAQon",
            "TGlzdEVtcGxveWVlV29ya1RlYW1EZXBhcnRtZW50c1Jlc3BvbnNlEkgKBWl0",
            "ZW1zGAEgAygLMjkuZW1wbG95ZWV3b3JrdGVhbWRlcGFydG1lbnQuRW1wbG95",
            "ZWVXb3JrVGVhbURlcGFydG1lbnREdG8SEwoLdG90YWxfY291bnQYAiABKAUS",
            "DAoEcGFnZRgDIAEoBRIRCglwYWdlX3NpemUYBCABKAUiPwoeR2V0QnlFbXBs",
            "b3llZVdvcmtUZWFtSWRSZXF1ZXN0Eh0KFWVtcGxveWVlX3dvcmtfdGVhbV9p",
            "ZBgBIAEoCSJMCjNHZXRFbXBsb3llZVdvcmtUZWFtRGVwYXJ0bWVudHNCeURl",
            "cGFydG1lbnRJZFJlcXVlc3QSFQoNZGVwYXJ0bWVudF9pZBgBIAEoCSJRChhB",
            "c3NpZ25EZXBhcnRtZW50c1JlcXVlc3QSHQoVZW1wbG95ZWVfd29ya190ZWFt",
            "X2lkGAEgASgJEhYKDmRlcGFydG1lbnRfaWRzGAIgAygJIo8BCiJFbXBsb3ll",
            "ZVdvcmtUZWFtRGVwYXJ0bWVudFJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgS",
            "DwoHbWVzc2FnZRgCIAEoCRJHCgRkYXRhGAMgASgLMjkuZW1wbG95ZWV3b3Jr",
            "dGVhbWRlcGFydG1lbnQuRW1wbG95ZWVXb3JrVGVhbURlcGFydG1lbnREdG8y",
            "mA4KIUVtcGxveWVlV29ya1RlYW1EZXBhcnRtZW50U2VydmljZRLWAQogQ3Jl",
            "YXRlRW1wbG95ZWVXb3JrVGVhbURlcGFydG1lbnQSQy5lbXBsb3llZXdvcmt0",
            "ZWFtZGVwYXJ0bWVudC5DcmVhdGVFbXBsb3llZVdvcmtUZWFtRGVwYXJ0bWVu",
            "dFJlcXVlc3QaPi5lbXBsb3llZXdvcmt0ZWFtZGVwYXJ0bWVudC5FbXBsb3ll",
            "ZVdvcmtUZWFtRGVwYXJ0bWVudFJlc3BvbnNlIi2C0+STAiciIi9hcGkvZW1w",
            "bG95ZWUtd29ya3RlYW0tZGVwYXJ0bWVudHM6ASoS0gEKHUdldEVtcGxveWVl",
            "V29ya1RlYW1EZXBhcnRtZW50EkAuZW1wbG95ZWV3b3JrdGVhbWRlcGFydG1l",
            "bnQuR2V0RW1wbG95ZWVXb3JrVGVhbURlcGFydG1lbnRSZXF1ZXN0Gj4uZW1w",
            "bG95ZWV3b3JrdGVhbWRlcGFydG1lbnQuRW1wbG95ZWVXb3JrVGVhbURlcGFy",
            "dG1lbnRSZXNwb25zZSIvgtPkkwIpEicvYXBpL2VtcGxveWVlLXdvcmt0ZWFt",
            "LWRlcGFydG1lbnRzL3tpZH0S2wEKIFVwZGF0ZUVtcGxveWVlV29ya1RlYW1E",
            "ZXBhcnRtZW50EkMuZW1wbG95ZWV3b3JrdGVhbWRlcGFydG1lbnQuVXBkYXRl",
            "RW1wbG95ZWVXb3JrVGVhbURlcGFydG1lbnRSZXF1ZXN0Gj4uZW1wbG95ZWV3",
            "b3JrdGVhbWRlcGFydG1lbnQuRW1wbG95ZWVXb3JrVGVhbURlcGFydG1lbnRS",
            "ZXNwb25zZSIygtPkkwIsGicvYXBpL2VtcGxveWVlLXdvcmt0ZWFtLWRlcGFy",
            "dG1lbnRzL3tpZH06ASoS3gEKIERlbGV0ZUVtcGxveWVlV29ya1RlYW1EZXBh",
            "cnRtZW50EkMuZW1wbG95ZWV3b3JrdGVhbWRlcGFydG1lbnQuRGVsZXRlRW1w",
            "bG95ZWVXb3JrVGVhbURlcGFydG1lbnRSZXF1ZXN0GkQuZW1wbG95ZWV3b3Jr",
            "dGVhbWRlcGFydG1lbnQuRGVsZXRlRW1wbG95ZWVXb3JrVGVhbURlcGFydG1l",
            "bnRSZXNwb25zZSIvgtPkkwIpKicvYXBpL2VtcGxveWVlLXdvcmt0ZWFtLWRl",
            "cGFydG1lbnRzL3tpZH0S1gEKH0xpc3RFbXBsb3llZVdvcmtUZWFtRGVwYXJ0",
            "bWVudHMSQi5lbXBsb3llZXdvcmt0ZWFtZGVwYXJ0bWVudC5MaXN0RW1wbG95",
            "ZWVXb3JrVGVhbURlcGFydG1lbnRzUmVxdWVzdBpDLmVtcGxveWVld29ya3Rl",
            "YW1kZXBhcnRtZW50Lkxpc3RFbXBsb3llZVdvcmtUZWFtRGVwYXJ0bWVudHNS",
            "ZXNwb25zZSIqgtPkkwIkEiIvYXBpL2VtcGxveWVlLXdvcmt0ZWFtLWRlcGFy",
            "dG1lbnRzEvEBChdHZXRCeUVtcGxveWVlV29ya1RlYW1JZBI6LmVtcGxveWVl",
            "d29ya3RlYW1kZXBhcnRtZW50LkdldEJ5RW1wbG95ZWVXb3JrVGVhbUlkUmVx",
            "dWVzdBpDLmVtcGxveWVld29ya3RlYW1kZXBhcnRtZW50Lkxpc3RFbXBsb3ll",
            "ZVdvcmtUZWFtRGVwYXJ0bWVudHNSZXNwb25zZSJVgtPkkwJPEk0vYXBpL2Vt",
            "cGxveWVlLXdvcmt0ZWFtLWRlcGFydG1lbnRzL2VtcGxveWVlLXdvcmt0ZWFt",
            "cy97ZW1wbG95ZWVfd29ya190ZWFtX2lkfRLxAQoRR2V0QnlEZXBhcnRtZW50",
            "SWQSTy5lbXBsb3llZXdvcmt0ZWFtZGVwYXJ0bWVudC5HZXRFbXBsb3llZVdv",
            "cmtUZWFtRGVwYXJ0bWVudHNCeURlcGFydG1lbnRJZFJlcXVlc3QaQy5lbXBs",
            "b3llZXdvcmt0ZWFtZGVwYXJ0bWVudC5MaXN0RW1wbG95ZWVXb3JrVGVhbURl",
            "cGFydG1lbnRzUmVzcG9uc2UiRoLT5JMCQBI+L2FwaS9lbXBsb3llZS13b3Jr",
            "dGVhbS1kZXBhcnRtZW50cy9kZXBhcnRtZW50cy97ZGVwYXJ0bWVudF9pZH0S",
            "xAEKEUFzc2lnbkRlcGFydG1lbnRzEjQuZW1wbG95ZWV3b3JrdGVhbWRlcGFy",
            "dG1lbnQuQXNzaWduRGVwYXJ0bWVudHNSZXF1ZXN0GkMuZW1wbG95ZWV3b3Jr",
            "dGVhbWRlcGFydG1lbnQuTGlzdEVtcGxveWVlV29ya1RlYW1EZXBhcnRtZW50",
            "c1Jlc3BvbnNlIjSC0+STAi4iKS9hcGkvZW1wbG95ZWUtd29ya3RlYW0tZGVw",
            "YXJ0bWVudHMvYXNzaWduOgEqQheqAhRBdXRoU2VydmVyLkNvbnRyYWN0c2IG",
            "cHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves their imports against the dependency
      // array. Reading the two Descriptor properties there forces those classes to initialize
      // first, so the imported types exist before this descriptor links to them. In the outer
      // GeneratedClrTypeInfo, the two nulls mean no enums and no extensions at this level. The
      // inner array must list message classes in the same order as the messages appear in the
      // payload, because they are paired by position. Within each entry, property names pair with
      // fields by position: the Dto entry has nine names, so its ninth field maps to ModifyDate.
      // The four trailing nulls declare no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeWorkTeamDepartmentDto), global::AuthServer.Contracts.EmployeeWorkTeamDepartmentDto.Parser, new[]{ "Id", "EmployeeWorkTeamId", "EmployeeName", "WorkTeamName", "DepartmentId", "DepartmentName", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateEmployeeWorkTeamDepartmentRequest), global::AuthServer.Contracts.CreateEmployeeWorkTeamDepartmentRequest.Parser, new[]{ "EmployeeWorkTeamId", "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateEmployeeWorkTeamDepartmentRequest), global::AuthServer.Contracts.UpdateEmployeeWorkTeamDepartmentRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeWorkTeamDepartmentRequest), global::AuthServer.Contracts.GetEmployeeWorkTeamDepartmentRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteEmployeeWorkTeamDepartmentRequest), global::AuthServer.Contracts.DeleteEmployeeWorkTeamDepartmentRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteEmployeeWorkTeamDepartmentResponse), global::AuthServer.Contracts.DeleteEmployeeWorkTeamDepartmentResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListEmployeeWorkTeamDepartmentsRequest), global::AuthServer.Contracts.ListEmployeeWorkTeamDepartmentsRequest.Parser, new[]{ "Page", "PageSize", "EmployeeWorkTeamId", "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListEmployeeWorkTeamDepartmentsResponse), global::AuthServer.Contracts.ListEmployeeWorkTeamDepartmentsResponse.Parser, new[]{ "Items", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetByEmployeeWorkTeamIdRequest), global::AuthServer.Contracts.GetByEmployeeWorkTeamIdRequest.Parser, new[]{ "EmployeeWorkTeamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeWorkTeamDepartmentsByDepartmentIdRequest), global::AuthServer.Contracts.GetEmployeeWorkTeamDepartmentsByDepartmentIdRequest.Parser, new[]{ "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AssignDepartmentsRequest), global::AuthServer.Contracts.AssignDepartmentsRequest.Parser, new[]{ "EmployeeWorkTeamId", "DepartmentIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeWorkTeamDepartmentResponse), global::AuthServer.Contracts.EmployeeWorkTeamDepartmentResponse.Parser, new[]{ "Success", "Message", "Data" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion
