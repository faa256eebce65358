#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from workteam.proto</summary>
  public static class WorkteamReflection {

    #region Descriptor
    /// <summary>File descriptor for workteam.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access to this getter, so callers see
      // a fully built descriptor. If that constructor threw, this access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written afterward. The CLR
    /// runs type initialization on one thread while other threads wait, so reads need no lock.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, on the first use of any static member of this
    /// class. Because the call at the end reads the Descriptor of Google.Api.AnnotationsReflection
    /// and CommonReflection, those classes are initialized first. Their descriptors therefore exist
    /// before this one is built.
    /// </summary>
    static WorkteamReflection() {
      // The descriptor is stored as protobuf-encoded bytes in Base64 text, split into short
      // literals that string.Concat joins back into one string. Only the joined string is valid
      // Base64, so no chunk can be decoded alone. If the text is malformed,
      // Convert.FromBase64String throws FormatException, which surfaces as
      // TypeInitializationException. After that, every later use of this class throws too.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg53b3JrdGVhbS5wcm90bxIId29ya3RlYW0aHGdvb2dsZS9hcGkvYW5ub3Rh",
            "dGlvbnMucHJvdG8aDGNvbW1vbi5wcm90byLSAQoVQ3JlYXRlV29ya1RlYW1S",
            "ZXF1ZXN0EgwKBG5hbWUYASABKAkSEwoLZGVzY3JpcHRpb24YAiABKAkSDAoE",
            "Y29kZRgDIAEoCRIVCg1leHRlcm5hbF9jb2RlGAQgASgJEhcKD29yZ2FuaXph",
            "dGlvbl9pZBgFIAEoCRIbChNwYXJlbnRfd29ya190ZWFtX2lkGAYgASgJEhUK",
            "DWRpc3BsYXlfb3JkZXIYByABKAUSEgoKc3RhcnRfZGF0ZRgIIAEoAxIQCghl",
            "bmRfZGF0ZRgJIAEoAyIqChJHZXRXb3JrVGVhbVJlcXVlc3QSFAoMd29ya190",
            "ZWFtX2lkGAEgASgJIkEKGEdldFdvcmtUZWFtQnlDb2RlUmVxdWVzdBIMCgRj",
            "b2RlGAEgASgJEhcKD29yZ2FuaXphdGlvbl9pZBgCIAEoCSLPAQoVVXBkYXRl",
            "V29ya1RlYW1SZXF1ZXN0EhQKDHdvcmtfdGVhbV9pZBgBIAEoCRIMCgRuYW1l",
            "GAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEgwKBGNvZGUYBCABKAkSFQoN",
            "ZXh0ZXJuYWxfY29kZRgFIAEoCRIbChNwYXJlbnRfd29ya190ZWFtX2lkGAYg",
            "ASgJEhUKDWRpc3BsYXlfb3JkZXIYByABKAUSEgoKc3RhcnRfZGF0ZRgIIAEo",
            "AxIQCghlbmRfZGF0ZRgJIAEoAyItChVEZWxldGVXb3JrVGVhbVJlcXVlc3QS",
            "FAoMd29ya190ZWFtX2lkGAEgASgJIjoKFkRlbGV0ZVdvcmtUZWFtUmVzcG9u",
            "c2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJIqIBChRMaXN0",
            "V29ya1RlYW1zUmVxdWVzdBIMCgRwYWdlGAEgASgFEhEKCXBhZ2Vfc2l6ZRgC",
            "IAEoBRIXCg9vcmdhbml6YXRpb25faWQYAyABKAkSGwoTcGFyZW50X3dvcmtf",
            "dGVhbV9pZBgEIAEoCRIYChBpbmNsdWRlX2luYWN0aXZlGAUgASgIEhkKEWlu",
            "Y2x1ZGVfY29tcGxldGVkGAYgASgIIngKFUxpc3RXb3JrVGVhbXNSZXNwb25z",
            "ZRIpCgp3b3JrX3RlYW1zGAEgAygLMhUud29ya3RlYW0uV29ya1RlYW1EdG8S",
            "EwoLdG90YWxfY291bnQYAiABKAUSDAoEcGFnZRgDIAEoBRIRCglwYWdlX3Np",
            "emUYBCABKAUijwEKIUdldFdvcmtUZWFtc0J5T3JnYW5pemF0aW9uUmVxdWVz",
            "dBIXCg9vcmdhbml6YXRpb25faWQYASABKAkSGAoQaW5jbHVkZV9pbmFjdGl2",
            "ZRgCIAEoCBIZChFpbmNsdWRlX2NvbXBsZXRlZBgDIAEoCBIcChRvbmx5X3Jv",
            "b3Rfd29ya190ZWFtcxgEIAEoCCJkChhHZXRDaGlsZFdvcmtUZWFtc1JlcXVl",
            "c3QSGwoTcGFyZW50X3dvcmtfdGVhbV9pZBgBIAEoCRIYChBpbmNsdWRlX2lu",
            "YWN0aXZlGAIgASgIEhEKCXJlY3Vyc2l2ZRgDIAEoCCJGChtHZXRXb3JrVGVh",
            "bUhpZXJhcmNoeVJlcXVlc3QSFAoMd29ya190ZWFtX2lkGAEgASgJEhEKCW1h",
            "eF9kZXB0aBgCIAEoBSKYAQoZV29ya1RlYW1IaWVyYXJjaHlSZXNwb25zZRIP",
            "CgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSKAoJd29ya190ZWFt",
            "GAMgASgLMhUud29ya3RlYW0uV29ya1RlYW1EdG8SLwoQY2hpbGRfd29ya190",
            "ZWFtcxgEIAMoCzIVLndvcmt0ZWFtLldvcmtUZWFtRHRvIl4KEFdvcmtUZWFt",
            "UmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEigK",
            "CXdvcmtfdGVhbRgDIAEoCzIVLndvcmt0ZWFtLldvcmtUZWFtRHRvItEDCgtX",
            "b3JrVGVhbUR0bxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEhMKC2Rlc2Ny",
            "aXB0aW9uGAMgASgJEgwKBGNvZGUYBCABKAkSFQoNZXh0ZXJuYWxfY29kZRgF",
            "IAEoCRIXCg9vcmdhbml6YXRpb25faWQYBiABKAkSGQoRb3JnYW5pemF0aW9u",
            "X25hbWUYByABKAkSGwoTcGFyZW50X3dvcmtfdGVhbV9pZBgIIAEoCRIdChVw",
            "YXJlbnRfd29ya190ZWFtX25hbWUYCSABKAkSFQoNZGlzcGxheV9vcmRlchgK",
            "IAEoBRISCgpzdGFydF9kYXRlGAsgASgDEhAKCGVuZF9kYXRlGAwgASgDEhYK",
            "DmVtcGxveWVlX2NvdW50GA0gASgFEh4KFmNoaWxkX3dvcmtfdGVhbXNfY291",
            "bnQYDiABKAUSGgoSaXNfY2hpbGRfd29ya190ZWFtGA8gASgIEhoKEmlzX2lu",
            "X2FjdGl2ZV9waGFzZRgQIAEoCBIUCgxpc19jb21wbGV0ZWQYESABKAgSEQoJ",
            "aXNfYWN0aXZlGBIgASgIEhMKC2NyZWF0ZV9kYXRlGBMgASgDEhMKC21vZGlm",
            "eV9kYXRlGBQgASgDMpAJCg9Xb3JrVGVhbVNlcnZpY2USaAoOQ3JlYXRlV29y",
            "a1RlYW0SHy53b3JrdGVhbS5DcmVhdGVXb3JrVGVhbVJlcXVlc3QaGi53b3Jr",
            "dGVhbS5Xb3JrVGVhbVJlc3BvbnNlIhmC0+STAhMiDi9hcGkvd29ya3RlYW1z",
            "OgEqEm4KC0dldFdvcmtUZWFtEhwud29ya3RlYW0uR2V0V29ya1RlYW1SZXF1",
            "ZXN0Ghoud29ya3RlYW0uV29ya1RlYW1SZXNwb25zZSIlgtPkkwIfEh0vYXBp",
            "L3dvcmt0ZWFtcy97d29ya190ZWFtX2lkfRJ3ChFHZXRXb3JrVGVhbUJ5Q29k",
            "ZRIiLndvcmt0ZWFtLkdldFdvcmtUZWFtQnlDb2RlUmVxdWVzdBoaLndvcmt0",
            "ZWFtLldvcmtUZWFtUmVzcG9uc2UiIoLT5JMCHBIaL2FwaS93b3JrdGVhbXMv",
            "Y29kZS97Y29kZX0SdwoOVXBkYXRlV29ya1RlYW0SHy53b3JrdGVhbS5VcGRh",
            "dGVXb3JrVGVhbVJlcXVlc3QaGi53b3JrdGVhbS5Xb3JrVGVhbVJlc3BvbnNl",
            "IiiC0+STAiIaHS9hcGkvd29ya3RlYW1zL3t3b3JrX3RlYW1faWR9OgEqEnoK",
            "DkRlbGV0ZVdvcmtUZWFtEh8ud29ya3RlYW0uRGVsZXRlV29ya1RlYW1SZXF1",
            "ZXN0GiAud29ya3RlYW0uRGVsZXRlV29ya1RlYW1SZXNwb25zZSIlgtPkkwIf",
            "Kh0vYXBpL3dvcmt0ZWFtcy97d29ya190ZWFtX2lkfRJoCg1MaXN0V29ya1Rl",
            "YW1zEh4ud29ya3RlYW0uTGlzdFdvcmtUZWFtc1JlcXVlc3QaHy53b3JrdGVh",
            "bS5MaXN0V29ya1RlYW1zUmVzcG9uc2UiFoLT5JMCEBIOL2FwaS93b3JrdGVh",
            "bXMSogEKGkdldFdvcmtUZWFtc0J5T3JnYW5pemF0aW9uEisud29ya3RlYW0u",
            "R2V0V29ya1RlYW1zQnlPcmdhbml6YXRpb25SZXF1ZXN0Gh8ud29ya3RlYW0u",
            "TGlzdFdvcmtUZWFtc1Jlc3BvbnNlIjaC0+STAjASLi9hcGkvd29ya3RlYW1z",
            "L29yZ2FuaXphdGlvbnMve29yZ2FuaXphdGlvbl9pZH0SjwEKEUdldENoaWxk",
            "V29ya1RlYW1zEiIud29ya3RlYW0uR2V0Q2hpbGRXb3JrVGVhbXNSZXF1ZXN0",
            "Gh8ud29ya3RlYW0uTGlzdFdvcmtUZWFtc1Jlc3BvbnNlIjWC0+STAi8SLS9h",
            "cGkvd29ya3RlYW1zL3twYXJlbnRfd29ya190ZWFtX2lkfS9jaGlsZHJlbhKT",
            "AQoUR2V0V29ya1RlYW1IaWVyYXJjaHkSJS53b3JrdGVhbS5HZXRXb3JrVGVh",
            "bUhpZXJhcmNoeVJlcXVlc3QaIy53b3JrdGVhbS5Xb3JrVGVhbUhpZXJhcmNo",
            "eVJlc3BvbnNlIi+C0+STAikSJy9hcGkvd29ya3RlYW1zL3t3b3JrX3RlYW1f",
            "aWR9L2hpZXJhcmNoeUIXqgIUQXV0aFNlcnZlci5Db250cmFjdHNiBnByb3Rv",
            "Mw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateWorkTeamRequest), global::AuthServer.Contracts.CreateWorkTeamRequest.Parser, new[]{ "Name", "Description", "Code", "ExternalCode", "OrganizationId", "ParentWorkTeamId", "DisplayOrder", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetWorkTeamRequest), global::AuthServer.Contracts.GetWorkTeamRequest.Parser, new[]{ "WorkTeamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetWorkTeamByCodeRequest), global::AuthServer.Contracts.GetWorkTeamByCodeRequest.Parser, new[]{ "Code", "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateWorkTeamRequest), global::AuthServer.Contracts.UpdateWorkTeamRequest.Parser, new[]{ "WorkTeamId", "Name", "Description", "Code", "ExternalCode", "ParentWorkTeamId", "DisplayOrder", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteWorkTeamRequest), global::AuthServer.Contracts.DeleteWorkTeamRequest.Parser, new[]{ "WorkTeamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteWorkTeamResponse), global::AuthServer.Contracts.DeleteWorkTeamResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListWorkTeamsRequest), global::AuthServer.Contracts.ListWorkTeamsRequest.Parser, new[]{ "Page", "PageSize", "OrganizationId", "ParentWorkTeamId", "IncludeInactive", "IncludeCompleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListWorkTeamsResponse), global::AuthServer.Contracts.ListWorkTeamsResponse.Parser, new[]{ "WorkTeams", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetWorkTeamsByOrganizationRequest), global::AuthServer.Contracts.GetWorkTeamsByOrganizationRequest.Parser, new[]{ "OrganizationId", "IncludeInactive", "IncludeCompleted", "OnlyRootWorkTeams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetChildWorkTeamsRequest), global::AuthServer.Contracts.GetChildWorkTeamsRequest.Parser, new[]{ "ParentWorkTeamId", "IncludeInactive", "Recursive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetWorkTeamHierarchyRequest), global::AuthServer.Contracts.GetWorkTeamHierarchyRequest.Parser, new[]{ "WorkTeamId", "MaxDepth" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.WorkTeamHierarchyResponse), global::AuthServer.Contracts.WorkTeamHierarchyResponse.Parser, new[]{ "Success", "Message", "WorkTeam", "ChildWorkTeams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.WorkTeamResponse), global::AuthServer.Contracts.WorkTeamResponse.Parser, new[]{ "Success", "Message", "WorkTeam" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.WorkTeamDto), global::AuthServer.Contracts.WorkTeamDto.Parser, new[]{ "Id", "Name", "Description", "Code", "ExternalCode", "OrganizationId", "OrganizationName", "ParentWorkTeamId", "ParentWorkTeamName", "DisplayOrder", "StartDate", "EndDate", "EmployeeCount", "ChildWorkTeamsCount", "IsChildWorkTeam", "IsInActivePhase", "IsCompleted", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
