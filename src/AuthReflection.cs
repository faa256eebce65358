#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from auth.proto</summary>
  public static partial class AuthReflection {

    #region Descriptor
    /// <summary>File descriptor for auth.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to a static member of this class first runs the static constructor, so this
      // getter never sees the field before it is filled. If the constructor threw, this access and
      // every later one raise TypeInitializationException, and that state does not recover within
      // the process.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is set in the static constructor below. Because the CLR runs type initialization
    /// once, every reader shares the same FileDescriptor instance, and no locking is needed here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once per AppDomain, on the first static access, and
    /// blocks other threads until it finishes. The order of steps matters. The bytes must be
    /// decoded before FromGeneratedCode parses them, and the dependency's Descriptor is read inside
    /// the call, so that class is initialized first. An exception here leaves this type unusable.
    /// </summary>
    static AuthReflection() {
      // string.Concat joins the pieces in order before decoding. Only the joined text counts, and
      // the places where it is split into pieces mean nothing. Any edit must keep the result valid
      // base64, with a length that is a multiple of four and padding only at the end. Otherwise
      // Convert.FromBase64String throws FormatException and the type fails to initialize. The
      // decoded bytes are a serialized FileDescriptorProto.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgphdXRoLnByb3RvEgRhdXRoGhxnb29nbGUvYXBpL2Fubm90YXRpb25zLnBy",
            "b3RvImMKEExvZ2luVXNlclJlcXVlc3QSEAoIdXNlcm5hbWUYASABKAkSEAoI",
            "cGFzc3dvcmQYAiABKAkSEgoKc2VydmljZV9pZBgDIAEoCRIXCg9vcmdhbml6",
            "YXRpb25faWQYBCABKAkiUAoTTG9naW5TZXJ2aWNlUmVxdWVzdBIUCgxzZXJ2",
            "aWNlX2NvZGUYASABKAkSDwoHYXBpX2tleRgCIAEoCRISCgphcGlfc2VjcmV0",
            "GAMgASgJIqACCgxBdXRoUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdt",
            "ZXNzYWdlGAIgASgJEhQKDGFjY2Vzc190b2tlbhgDIAEoCRIVCg1yZWZyZXNo",
            "X3Rva2VuGAQgASgJEhIKCmV4cGlyZXNfYXQYBSABKAMSDwoHdXNlcl9pZBgG",
            "IAEoCRISCgpzZXJ2aWNlX2lkGAcgASgJEhcKD29yZ2FuaXphdGlvbl9pZBgI",
            "IAEoCRIgChhyZWZyZXNoX3Rva2VuX2V4cGlyZXNfYXQYCSABKAMSGwoTc2Vy",
            "dmljZV9wZXJtaXNzaW9ucxgKIAMoCRIwChF0d29fZmFjdG9yX3N0YXR1cxgU",
            "IAEoCzIVLmF1dGguVHdvRmFjdG9yU3RhdHVzIjkKFFZhbGlkYXRlVG9rZW5S",
            "ZXF1ZXN0Eg0KBXRva2VuGAEgASgJEhIKCnNlcnZpY2VfaWQYAiABKAkiiwEK",
            "FVZhbGlkYXRlVG9rZW5SZXNwb25zZRIQCghpc192YWxpZBgBIAEoCBIPCgd1",
            "c2VyX2lkGAIgASgJEhIKCnNlcnZpY2VfaWQYAyABKAkSFwoPb3JnYW5pemF0",
            "aW9uX2lkGAQgASgJEhMKC3Blcm1pc3Npb25zGAUgAygJEg0KBXJvbGVzGAYg",
            "AygJIiwKE1JlZnJlc2hUb2tlblJlcXVlc3QSFQoNcmVmcmVzaF90b2tlbhgB",
            "IAEoCSIlCg1Mb2dvdXRSZXF1ZXN0EhQKDGFjY2Vzc190b2tlbhgBIAEoCSIy",
            "Cg5Mb2dvdXRSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UY",
            "AiABKAkibAoVQ2hhbmdlUGFzc3dvcmRSZXF1ZXN0Eg8KB3VzZXJfaWQYASAB",
            "KAkSGAoQY3VycmVudF9wYXNzd29yZBgCIAEoCRIUCgxuZXdfcGFzc3dvcmQY",
            "AyABKAkSEgoKc2VydmljZV9pZBgEIAEoCSI6ChZDaGFuZ2VQYXNzd29yZFJl",
            "c3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSIyCh9H",
            "ZXRVc2VyQXZhaWxhYmxlU2VydmljZXNSZXF1ZXN0Eg8KB3VzZXJfaWQYASAB",
            "KAkicgogR2V0VXNlckF2YWlsYWJsZVNlcnZpY2VzUmVzcG9uc2USDwoHc3Vj",
            "Y2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEiwKCHNlcnZpY2VzGAMgAygL",
            "MhouYXV0aC5Vc2VyU2VydmljZUFjY2Vzc0R0byJ8ChRVc2VyU2VydmljZUFj",
            "Y2Vzc0R0bxISCgpzZXJ2aWNlX2lkGAEgASgJEhQKDHNlcnZpY2VfbmFtZRgC",
            "IAEoCRIUCgxzZXJ2aWNlX2NvZGUYAyABKAkSFQoNb3JnYW5pemF0aW9ucxgE",
            "IAMoCRINCgVyb2xlcxgFIAMoCSJzChpDaGVja1VzZXJQZXJtaXNzaW9uUmVx",
            "dWVzdBIPCgd1c2VyX2lkGAEgASgJEhIKCnNlcnZpY2VfaWQYAiABKAkSFwoP",
            "cGVybWlzc2lvbl9jb2RlGAMgASgJEhcKD29yZ2FuaXphdGlvbl9pZBgEIAEo",
            "CSJXChtDaGVja1VzZXJQZXJtaXNzaW9uUmVzcG9uc2USDwoHc3VjY2VzcxgB",
            "IAEoCBIPCgdtZXNzYWdlGAIgASgJEhYKDmhhc19wZXJtaXNzaW9uGAMgASgI",
            "Is4BChRMb2dpblRlbGVncmFtUmVxdWVzdBITCgt0ZWxlZ3JhbV9pZBgBIAEo",
            "AxISCgpzZXJ2aWNlX2lkGAIgASgJEhcKD29yZ2FuaXphdGlvbl9pZBgDIAEo",
            "CRISCgpmaXJzdF9uYW1lGAQgASgJEhEKCWxhc3RfbmFtZRgFIAEoCRIQCgh1",
            "c2VybmFtZRgGIAEoCRIVCg1sYW5ndWFnZV9jb2RlGAcgASgJEhIKCmlzX3By",
            "ZW1pdW0YCCABKAgSEAoIcGFzc3dvcmQYCSABKAkieAoeTG9naW5CeVRlbGVn",
            "cmFtQW5kUGhvbmVSZXF1ZXN0EhMKC3RlbGVncmFtX2lkGAEgASgDEhQKDHBo",
            "b25lX251bWJlchgCIAEoCRISCgpzZXJ2aWNlX2lkGAMgASgJEhcKD29yZ2Fu",
            "aXphdGlvbl9pZBgEIAEoCSLqAQoMVG9rZW5JbmZvRHRvEhAKCHRva2VuX2lk",
            "GAEgASgJEhQKDGFjY2Vzc190b2tlbhgCIAEoCRIVCg1yZWZyZXNoX3Rva2Vu",
            "GAMgASgJEhIKCmV4cGlyZXNfYXQYBCABKAMSDwoHdXNlcl9pZBgFIAEoCRIQ",
            "Cgh1c2VybmFtZRgGIAEoCRISCgpzZXJ2aWNlX2lkGAcgASgJEhQKDHNlcnZp",
            "Y2VfbmFtZRgIIAEoCRISCgppc19yZXZva2VkGAkgASgIEhMKC2NyZWF0ZV9k",
            "YXRlGAogASgDEhEKCWxhc3RfdXNlZBgLIAEoAyL+AQoSVG9rZW5TdGF0aXN0",
            "aWNzRHRvEhsKE3RvdGFsX2FjdGl2ZV90b2tlbnMYASABKAUSHAoUdG90YWxf",
            "ZXhwaXJlZF90b2tlbnMYAiABKAUSHAoUdG90YWxfcmV2b2tlZF90b2tlbnMY",
            "AyABKAUSEwoLdXNlcl90b2tlbnMYBCABKAUSFgoOc2VydmljZV90b2tlbnMY",
            "BSABKAUSMwoRdG9rZW5zX2J5X3NlcnZpY2UYBiADKAsyGC5hdXRoLlRva2Vu",
            "c0J5U2VydmljZUR0bxItCg50b2tlbnNfYnlfdXNlchgHIAMoCzIVLmF1dGgu",
            "VG9rZW5zQnlVc2VyRHRvImsKElRva2Vuc0J5U2VydmljZUR0bxISCgpzZXJ2",
            "aWNlX2lkGAEgASgJEhQKDHNlcnZpY2VfbmFtZRgCIAEoCRIUCgxhY3RpdmVf",
            "Y291bnQYAyABKAUSFQoNZXhwaXJlZF9jb3VudBgEIAEoBSJhCg9Ub2tlbnNC",
            "eVVzZXJEdG8SDwoHdXNlcl9pZBgBIAEoCRIQCgh1c2VybmFtZRgCIAEoCRIU",
            "CgxhY3RpdmVfY291bnQYAyABKAUSFQoNZXhwaXJlZF9jb3VudBgEIAEoBSJO",
            "ChpHZXRVc2VyQWN0aXZlVG9rZW5zUmVxdWVzdBIPCgd1c2VyX2lkGAEgASgJ",
            "EgwKBHBhZ2UYAiABKAUSEQoJcGFnZV9zaXplGAMgASgFIngKG0dldFVzZXJB",
            "Y3RpdmVUb2tlbnNSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3Nh",
            "Z2UYAiABKAkSIgoGdG9rZW5zGAMgAygLMhIuYXV0aC5Ub2tlbkluZm9EdG8S",
            "EwoLdG90YWxfY291bnQYBCABKAUiVAodR2V0U2VydmljZUFjdGl2ZVRva2Vu",
            "c1JlcXVlc3QSEgoKc2VydmljZV9pZBgBIAEoCRIMCgRwYWdlGAIgASgFEhEK",
            "CXBhZ2Vfc2l6ZRgDIAEoBSJ7Ch5HZXRTZXJ2aWNlQWN0aXZlVG9rZW5zUmVz",
            "cG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEiIKBnRv",
            "a2VucxgDIAMoCzISLmF1dGguVG9rZW5JbmZvRHRvEhMKC3RvdGFsX2NvdW50",
            "GAQgASgFIjYKElJldm9rZVRva2VuUmVxdWVzdBIQCgh0b2tlbl9pZBgBIAEo",
            "CRIOCgZyZWFzb24YAiABKAkiNwoTUmV2b2tlVG9rZW5SZXNwb25zZRIPCgdz",
            "dWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkiUwoXUmV2b2tlVXNlclRv",
            "a2Vuc1JlcXVlc3QSDwoHdXNlcl9pZBgBIAEoCRIOCgZyZWFzb24YAiABKAkS",
            "FwoPZXhjbHVkZV9jdXJyZW50GAMgASgIIlMKGFJldm9rZVVzZXJUb2tlbnNS",
            "ZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSFQoN",
            "cmV2b2tlZF9jb3VudBgDIAEoBSJAChpSZXZva2VTZXJ2aWNlVG9rZW5zUmVx",
            "dWVzdBISCgpzZXJ2aWNlX2lkGAEgASgJEg4KBnJlYXNvbhgCIAEoCSJWChtS",
            "ZXZva2VTZXJ2aWNlVG9rZW5zUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIP",
            "CgdtZXNzYWdlGAIgASgJEhUKDXJldm9rZWRfY291bnQYAyABKAUiQAobQ2xl",
            "YW51cEV4cGlyZWRUb2tlbnNSZXF1ZXN0EhAKCGRheXNfb2xkGAEgASgFEg8K",
            "B2RyeV9ydW4YAiABKAgiVwocQ2xlYW51cEV4cGlyZWRUb2tlbnNSZXNwb25z",
            "ZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSFQoNZGVsZXRl",
            "ZF9jb3VudBgDIAEoBSJaChlHZXRUb2tlblN0YXRpc3RpY3NSZXF1ZXN0EhIK",
            "CnN0YXJ0X2RhdGUYASABKAMSEAoIZW5kX2RhdGUYAiABKAMSFwoPaW5jbHVk",
            "ZV9kZXRhaWxzGAMgASgIImwKGkdldFRva2VuU3RhdGlzdGljc1Jlc3BvbnNl",
            "Eg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRIsCgpzdGF0aXN0",
            "aWNzGAMgASgLMhguYXV0aC5Ub2tlblN0YXRpc3RpY3NEdG8iJwoTR2V0VG9r",
            "ZW5JbmZvUmVxdWVzdBIQCgh0b2tlbl9pZBgBIAEoCSJbChRHZXRUb2tlbklu",
            "Zm9SZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkS",
            "IQoFdG9rZW4YAyABKAsyEi5hdXRoLlRva2VuSW5mb0R0byKoAQoVVXNlckF1",
            "dGhvcml6YXRpb25JbmZvEg8KB3VzZXJfaWQYASABKAkSEAoIdXNlcm5hbWUY",
            "AiABKAkSFwoPb3JnYW5pemF0aW9uX2lkGAMgASgJEhkKEW9yZ2FuaXphdGlv",
            "bl9uYW1lGAQgASgJEhAKCHJvbGVfaWRzGAUgAygJEhMKC3Blcm1pc3Npb25z",
            "GAYgAygJEhEKCWlzX2FjdGl2ZRgHIAEoCCJ9ChxWYWxpZGF0ZVNlcnZpY2VB",
            "Y2Nlc3NSZXF1ZXN0EhUKDXNlcnZpY2VfdG9rZW4YASABKAkSGQoRdGFyZ2V0",
            "X3NlcnZpY2VfaWQYAiABKAkSEgoKcmVxdWVzdF9pZBgDIAEoCRIXCg9wZXJt",
            "aXNzaW9uX2NvZGUYBCABKAkiqQEKHVZhbGlkYXRlU2VydmljZUFjY2Vzc1Jl",
            "c3BvbnNlEhUKDWlzX2F1dGhvcml6ZWQYASABKAgSGQoRc291cmNlX3NlcnZp",
            "Y2VfaWQYAiABKAkSGwoTc291cmNlX3NlcnZpY2VfbmFtZRgDIAEoCRITCgtw",
            "ZXJtaXNzaW9ucxgEIAMoCRIPCgdtZXNzYWdlGAUgASgJEhMKC2NhY2hlX3Vu",
            "dGlsGAYgASgDIoMBCiFWYWxpZGF0ZVNlcnZpY2VBY2Nlc3NCYXRjaFJlcXVl",
            "c3QSFQoNc2VydmljZV90b2tlbhgBIAEoCRIZChF0YXJnZXRfc2VydmljZV9p",
            "ZBgCIAEoCRISCgpyZXF1ZXN0X2lkGAMgASgJEhgKEHBlcm1pc3Npb25fY29k",
            "ZXMYBCADKAki+wEKIlZhbGlkYXRlU2VydmljZUFjY2Vzc0JhdGNoUmVzcG9u",
            "c2USFQoNaXNfYXV0aG9yaXplZBgBIAEoCBIZChFzb3VyY2Vfc2VydmljZV9p",
            "ZBgCIAEoCRJZChFwZXJtaXNzaW9uc19jaGVjaxgDIAMoCzI+LmF1dGguVmFs",
            "aWRhdGVTZXJ2aWNlQWNjZXNzQmF0Y2hSZXNwb25zZS5QZXJtaXNzaW9uc0No",
            "ZWNrRW50cnkSDwoHbWVzc2FnZRgEIAEoCRo3ChVQZXJtaXNzaW9uc0NoZWNr",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ASIzChpSZWZy",
            "ZXNoU2VydmljZVRva2VuUmVxdWVzdBIVCg1yZWZyZXNoX3Rva2VuGAEgASgJ",
            "IrMBChxDb21wbGV0ZVR3b0ZhY3RvckF1dGhSZXF1ZXN0Eg8KB3VzZXJfaWQY",
            "ASABKAkSEgoKc2Vzc2lvbl9pZBgCIAEoCRIZChF2ZXJpZmljYXRpb25fY29k",
            "ZRgDIAEoCRISCgpzZXJ2aWNlX2lkGAQgASgJEhcKD29yZ2FuaXphdGlvbl9p",
            "ZBgFIAEoCRISCgppcF9hZGRyZXNzGAYgASgJEhIKCnVzZXJfYWdlbnQYByAB",
            "KAkijAEKD1R3b0ZhY3RvclN0YXR1cxIQCghyZXF1aXJlZBgBIAEoCBISCgpz",
            "ZXNzaW9uX2lkGAIgASgJEhUKDXByb3ZpZGVyX3R5cGUYAyABKAkSEwoLY29k",
            "ZV9sZW5ndGgYBCABKAUSFgoOZXhwaXJ5X21pbnV0ZXMYBSABKAUSDwoHbWVz",
            "c2FnZRgGIAEoCTKMFQoLQXV0aFNlcnZpY2USUwoJTG9naW5Vc2VyEhYuYXV0",
            "aC5Mb2dpblVzZXJSZXF1ZXN0GhIuYXV0aC5BdXRoUmVzcG9uc2UiGoLT5JMC",
            "FCIPL2FwaS9hdXRoL2xvZ2luOgEqEmEKDExvZ2luU2VydmljZRIZLmF1dGgu",
            "TG9naW5TZXJ2aWNlUmVxdWVzdBoSLmF1dGguQXV0aFJlc3BvbnNlIiKC0+ST",
            "AhwiFy9hcGkvYXV0aC9zZXJ2aWNlL2xvZ2luOgEqEmcKDVZhbGlkYXRlVG9r",
            "ZW4SGi5hdXRoLlZhbGlkYXRlVG9rZW5SZXF1ZXN0GhsuYXV0aC5WYWxpZGF0",
            "ZVRva2VuUmVzcG9uc2UiHYLT5JMCFyISL2FwaS9hdXRoL3ZhbGlkYXRlOgEq",
            "ElsKDFJlZnJlc2hUb2tlbhIZLmF1dGguUmVmcmVzaFRva2VuUmVxdWVzdBoS",
            "LmF1dGguQXV0aFJlc3BvbnNlIhyC0+STAhYiES9hcGkvYXV0aC9yZWZyZXNo",
            "OgEqElAKBkxvZ291dBITLmF1dGguTG9nb3V0UmVxdWVzdBoULmF1dGguTG9n",
            "b3V0UmVzcG9uc2UiG4LT5JMCFSIQL2FwaS9hdXRoL2xvZ291dDoBKhJxCg5D",
            "aGFuZ2VQYXNzd29yZBIbLmF1dGguQ2hhbmdlUGFzc3dvcmRSZXF1ZXN0Ghwu",
            "YXV0aC5DaGFuZ2VQYXNzd29yZFJlc3BvbnNlIiSC0+STAh4iGS9hcGkvYXV0",
            "aC9jaGFuZ2UtcGFzc3dvcmQ6ASoSlQEKGEdldFVzZXJBdmFpbGFibGVTZXJ2",
            "aWNlcxIlLmF1dGguR2V0VXNlckF2YWlsYWJsZVNlcnZpY2VzUmVxdWVzdBom",
            "LmF1dGguR2V0VXNlckF2YWlsYWJsZVNlcnZpY2VzUmVzcG9uc2UiKoLT5JMC",
            "JBIiL2FwaS9hdXRoL3VzZXJzL3t1c2VyX2lkfS9zZXJ2aWNlcxKPAQoTQ2hl",
            "Y2tVc2VyUGVybWlzc2lvbhIgLmF1dGguQ2hlY2tVc2VyUGVybWlzc2lvblJl",
            "cXVlc3QaIS5hdXRoLkNoZWNrVXNlclBlcm1pc3Npb25SZXNwb25zZSIzgtPk",
            "kwItEisvYXBpL2F1dGgvdXNlcnMve3VzZXJfaWR9L3Blcm1pc3Npb25zL2No",
            "ZWNrEmQKDUxvZ2luVGVsZWdyYW0SGi5hdXRoLkxvZ2luVGVsZWdyYW1SZXF1",
            "ZXN0GhIuYXV0aC5BdXRoUmVzcG9uc2UiI4LT5JMCHSIYL2FwaS9hdXRoL3Rl",
            "bGVncmFtL2xvZ2luOgEqEn4KF0xvZ2luQnlUZWxlZ3JhbUFuZFBob25lEiQu",
            "YXV0aC5Mb2dpbkJ5VGVsZWdyYW1BbmRQaG9uZVJlcXVlc3QaEi5hdXRoLkF1",
            "dGhSZXNwb25zZSIpgtPkkwIjIh4vYXBpL2F1dGgvdGVsZWdyYW0vcGhvbmUt",
            "bG9naW46ASoScgoVQ29tcGxldGVUd29GYWN0b3JBdXRoEiIuYXV0aC5Db21w",
            "bGV0ZVR3b0ZhY3RvckF1dGhSZXF1ZXN0GhIuYXV0aC5BdXRoUmVzcG9uc2Ui",
            "IYLT5JMCGyIWL2FwaS9hdXRoLzJmYS9jb21wbGV0ZToBKhKEAQoTR2V0VXNl",
            "ckFjdGl2ZVRva2VucxIgLmF1dGguR2V0VXNlckFjdGl2ZVRva2Vuc1JlcXVl",
            "c3QaIS5hdXRoLkdldFVzZXJBY3RpdmVUb2tlbnNSZXNwb25zZSIogtPkkwIi",
            "EiAvYXBpL2F1dGgvdXNlcnMve3VzZXJfaWR9L3Rva2VucxKTAQoWR2V0U2Vy",
            "dmljZUFjdGl2ZVRva2VucxIjLmF1dGguR2V0U2VydmljZUFjdGl2ZVRva2Vu",
            "c1JlcXVlc3QaJC5hdXRoLkdldFNlcnZpY2VBY3RpdmVUb2tlbnNSZXNwb25z",
            "ZSIugtPkkwIoEiYvYXBpL2F1dGgvc2VydmljZXMve3NlcnZpY2VfaWR9L3Rv",
            "a2VucxJnCgtSZXZva2VUb2tlbhIYLmF1dGguUmV2b2tlVG9rZW5SZXF1ZXN0",
            "GhkuYXV0aC5SZXZva2VUb2tlblJlc3BvbnNlIiOC0+STAh0qGy9hcGkvYXV0",
            "aC90b2tlbnMve3Rva2VuX2lkfRJ+ChBSZXZva2VVc2VyVG9rZW5zEh0uYXV0",
            "aC5SZXZva2VVc2VyVG9rZW5zUmVxdWVzdBoeLmF1dGguUmV2b2tlVXNlclRv",
            "a2Vuc1Jlc3BvbnNlIiuC0+STAiUqIC9hcGkvYXV0aC91c2Vycy97dXNlcl9p",
            "ZH0vdG9rZW5zOgEqEo0BChNSZXZva2VTZXJ2aWNlVG9rZW5zEiAuYXV0aC5S",
            "ZXZva2VTZXJ2aWNlVG9rZW5zUmVxdWVzdBohLmF1dGguUmV2b2tlU2Vydmlj",
            "ZVRva2Vuc1Jlc3BvbnNlIjGC0+STAisqJi9hcGkvYXV0aC9zZXJ2aWNlcy97",
            "c2VydmljZV9pZH0vdG9rZW5zOgEqEoIBChRDbGVhbnVwRXhwaXJlZFRva2Vu",
            "cxIhLmF1dGguQ2xlYW51cEV4cGlyZWRUb2tlbnNSZXF1ZXN0GiIuYXV0aC5D",
            "bGVhbnVwRXhwaXJlZFRva2Vuc1Jlc3BvbnNlIiOC0+STAh0iGC9hcGkvYXV0",
            "aC90b2tlbnMvY2xlYW51cDoBKhJ8ChJHZXRUb2tlblN0YXRpc3RpY3MSHy5h",
            "dXRoLkdldFRva2VuU3RhdGlzdGljc1JlcXVlc3QaIC5hdXRoLkdldFRva2Vu",
            "U3RhdGlzdGljc1Jlc3BvbnNlIiOC0+STAh0SGy9hcGkvYXV0aC90b2tlbnMv",
            "c3RhdGlzdGljcxJqCgxHZXRUb2tlbkluZm8SGS5hdXRoLkdldFRva2VuSW5m",
            "b1JlcXVlc3QaGi5hdXRoLkdldFRva2VuSW5mb1Jlc3BvbnNlIiOC0+STAh0S",
            "Gy9hcGkvYXV0aC90b2tlbnMve3Rva2VuX2lkfRKPAQoVVmFsaWRhdGVTZXJ2",
            "aWNlQWNjZXNzEiIuYXV0aC5WYWxpZGF0ZVNlcnZpY2VBY2Nlc3NSZXF1ZXN0",
            "GiMuYXV0aC5WYWxpZGF0ZVNlcnZpY2VBY2Nlc3NSZXNwb25zZSItgtPkkwIn",
            "IiIvYXBpL2F1dGgvc2VydmljZXMvdmFsaWRhdGUtYWNjZXNzOgEqEngKE1Jl",
            "ZnJlc2hTZXJ2aWNlVG9rZW4SIC5hdXRoLlJlZnJlc2hTZXJ2aWNlVG9rZW5S",
            "ZXF1ZXN0GhIuYXV0aC5BdXRoUmVzcG9uc2UiK4LT5JMCJSIgL2FwaS9hdXRo",
            "L3NlcnZpY2VzL3JlZnJlc2gtdG9rZW46ASoSpAEKGlZhbGlkYXRlU2Vydmlj",
            "ZUFjY2Vzc0JhdGNoEicuYXV0aC5WYWxpZGF0ZVNlcnZpY2VBY2Nlc3NCYXRj",
            "aFJlcXVlc3QaKC5hdXRoLlZhbGlkYXRlU2VydmljZUFjY2Vzc0JhdGNoUmVz",
            "cG9uc2UiM4LT5JMCLSIoL2FwaS9hdXRoL3NlcnZpY2VzL3ZhbGlkYXRlLWFj",
            "Y2Vzcy1iYXRjaDoBKkIXqgIUQXV0aFNlcnZlci5Db250cmFjdHNiBnByb3Rv",
            "Mw=="));
      // The dependency array must list the descriptor of each imported file, here the annotations
      // file. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions. Its
      // entries match the file's messages by position, and each property-name list matches that
      // message's fields by declaration order. For example, LoginUserRequest's four names line up
      // with its first through fourth fields. Reordering either side breaks reflection at
      // initialization. The four trailing nulls per message mean no oneofs, nested enums,
      // extensions or nested messages. The exception is ValidateServiceAccessBatchResponse, whose
      // nested array holds a single null, the form used for a map field's entry type that has no
      // CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.LoginUserRequest), global::AuthServer.Contracts.LoginUserRequest.Parser, new[]{ "Username", "Password", "ServiceId", "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.LoginServiceRequest), global::AuthServer.Contracts.LoginServiceRequest.Parser, new[]{ "ServiceCode", "ApiKey", "ApiSecret" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AuthResponse), global::AuthServer.Contracts.AuthResponse.Parser, new[]{ "Success", "Message", "AccessToken", "RefreshToken", "ExpiresAt", "UserId", "ServiceId", "OrganizationId", "RefreshTokenExpiresAt", "ServicePermissions", "TwoFactorStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ValidateTokenRequest), global::AuthServer.Contracts.ValidateTokenRequest.Parser, new[]{ "Token", "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ValidateTokenResponse), global::AuthServer.Contracts.ValidateTokenResponse.Parser, new[]{ "IsValid", "UserId", "ServiceId", "OrganizationId", "Permissions", "Roles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RefreshTokenRequest), global::AuthServer.Contracts.RefreshTokenRequest.Parser, new[]{ "RefreshToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.LogoutRequest), global::AuthServer.Contracts.LogoutRequest.Parser, new[]{ "AccessToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.LogoutResponse), global::AuthServer.Contracts.LogoutResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ChangePasswordRequest), global::AuthServer.Contracts.ChangePasswordRequest.Parser, new[]{ "UserId", "CurrentPassword", "NewPassword", "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ChangePasswordResponse), global::AuthServer.Contracts.ChangePasswordResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserAvailableServicesRequest), global::AuthServer.Contracts.GetUserAvailableServicesRequest.Parser, new[]{ "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserAvailableServicesResponse), global::AuthServer.Contracts.GetUserAvailableServicesResponse.Parser, new[]{ "Success", "Message", "Services" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UserServiceAccessDto), global::AuthServer.Contracts.UserServiceAccessDto.Parser, new[]{ "ServiceId", "ServiceName", "ServiceCode", "Organizations", "Roles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CheckUserPermissionRequest), global::AuthServer.Contracts.CheckUserPermissionRequest.Parser, new[]{ "UserId", "ServiceId", "PermissionCode", "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CheckUserPermissionResponse), global::AuthServer.Contracts.CheckUserPermissionResponse.Parser, new[]{ "Success", "Message", "HasPermission" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.LoginTelegramRequest), global::AuthServer.Contracts.LoginTelegramRequest.Parser, new[]{ "TelegramId", "ServiceId", "OrganizationId", "FirstName", "LastName", "Username", "LanguageCode", "IsPremium", "Password" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.LoginByTelegramAndPhoneRequest), global::AuthServer.Contracts.LoginByTelegramAndPhoneRequest.Parser, new[]{ "TelegramId", "PhoneNumber", "ServiceId", "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.TokenInfoDto), global::AuthServer.Contracts.TokenInfoDto.Parser, new[]{ "TokenId", "AccessToken", "RefreshToken", "ExpiresAt", "UserId", "Username", "ServiceId", "ServiceName", "IsRevoked", "CreateDate", "LastUsed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.TokenStatisticsDto), global::AuthServer.Contracts.TokenStatisticsDto.Parser, new[]{ "TotalActiveTokens", "TotalExpiredTokens", "TotalRevokedTokens", "UserTokens", "ServiceTokens", "TokensByService", "TokensByUser" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.TokensByServiceDto), global::AuthServer.Contracts.TokensByServiceDto.Parser, new[]{ "ServiceId", "ServiceName", "ActiveCount", "ExpiredCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.TokensByUserDto), global::AuthServer.Contracts.TokensByUserDto.Parser, new[]{ "UserId", "Username", "ActiveCount", "ExpiredCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserActiveTokensRequest), global::AuthServer.Contracts.GetUserActiveTokensRequest.Parser, new[]{ "UserId", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserActiveTokensResponse), global::AuthServer.Contracts.GetUserActiveTokensResponse.Parser, new[]{ "Success", "Message", "Tokens", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServiceActiveTokensRequest), global::AuthServer.Contracts.GetServiceActiveTokensRequest.Parser, new[]{ "ServiceId", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServiceActiveTokensResponse), global::AuthServer.Contracts.GetServiceActiveTokensResponse.Parser, new[]{ "Success", "Message", "Tokens", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeTokenRequest), global::AuthServer.Contracts.RevokeTokenRequest.Parser, new[]{ "TokenId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeTokenResponse), global::AuthServer.Contracts.RevokeTokenResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeUserTokensRequest), global::AuthServer.Contracts.RevokeUserTokensRequest.Parser, new[]{ "UserId", "Reason", "ExcludeCurrent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeUserTokensResponse), global::AuthServer.Contracts.RevokeUserTokensResponse.Parser, new[]{ "Success", "Message", "RevokedCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeServiceTokensRequest), global::AuthServer.Contracts.RevokeServiceTokensRequest.Parser, new[]{ "ServiceId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeServiceTokensResponse), global::AuthServer.Contracts.RevokeServiceTokensResponse.Parser, new[]{ "Success", "Message", "RevokedCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CleanupExpiredTokensRequest), global::AuthServer.Contracts.CleanupExpiredTokensRequest.Parser, new[]{ "DaysOld", "DryRun" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CleanupExpiredTokensResponse), global::AuthServer.Contracts.CleanupExpiredTokensResponse.Parser, new[]{ "Success", "Message", "DeletedCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetTokenStatisticsRequest), global::AuthServer.Contracts.GetTokenStatisticsRequest.Parser, new[]{ "StartDate", "EndDate", "IncludeDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetTokenStatisticsResponse), global::AuthServer.Contracts.GetTokenStatisticsResponse.Parser, new[]{ "Success", "Message", "Statistics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetTokenInfoRequest), global::AuthServer.Contracts.GetTokenInfoRequest.Parser, new[]{ "TokenId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetTokenInfoResponse), global::AuthServer.Contracts.GetTokenInfoResponse.Parser, new[]{ "Success", "Message", "Token" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UserAuthorizationInfo), global::AuthServer.Contracts.UserAuthorizationInfo.Parser, new[]{ "UserId", "Username", "OrganizationId", "OrganizationName", "RoleIds", "Permissions", "IsActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ValidateServiceAccessRequest), global::AuthServer.Contracts.ValidateServiceAccessRequest.Parser, new[]{ "ServiceToken", "TargetServiceId", "RequestId", "PermissionCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ValidateServiceAccessResponse), global::AuthServer.Contracts.ValidateServiceAccessResponse.Parser, new[]{ "IsAuthorized", "SourceServiceId", "SourceServiceName", "Permissions", "Message", "CacheUntil" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ValidateServiceAccessBatchRequest), global::AuthServer.Contracts.ValidateServiceAccessBatchRequest.Parser, new[]{ "ServiceToken", "TargetServiceId", "RequestId", "PermissionCodes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ValidateServiceAccessBatchResponse), global::AuthServer.Contracts.ValidateServiceAccessBatchResponse.Parser, new[]{ "IsAuthorized", "SourceServiceId", "PermissionsCheck", "Message" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RefreshServiceTokenRequest), global::AuthServer.Contracts.RefreshServiceTokenRequest.Parser, new[]{ "RefreshToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CompleteTwoFactorAuthRequest), global::AuthServer.Contracts.CompleteTwoFactorAuthRequest.Parser, new[]{ "UserId", "SessionId", "VerificationCode", "ServiceId", "OrganizationId", "IpAddress", "UserAgent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.TwoFactorStatus), global::AuthServer.Contracts.TwoFactorStatus.Parser, new[]{ "Required", "SessionId", "ProviderType", "CodeLength", "ExpiryMinutes", "Message" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
