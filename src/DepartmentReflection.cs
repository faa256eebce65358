#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace AuthServer.Contracts {
  /// <summary>Holder for reflection information generated from department.proto</summary>
  public static class DepartmentReflection {

    #region Descriptor
    /// <summary>File descriptor for department.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member. So
      // this getter never sees the field before it is assigned. If building the descriptor threw,
      // reading this property throws TypeInitializationException instead of returning null, and
      // every later access to the class fails the same way.
      get { return descriptor; }
    }
    /// <summary>
    /// This backing field is assigned only once, at the end of the static constructor. It is not
    /// marked readonly, but no code shown here writes it again. Code that reads the Descriptor
    /// property gets this same shared FileDescriptor instance every time.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and keeps other threads
    /// waiting until it finishes. It works in two steps that depend on each other. First the base64
    /// text is decoded into bytes, and then those bytes are parsed into a descriptor. The order
    /// matters because FromGeneratedCode needs the complete byte array. The dependency descriptors
    /// are read inside the second step, so their own static constructors finish before this
    /// descriptor is built.
    /// </summary>
    static DepartmentReflection() {
      // The string pieces are joined into one base64 text before Convert.FromBase64String decodes
      // it, so the result is a single byte array holding one serialized descriptor. If the joined
      // text were not valid base64, the decode would throw FormatException. That exception would
      // surface as the TypeInitializationException described on the property. Any change to the
      // string pieces changes the messages the runtime believes exist.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBkZXBhcnRtZW50LnByb3RvEgpkZXBhcnRtZW50Ghxnb29nbGUvYXBpL2Fu",
            "bm90YXRpb25zLnByb3RvGgxjb21tb24ucHJvdG8iigIKF0NyZWF0ZURlcGFy",
            "dG1lbnRSZXF1ZXN0EhcKD29yZ2FuaXphdGlvbl9pZBgBIAEoCRIXCg9jb3Vu",
            "dGVycGFydHlfaWQYAiABKAkSDAoEY29kZRgDIAEoCRIMCgRuYW1lGAQgASgJ",
            "EhMKC2Rlc2NyaXB0aW9uGAUgASgJEhwKFHBhcmVudF9kZXBhcnRtZW50X2lk",
            "GAYgASgJEhEKCWlzX3B1YmxpYxgHIAEoCBIVCg1kaXNwbGF5X29yZGVyGAgg",
            "ASgFEhUKDWV4dGVybmFsX2NvZGUYCSABKAkSDQoFZW1haWwYCiABKAkSDQoF",
            "cGhvbmUYCyABKAkSDwoHYWRkcmVzcxgMIAEoCSItChRHZXREZXBhcnRtZW50",
            "UmVxdWVzdBIVCg1kZXBhcnRtZW50X2lkGAEgASgJIu8BChdVcGRhdGVEZXBh",
            "cnRtZW50UmVxdWVzdBIVCg1kZXBhcnRtZW50X2lkGAEgASgJEgwKBGNvZGUY",
            "AiABKAkSDAoEbmFtZRgDIAEoCRITCgtkZXNjcmlwdGlvbhgEIAEoCRIcChRw",
            "YXJlbnRfZGVwYXJ0bWVudF9pZBgFIAEoCRIRCglpc19wdWJsaWMYBiABKAgS",
            "FQoNZGlzcGxheV9vcmRlchgHIAEoBRIVCg1leHRlcm5hbF9jb2RlGAggASgJ",
            "Eg0KBWVtYWlsGAkgASgJEg0KBXBob25lGAogASgJEg8KB2FkZHJlc3MYCyAB",
            "KAkiNAobRGVhY3RpdmF0ZURlcGFydG1lbnRSZXF1ZXN0EhUKDWRlcGFydG1l",
            "bnRfaWQYASABKAkiQAocRGVhY3RpdmF0ZURlcGFydG1lbnRSZXNwb25zZRIP",
            "CgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkiMgoZQWN0aXZhdGVE",
            "ZXBhcnRtZW50UmVxdWVzdBIVCg1kZXBhcnRtZW50X2lkGAEgASgJIj4KGkFj",
            "dGl2YXRlRGVwYXJ0bWVudFJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoH",
            "bWVzc2FnZRgCIAEoCSJsChZMaXN0RGVwYXJ0bWVudHNSZXF1ZXN0EhcKD29y",
            "Z2FuaXphdGlvbl9pZBgBIAEoCRIMCgRwYWdlGAIgASgFEhEKCXBhZ2Vfc2l6",
            "ZRgDIAEoBRIYChBpbmNsdWRlX2luYWN0aXZlGAQgASgIIoABChdMaXN0RGVw",
            "YXJ0bWVudHNSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UY",
            "AiABKAkSLgoLZGVwYXJ0bWVudHMYAyADKAsyGS5kZXBhcnRtZW50LkRlcGFy",
            "dG1lbnREdG8SEwoLdG90YWxfY291bnQYBCABKAUiZQoSRGVwYXJ0bWVudFJl",
            "c3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRItCgpk",
            "ZXBhcnRtZW50GAMgASgLMhkuZGVwYXJ0bWVudC5EZXBhcnRtZW50RHRvIlQK",
            "GkdldENoaWxkRGVwYXJ0bWVudHNSZXF1ZXN0EhwKFHBhcmVudF9kZXBhcnRt",
            "ZW50X2lkGAEgASgJEhgKEGluY2x1ZGVfaW5hY3RpdmUYAiABKAgibwobR2V0",
            "Q2hpbGREZXBhcnRtZW50c1Jlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoH",
            "bWVzc2FnZRgCIAEoCRIuCgtkZXBhcnRtZW50cxgDIAMoCzIZLmRlcGFydG1l",
            "bnQuRGVwYXJ0bWVudER0byJOChlHZXRSb290RGVwYXJ0bWVudHNSZXF1ZXN0",
            "EhcKD29yZ2FuaXphdGlvbl9pZBgBIAEoCRIYChBpbmNsdWRlX2luYWN0aXZl",
            "GAIgASgIIm4KGkdldFJvb3REZXBhcnRtZW50c1Jlc3BvbnNlEg8KB3N1Y2Nl",
            "c3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRIuCgtkZXBhcnRtZW50cxgDIAMo",
            "CzIZLmRlcGFydG1lbnQuRGVwYXJ0bWVudER0byJSCh1HZXREZXBhcnRtZW50",
            "SGllcmFyY2h5UmVxdWVzdBIXCg9vcmdhbml6YXRpb25faWQYASABKAkSGAoQ",
            "aW5jbHVkZV9pbmFjdGl2ZRgCIAEoCCJyCh5HZXREZXBhcnRtZW50SGllcmFy",
            "Y2h5UmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJ",
            "Ei4KC2RlcGFydG1lbnRzGAMgAygLMhkuZGVwYXJ0bWVudC5EZXBhcnRtZW50",
            "RHRvIjEKGEdldERlcGFydG1lbnRQYXRoUmVxdWVzdBIVCg1kZXBhcnRtZW50",
            "X2lkGAEgASgJImYKGUdldERlcGFydG1lbnRQYXRoUmVzcG9uc2USDwoHc3Vj",
            "Y2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEicKBHBhdGgYAyADKAsyGS5k",
            "ZXBhcnRtZW50LkRlcGFydG1lbnREdG8ibQoZR2V0RGVwYXJ0bWVudFVzZXJz",
            "UmVxdWVzdBIVCg1kZXBhcnRtZW50X2lkGAEgASgJEgwKBHBhZ2UYAiABKAUS",
            "EQoJcGFnZV9zaXplGAMgASgFEhgKEGluY2x1ZGVfaW5hY3RpdmUYBCABKAgi",
            "gQEKGkdldERlcGFydG1lbnRVc2Vyc1Jlc3BvbnNlEg8KB3N1Y2Nlc3MYASAB",
            "KAgSDwoHbWVzc2FnZRgCIAEoCRIsCgV1c2VycxgDIAMoCzIdLmRlcGFydG1l",
            "bnQuRGVwYXJ0bWVudFVzZXJEdG8SEwoLdG90YWxfY291bnQYBCABKAUiRgoX",
            "RGVsZXRlRGVwYXJ0bWVudFJlcXVlc3QSFQoNZGVwYXJ0bWVudF9pZBgBIAEo",
            "CRIUCgxmb3JjZV9kZWxldGUYAiABKAgieAoYRGVsZXRlRGVwYXJ0bWVudFJl",
            "c3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRIZChFt",
            "b3ZlZF91c2Vyc19jb3VudBgDIAEoBRIfChdtb3ZlZF9kZXBhcnRtZW50c19j",
            "b3VudBgEIAEoBSK9AwoNRGVwYXJ0bWVudER0bxIKCgJpZBgBIAEoCRIXCg9v",
            "cmdhbml6YXRpb25faWQYAiABKAkSDAoEY29kZRgDIAEoCRIMCgRuYW1lGAQg",
            "ASgJEhMKC2Rlc2NyaXB0aW9uGAUgASgJEhwKFHBhcmVudF9kZXBhcnRtZW50",
            "X2lkGAYgASgJEhEKCWlzX2FjdGl2ZRgHIAEoCBIVCg1kaXNwbGF5X29yZGVy",
            "GAggASgFEhMKC2NyZWF0ZV9kYXRlGAkgASgDEhIKCnVzZXJfY291bnQYCiAB",
            "KAUSHwoXY2hpbGRfZGVwYXJ0bWVudHNfY291bnQYCyABKAUSEwoLbW9kaWZ5",
            "X2RhdGUYDCABKAMSFwoPY291bnRlcnBhcnR5X2lkGA0gASgJEhEKCWlzX3B1",
            "YmxpYxgOIAEoCBINCgVsZXZlbBgPIAEoBRIVCg1leHRlcm5hbF9jb2RlGBAg",
            "ASgJEg0KBWVtYWlsGBEgASgJEg0KBXBob25lGBIgASgJEg8KB2FkZHJlc3MY",
            "EyABKAkSFgoOY3JlYXRlX3VzZXJfaWQYFCABKAkSFgoObW9kaWZ5X3VzZXJf",
            "aWQYFSABKAkiwwEKEURlcGFydG1lbnRVc2VyRHRvEg8KB3VzZXJfaWQYASAB",
            "KAkSEAoIdXNlcm5hbWUYAiABKAkSDQoFZW1haWwYAyABKAkSFgoOcG9zaXRp",
            "b25fdGl0bGUYBCABKAkSEQoJaXNfYWN0aXZlGAUgASgIEh0KFWlzX3ByaW1h",
            "cnlfYXNzaWdubWVudBgGIAEoCBIyCgthc3NpZ25tZW50cxgHIAMoCzIdLmRl",
            "cGFydG1lbnQuVXNlckFzc2lnbm1lbnREdG8i0wIKEVVzZXJBc3NpZ25tZW50",
            "RHRvEgoKAmlkGAEgASgJEg8KB3JvbGVfaWQYAiABKAkSEQoJcm9sZV9uYW1l",
            "GAMgASgJEhIKCnNlcnZpY2VfaWQYBCABKAkSFAoMc2VydmljZV9uYW1lGAUg",
            "ASgJEhcKD2Fzc2lnbm1lbnRfdHlwZRgGIAEoBRIcChRhc3NpZ25tZW50X3R5",
            "cGVfbmFtZRgHIAEoCRIWCg5wb3NpdGlvbl90aXRsZRgIIAEoCRISCgppc19w",
            "cmltYXJ5GAkgASgIEhEKCWlzX2FjdGl2ZRgKIAEoCBISCgpzdGFydF9kYXRl",
            "GAsgASgDEhAKCGVuZF9kYXRlGAwgASgDEhsKE2Fzc2lnbmVkX2J5X3VzZXJf",
            "aWQYDSABKAkSHAoUYXNzaWduZWRfYnlfdXNlcm5hbWUYDiABKAkSDQoFbm90",
            "ZXMYDyABKAky7g0KEURlcGFydG1lbnRTZXJ2aWNlEnQKEENyZWF0ZURlcGFy",
            "dG1lbnQSIy5kZXBhcnRtZW50LkNyZWF0ZURlcGFydG1lbnRSZXF1ZXN0Gh4u",
            "ZGVwYXJ0bWVudC5EZXBhcnRtZW50UmVzcG9uc2UiG4LT5JMCFSIQL2FwaS9k",
            "ZXBhcnRtZW50czoBKhJ7Cg1HZXREZXBhcnRtZW50EiAuZGVwYXJ0bWVudC5H",
            "ZXREZXBhcnRtZW50UmVxdWVzdBoeLmRlcGFydG1lbnQuRGVwYXJ0bWVudFJl",
            "c3BvbnNlIiiC0+STAiISIC9hcGkvZGVwYXJ0bWVudHMve2RlcGFydG1lbnRf",
            "aWR9EoQBChBVcGRhdGVEZXBhcnRtZW50EiMuZGVwYXJ0bWVudC5VcGRhdGVE",
            "ZXBhcnRtZW50UmVxdWVzdBoeLmRlcGFydG1lbnQuRGVwYXJ0bWVudFJlc3Bv",
            "bnNlIiuC0+STAiUaIC9hcGkvZGVwYXJ0bWVudHMve2RlcGFydG1lbnRfaWR9",
            "OgEqEp4BChREZWFjdGl2YXRlRGVwYXJ0bWVudBInLmRlcGFydG1lbnQuRGVh",
            "Y3RpdmF0ZURlcGFydG1lbnRSZXF1ZXN0GiguZGVwYXJ0bWVudC5EZWFjdGl2",
            "YXRlRGVwYXJ0bWVudFJlc3BvbnNlIjOC0+STAi0iKy9hcGkvZGVwYXJ0bWVu",
            "dHMve2RlcGFydG1lbnRfaWR9L2RlYWN0aXZhdGUSlgEKEkFjdGl2YXRlRGVw",
            "YXJ0bWVudBIlLmRlcGFydG1lbnQuQWN0aXZhdGVEZXBhcnRtZW50UmVxdWVz",
            "dBomLmRlcGFydG1lbnQuQWN0aXZhdGVEZXBhcnRtZW50UmVzcG9uc2UiMYLT",
            "5JMCKyIpL2FwaS9kZXBhcnRtZW50cy97ZGVwYXJ0bWVudF9pZH0vYWN0aXZh",
            "dGUSdAoPTGlzdERlcGFydG1lbnRzEiIuZGVwYXJ0bWVudC5MaXN0RGVwYXJ0",
            "bWVudHNSZXF1ZXN0GiMuZGVwYXJ0bWVudC5MaXN0RGVwYXJ0bWVudHNSZXNw",
            "b25zZSIYgtPkkwISEhAvYXBpL2RlcGFydG1lbnRzEqABChNHZXRDaGlsZERl",
            "cGFydG1lbnRzEiYuZGVwYXJ0bWVudC5HZXRDaGlsZERlcGFydG1lbnRzUmVx",
            "dWVzdBonLmRlcGFydG1lbnQuR2V0Q2hpbGREZXBhcnRtZW50c1Jlc3BvbnNl",
            "IjiC0+STAjISMC9hcGkvZGVwYXJ0bWVudHMve3BhcmVudF9kZXBhcnRtZW50",
            "X2lkfS9jaGlsZHJlbhKjAQoSR2V0Um9vdERlcGFydG1lbnRzEiUuZGVwYXJ0",
            "bWVudC5HZXRSb290RGVwYXJ0bWVudHNSZXF1ZXN0GiYuZGVwYXJ0bWVudC5H",
            "ZXRSb290RGVwYXJ0bWVudHNSZXNwb25zZSI+gtPkkwI4EjYvYXBpL2RlcGFy",
            "dG1lbnRzL29yZ2FuaXphdGlvbnMve29yZ2FuaXphdGlvbl9pZH0vcm9vdHMS",
            "swEKFkdldERlcGFydG1lbnRIaWVyYXJjaHkSKS5kZXBhcnRtZW50LkdldERl",
            "cGFydG1lbnRIaWVyYXJjaHlSZXF1ZXN0GiouZGVwYXJ0bWVudC5HZXREZXBh",
            "cnRtZW50SGllcmFyY2h5UmVzcG9uc2UiQoLT5JMCPBI6L2FwaS9kZXBhcnRt",
            "ZW50cy9vcmdhbml6YXRpb25zL3tvcmdhbml6YXRpb25faWR9L2hpZXJhcmNo",
            "eRKPAQoRR2V0RGVwYXJ0bWVudFBhdGgSJC5kZXBhcnRtZW50LkdldERlcGFy",
            "dG1lbnRQYXRoUmVxdWVzdBolLmRlcGFydG1lbnQuR2V0RGVwYXJ0bWVudFBh",
            "dGhSZXNwb25zZSItgtPkkwInEiUvYXBpL2RlcGFydG1lbnRzL3tkZXBhcnRt",
            "ZW50X2lkfS9wYXRoEpMBChJHZXREZXBhcnRtZW50VXNlcnMSJS5kZXBhcnRt",
            "ZW50LkdldERlcGFydG1lbnRVc2Vyc1JlcXVlc3QaJi5kZXBhcnRtZW50Lkdl",
            "dERlcGFydG1lbnRVc2Vyc1Jlc3BvbnNlIi6C0+STAigSJi9hcGkvZGVwYXJ0",
            "bWVudHMve2RlcGFydG1lbnRfaWR9L3VzZXJzEocBChBEZWxldGVEZXBhcnRt",
            "ZW50EiMuZGVwYXJ0bWVudC5EZWxldGVEZXBhcnRtZW50UmVxdWVzdBokLmRl",
            "cGFydG1lbnQuRGVsZXRlRGVwYXJ0bWVudFJlc3BvbnNlIiiC0+STAiIqIC9h",
            "cGkvZGVwYXJ0bWVudHMve2RlcGFydG1lbnRfaWR9QheqAhRBdXRoU2VydmVy",
            "LkNvbnRyYWN0c2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them to the dependency descriptors given in
      // the array, so the annotation and common files must already be built. In the outer
      // GeneratedClrTypeInfo, the two nulls mean the file declares no top-level enums and no
      // extensions. The array then lists 25 message entries, which the library pairs with the
      // file's messages by position. Each entry names a CLR type, its static Parser and property
      // names that are matched to the message's fields in order. For example, DepartmentDto lists
      // 21 names, from Id to ModifyUserId. The four trailing nulls mean the message has no oneofs,
      // nested enums, extensions or nested messages. Reordering an entry or a name breaks this
      // pairing.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateDepartmentRequest), global::AuthServer.Contracts.CreateDepartmentRequest.Parser, new[]{ "OrganizationId", "CounterpartyId", "Code", "Name", "Description", "ParentDepartmentId", "IsPublic", "DisplayOrder", "ExternalCode", "Email", "Phone", "Address" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetDepartmentRequest), global::AuthServer.Contracts.GetDepartmentRequest.Parser, new[]{ "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateDepartmentRequest), global::AuthServer.Contracts.UpdateDepartmentRequest.Parser, new[]{ "DepartmentId", "Code", "Name", "Description", "ParentDepartmentId", "IsPublic", "DisplayOrder", "ExternalCode", "Email", "Phone", "Address" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateDepartmentRequest), global::AuthServer.Contracts.DeactivateDepartmentRequest.Parser, new[]{ "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateDepartmentResponse), global::AuthServer.Contracts.DeactivateDepartmentResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateDepartmentRequest), global::AuthServer.Contracts.ActivateDepartmentRequest.Parser, new[]{ "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateDepartmentResponse), global::AuthServer.Contracts.ActivateDepartmentResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListDepartmentsRequest), global::AuthServer.Contracts.ListDepartmentsRequest.Parser, new[]{ "OrganizationId", "Page", "PageSize", "IncludeInactive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListDepartmentsResponse), global::AuthServer.Contracts.ListDepartmentsResponse.Parser, new[]{ "Success", "Message", "Departments", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DepartmentResponse), global::AuthServer.Contracts.DepartmentResponse.Parser, new[]{ "Success", "Message", "Department" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetChildDepartmentsRequest), global::AuthServer.Contracts.GetChildDepartmentsRequest.Parser, new[]{ "ParentDepartmentId", "IncludeInactive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetChildDepartmentsResponse), global::AuthServer.Contracts.GetChildDepartmentsResponse.Parser, new[]{ "Success", "Message", "Departments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetRootDepartmentsRequest), global::AuthServer.Contracts.GetRootDepartmentsRequest.Parser, new[]{ "OrganizationId", "IncludeInactive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetRootDepartmentsResponse), global::AuthServer.Contracts.GetRootDepartmentsResponse.Parser, new[]{ "Success", "Message", "Departments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetDepartmentHierarchyRequest), global::AuthServer.Contracts.GetDepartmentHierarchyRequest.Parser, new[]{ "OrganizationId", "IncludeInactive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetDepartmentHierarchyResponse), global::AuthServer.Contracts.GetDepartmentHierarchyResponse.Parser, new[]{ "Success", "Message", "Departments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetDepartmentPathRequest), global::AuthServer.Contracts.GetDepartmentPathRequest.Parser, new[]{ "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetDepartmentPathResponse), global::AuthServer.Contracts.GetDepartmentPathResponse.Parser, new[]{ "Success", "Message", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetDepartmentUsersRequest), global::AuthServer.Contracts.GetDepartmentUsersRequest.Parser, new[]{ "DepartmentId", "Page", "PageSize", "IncludeInactive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetDepartmentUsersResponse), global::AuthServer.Contracts.GetDepartmentUsersResponse.Parser, new[]{ "Success", "Message", "Users", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteDepartmentRequest), global::AuthServer.Contracts.DeleteDepartmentRequest.Parser, new[]{ "DepartmentId", "ForceDelete" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteDepartmentResponse), global::AuthServer.Contracts.DeleteDepartmentResponse.Parser, new[]{ "Success", "Message", "MovedUsersCount", "MovedDepartmentsCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DepartmentDto), global::AuthServer.Contracts.DepartmentDto.Parser, new[]{ "Id", "OrganizationId", "Code", "Name", "Description", "ParentDepartmentId", "IsActive", "DisplayOrder", "CreateDate", "UserCount", "ChildDepartmentsCount", "ModifyDate", "CounterpartyId", "IsPublic", "Level", "ExternalCode", "Email", "Phone", "Address", "CreateUserId", "ModifyUserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DepartmentUserDto), global::AuthServer.Contracts.DepartmentUserDto.Parser, new[]{ "UserId", "Username", "Email", "PositionTitle", "IsActive", "IsPrimaryAssignment", "Assignments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UserAssignmentDto), global::AuthServer.Contracts.UserAssignmentDto.Parser, new[]{ "Id", "RoleId", "RoleName", "ServiceId", "ServiceName", "AssignmentType", "AssignmentTypeName", "PositionTitle", "IsPrimary", "IsActive", "StartDate", "EndDate", "AssignedByUserId", "AssignedByUsername", "Notes" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion
