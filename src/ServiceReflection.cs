#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from service.proto</summary>
  public static class ServiceReflection {
    #region Descriptor
    /// <summary>File descriptor for service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lazy path, because the explicit static constructor runs before this
      // getter's first use. If that constructor threw, for example on bad base64 or a mismatched
      // type table, every access here raises TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and read only by the Descriptor getter. It is
    /// never reset, so all callers share the single descriptor instance built at type
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this initializer exactly once, under its own lock, before any static member of
    /// the class is first used, so concurrent first callers all see the same finished descriptor.
    /// Reading the Descriptor properties of the dependency classes inside it starts their
    /// initializers first, so the annotations and common descriptors exist before this file's
    /// descriptor is linked to them.
    /// </summary>
    static ServiceReflection() {
      // The string chunks are joined in order and decoded from base64 into the raw serialized file
      // descriptor that the protobuf runtime parses next. The chunk boundaries carry no meaning;
      // only the concatenated text matters. A single altered or missing character can make Convert
      // throw FormatException, or can produce bytes that fail to parse. Either way the failure
      // surfaces as a type initialization error the first time the descriptor is requested.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1zZXJ2aWNlLnByb3RvEgdzZXJ2aWNlGhxnb29nbGUvYXBpL2Fubm90YXRp",
            "b25zLnByb3RvGgxjb21tb24ucHJvdG8iSQoWUmVnaXN0ZXJTZXJ2aWNlUmVx",
            "dWVzdBIMCgRjb2RlGAEgASgJEgwKBG5hbWUYAiABKAkSEwoLZGVzY3JpcHRp",
            "b24YAyABKAkiJwoRR2V0U2VydmljZVJlcXVlc3QSEgoKc2VydmljZV9pZBgB",
            "IAEoCSJNChRVcGRhdGVTZXJ2aWNlUmVxdWVzdBISCgpzZXJ2aWNlX2lkGAEg",
            "ASgJEgwKBG5hbWUYAiABKAkSEwoLZGVzY3JpcHRpb24YAyABKAkiLgoYRGVh",
            "Y3RpdmF0ZVNlcnZpY2VSZXF1ZXN0EhIKCnNlcnZpY2VfaWQYASABKAkiPQoZ",
            "RGVhY3RpdmF0ZVNlcnZpY2VSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8K",
            "B21lc3NhZ2UYAiABKAkiLAoWQWN0aXZhdGVTZXJ2aWNlUmVxdWVzdBISCgpz",
            "ZXJ2aWNlX2lkGAEgASgJIjsKF0FjdGl2YXRlU2VydmljZVJlc3BvbnNlEg8K",
            "B3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSI2ChNMaXN0U2Vydmlj",
            "ZXNSZXF1ZXN0EgwKBHBhZ2UYASABKAUSEQoJcGFnZV9zaXplGAIgASgFIlIK",
            "FExpc3RTZXJ2aWNlc1Jlc3BvbnNlEiUKCHNlcnZpY2VzGAEgAygLMhMuc2Vy",
            "dmljZS5TZXJ2aWNlRHRvEhMKC3RvdGFsX2NvdW50GAIgASgFIlkKD1NlcnZp",
            "Y2VSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkS",
            "JAoHc2VydmljZRgDIAEoCzITLnNlcnZpY2UuU2VydmljZUR0byL7BQoKU2Vy",
            "dmljZUR0bxIKCgJpZBgBIAEoCRIMCgRjb2RlGAIgASgJEgwKBG5hbWUYAyAB",
            "KAkSEwoLZGVzY3JpcHRpb24YBCABKAkSEQoJaXNfYWN0aXZlGAUgASgIEhMK",
            "C2NyZWF0ZV9kYXRlGAYgASgDEg8KB2FwaV9rZXkYCCABKAkSEgoKYXBpX3Nl",
            "Y3JldBgJIAEoCRITCgttb2RpZnlfZGF0ZRgKIAEoAxIWCg5jcmVhdGVfdXNl",
            "cl9pZBgLIAEoCRIWCg5tb2RpZnlfdXNlcl9pZBgMIAEoCRIPCgdhZGRyZXNz",
            "GA0gASgJEgwKBHBvcnQYDiABKAUSFAoMc2VydmljZV90eXBlGA8gASgJEg8K",
            "B3ZlcnNpb24YECABKAkSFQoNY29uZmlndXJhdGlvbhgRIAEoCRIXCg9hZGRp",
            "dGlvbmFsX2luZm8YEiABKAkSJQoGc3RhdHVzGBMgASgOMhUuY29tbW9uLlNl",
            "cnZpY2VTdGF0dXMSHAoUdG9rZW5fZXhwaXJ5X21pbnV0ZXMYFCABKAUSIQoZ",
            "cmVmcmVzaF90b2tlbl9leHBpcnlfZGF5cxgVIAEoBRImCh5hbGxvd19zZXJ2",
            "aWNlX3RvX3NlcnZpY2VfY2FsbHMYFiABKAgSFQoNZXh0ZXJuYWxfbmFtZRgX",
            "IAEoCRISCgp1cmxfcHJlZml4GBggASgJEhIKCnNvcnRfaW5kZXgYGSABKAUS",
            "HAoUZXh0ZXJuYWxfZGVzY3JpcHRpb24YGiABKAkSFwoPaXNfY29yZV9zZXJ2",
            "aWNlGBsgASgIEhMKC2lzX2VtcGxveWVlGBwgASgIEhcKD2lzX29yZ2FuaXph",
            "dGlvbhgdIAEoCBIaChJ0d29fZmFjdG9yX2VuYWJsZWQYHiABKAgSMgoPdHdv",
            "X2ZhY3Rvcl90eXBlGB8gASgOMhkuY29tbW9uLlR3b0ZhY3RvckF1dGhUeXBl",
            "Eh4KFnR3b19mYWN0b3JfcGVyaW9kX2RheXMYICABKAVKBAgHEAgiMgocUmVn",
            "ZW5lcmF0ZUNyZWRlbnRpYWxzUmVxdWVzdBISCgpzZXJ2aWNlX2lkGAEgASgJ",
            "ImYKHVJlZ2VuZXJhdGVDcmVkZW50aWFsc1Jlc3BvbnNlEg8KB3N1Y2Nlc3MY",
            "ASABKAgSDwoHbWVzc2FnZRgCIAEoCRIPCgdhcGlfa2V5GAMgASgJEhIKCmFw",
            "aV9zZWNyZXQYBCABKAkiRAoXQXNzaWduUGVybWlzc2lvblJlcXVlc3QSEgoK",
            "c2VydmljZV9pZBgBIAEoCRIVCg1wZXJtaXNzaW9uX2lkGAIgASgJIjwKGEFz",
            "c2lnblBlcm1pc3Npb25SZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21l",
            "c3NhZ2UYAiABKAkiRAoXUmVtb3ZlUGVybWlzc2lvblJlcXVlc3QSEgoKc2Vy",
            "dmljZV9pZBgBIAEoCRIVCg1wZXJtaXNzaW9uX2lkGAIgASgJIjwKGFJlbW92",
            "ZVBlcm1pc3Npb25SZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3Nh",
            "Z2UYAiABKAkiMgocR2V0U2VydmljZVBlcm1pc3Npb25zUmVxdWVzdBISCgpz",
            "ZXJ2aWNlX2lkGAEgASgJIm0KHUdldFNlcnZpY2VQZXJtaXNzaW9uc1Jlc3Bv",
            "bnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRIqCgtwZXJt",
            "aXNzaW9ucxgDIAMoCzIVLmNvbW1vbi5QZXJtaXNzaW9uRHRvIlcKG0dldFNl",
            "cnZpY2VVc2FnZVN0YXRzUmVxdWVzdBISCgpzZXJ2aWNlX2lkGAEgASgJEhIK",
            "CnN0YXJ0X2RhdGUYAiABKAMSEAoIZW5kX2RhdGUYAyABKAMigAIKHEdldFNl",
            "cnZpY2VVc2FnZVN0YXRzUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdt",
            "ZXNzYWdlGAIgASgJEhYKDnRvdGFsX3JlcXVlc3RzGAMgASgFEhsKE3N1Y2Nl",
            "c3NmdWxfcmVxdWVzdHMYBCABKAUSFwoPZmFpbGVkX3JlcXVlc3RzGAUgASgF",
            "EjUKDXVzYWdlX2J5X3VzZXIYBiADKAsyHi5zZXJ2aWNlLlNlcnZpY2VVc2Fn",
            "ZUJ5VXNlckR0bxI5Cg91c2FnZV9ieV9jYWxsZXIYByADKAsyIC5zZXJ2aWNl",
            "LlNlcnZpY2VVc2FnZUJ5Q2FsbGVyRHRvIlEKFVNlcnZpY2VVc2FnZUJ5VXNl",
            "ckR0bxIPCgd1c2VyX2lkGAEgASgJEhAKCHVzZXJuYW1lGAIgASgJEhUKDXJl",
            "cXVlc3RfY291bnQYAyABKAUiWgoXU2VydmljZVVzYWdlQnlDYWxsZXJEdG8S",
            "EgoKc2VydmljZV9pZBgBIAEoCRIUCgxzZXJ2aWNlX25hbWUYAiABKAkSFQoN",
            "cmVxdWVzdF9jb3VudBgDIAEoBSKqAQomR3JhbnRTZXJ2aWNlVG9TZXJ2aWNl",
            "UGVybWlzc2lvblJlcXVlc3QSGQoRc291cmNlX3NlcnZpY2VfaWQYASABKAkS",
            "GQoRdGFyZ2V0X3NlcnZpY2VfaWQYAiABKAkSFQoNcGVybWlzc2lvbl9pZBgD",
            "IAEoCRIXCg9leHBpcmF0aW9uX2RhdGUYBCABKAMSGgoSZ3JhbnRlZF9ieV91",
            "c2VyX2lkGAUgASgJImIKJ0dyYW50U2VydmljZVRvU2VydmljZVBlcm1pc3Np",
            "b25SZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkS",
            "FQoNcGVybWlzc2lvbl9pZBgDIAEoCSJACidSZXZva2VTZXJ2aWNlVG9TZXJ2",
            "aWNlUGVybWlzc2lvblJlcXVlc3QSFQoNcGVybWlzc2lvbl9pZBgBIAEoCSJM",
            "CihSZXZva2VTZXJ2aWNlVG9TZXJ2aWNlUGVybWlzc2lvblJlc3BvbnNlEg8K",
            "B3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSJzCiZMaXN0U2Vydmlj",
            "ZVRvU2VydmljZVBlcm1pc3Npb25zUmVxdWVzdBIZChFzb3VyY2Vfc2Vydmlj",
            "ZV9pZBgBIAEoCRIZChF0YXJnZXRfc2VydmljZV9pZBgCIAEoCRITCgtvbmx5",
            "X2FjdGl2ZRgDIAEoCCKHAQonTGlzdFNlcnZpY2VUb1NlcnZpY2VQZXJtaXNz",
            "aW9uc1Jlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEo",
            "CRI6CgtwZXJtaXNzaW9ucxgDIAMoCzIlLmNvbW1vbi5TZXJ2aWNlVG9TZXJ2",
            "aWNlUGVybWlzc2lvbkR0byKbAQogR2V0U2VydmljZUFjY2Vzc2libGVVc2Vy",
            "c1JlcXVlc3QSEgoKc2VydmljZV9pZBgBIAEoCRIMCgRwYWdlGAIgASgFEhEK",
            "CXBhZ2Vfc2l6ZRgDIAEoBRIPCgdyb2xlX2lkGAQgASgJEhcKD29yZ2FuaXph",
            "dGlvbl9pZBgFIAEoCRIYChBpbmNsdWRlX2luYWN0aXZlGAYgASgIIvkBChhT",
            "ZXJ2aWNlQWNjZXNzaWJsZVVzZXJEdG8SDwoHdXNlcl9pZBgBIAEoCRIQCgh1",
            "c2VybmFtZRgCIAEoCRINCgVlbWFpbBgDIAEoCRIRCglpc19hY3RpdmUYBCAB",
            "KAgSHgoFcm9sZXMYBSADKAsyDy5jb21tb24uUm9sZUR0bxIXCg9vcmdhbml6",
            "YXRpb25faWQYBiABKAkSGQoRb3JnYW5pemF0aW9uX25hbWUYByABKAkSEwoL",
            "cGVybWlzc2lvbnMYCCADKAkSFQoNYXNzaWduZWRfZGF0ZRgJIAEoAxIYChBs",
            "YXN0X2FjY2Vzc19kYXRlGAogASgDItcBCiFHZXRTZXJ2aWNlQWNjZXNzaWJs",
            "ZVVzZXJzUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIg",
            "ASgJEjAKBXVzZXJzGAMgAygLMiEuc2VydmljZS5TZXJ2aWNlQWNjZXNzaWJs",
            "ZVVzZXJEdG8SEwoLdG90YWxfY291bnQYBCABKAUSDAoEcGFnZRgFIAEoBRIR",
            "CglwYWdlX3NpemUYBiABKAUSEgoKc2VydmljZV9pZBgHIAEoCRIUCgxzZXJ2",
            "aWNlX25hbWUYCCABKAkiXwofQ2hlY2tVc2VyQWNjZXNzVG9TZXJ2aWNlUmVx",
            "dWVzdBIPCgd1c2VyX2lkGAEgASgJEhIKCnNlcnZpY2VfaWQYAiABKAkSFwoP",
            "b3JnYW5pemF0aW9uX2lkGAMgASgJIqUCCiBDaGVja1VzZXJBY2Nlc3NUb1Nl",
            "cnZpY2VSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiAB",
            "KAkSEgoKaGFzX2FjY2VzcxgDIAEoCBIPCgd1c2VyX2lkGAQgASgJEhAKCHVz",
            "ZXJuYW1lGAUgASgJEhIKCnNlcnZpY2VfaWQYBiABKAkSFAoMc2VydmljZV9u",
            "YW1lGAcgASgJEhcKD29yZ2FuaXphdGlvbl9pZBgIIAEoCRIZChFvcmdhbml6",
            "YXRpb25fbmFtZRgJIAEoCRIeCgVyb2xlcxgKIAMoCzIPLmNvbW1vbi5Sb2xl",
            "RHRvEhMKC3Blcm1pc3Npb25zGAsgAygJEhUKDWRlbmlhbF9yZWFzb24YDCAB",
            "KAkiQgoWR2V0VXNlclNlcnZpY2VzUmVxdWVzdBIPCgd1c2VyX2lkGAEgASgJ",
            "EhcKD29yZ2FuaXphdGlvbl9pZBgCIAEoCSKkAgoOVXNlclNlcnZpY2VEdG8S",
            "EgoKc2VydmljZV9pZBgBIAEoCRIUCgxzZXJ2aWNlX2NvZGUYAiABKAkSFAoM",
            "c2VydmljZV9uYW1lGAMgASgJEhsKE3NlcnZpY2VfZGVzY3JpcHRpb24YBCAB",
            "KAkSEQoJaXNfYWN0aXZlGAUgASgIEh4KBXJvbGVzGAYgAygLMg8uY29tbW9u",
            "LlJvbGVEdG8SEwoLcGVybWlzc2lvbnMYByADKAkSFwoPb3JnYW5pemF0aW9u",
            "X2lkGAggASgJEhkKEW9yZ2FuaXphdGlvbl9uYW1lGAkgASgJEhgKEGxhc3Rf",
            "YWNjZXNzX2RhdGUYCiABKAMSHwoXaXNfcHJpbWFyeV9vcmdhbml6YXRpb24Y",
            "CyABKAgiiQEKF0dldFVzZXJTZXJ2aWNlc1Jlc3BvbnNlEg8KB3N1Y2Nlc3MY",
            "ASABKAgSDwoHbWVzc2FnZRgCIAEoCRIpCghzZXJ2aWNlcxgDIAMoCzIXLnNl",
            "cnZpY2UuVXNlclNlcnZpY2VEdG8SDwoHdXNlcl9pZBgEIAEoCRIQCgh1c2Vy",
            "bmFtZRgFIAEoCTKCFAoYU2VydmljZU1hbmFnZW1lbnRTZXJ2aWNlEmYKD1Jl",
            "Z2lzdGVyU2VydmljZRIfLnNlcnZpY2UuUmVnaXN0ZXJTZXJ2aWNlUmVxdWVz",
            "dBoYLnNlcnZpY2UuU2VydmljZVJlc3BvbnNlIhiC0+STAhIiDS9hcGkvc2Vy",
            "dmljZXM6ASoSZgoKR2V0U2VydmljZRIaLnNlcnZpY2UuR2V0U2VydmljZVJl",
            "cXVlc3QaGC5zZXJ2aWNlLlNlcnZpY2VSZXNwb25zZSIigtPkkwIcEhovYXBp",
            "L3NlcnZpY2VzL3tzZXJ2aWNlX2lkfRJvCg1VcGRhdGVTZXJ2aWNlEh0uc2Vy",
            "dmljZS5VcGRhdGVTZXJ2aWNlUmVxdWVzdBoYLnNlcnZpY2UuU2VydmljZVJl",
            "c3BvbnNlIiWC0+STAh8aGi9hcGkvc2VydmljZXMve3NlcnZpY2VfaWR9OgEq",
            "EokBChFEZWFjdGl2YXRlU2VydmljZRIhLnNlcnZpY2UuRGVhY3RpdmF0ZVNl",
            "cnZpY2VSZXF1ZXN0GiIuc2VydmljZS5EZWFjdGl2YXRlU2VydmljZVJlc3Bv",
            "bnNlIi2C0+STAiciJS9hcGkvc2VydmljZXMve3NlcnZpY2VfaWR9L2RlYWN0",
            "aXZhdGUSgQEKD0FjdGl2YXRlU2VydmljZRIfLnNlcnZpY2UuQWN0aXZhdGVT",
            "ZXJ2aWNlUmVxdWVzdBogLnNlcnZpY2UuQWN0aXZhdGVTZXJ2aWNlUmVzcG9u",
            "c2UiK4LT5JMCJSIjL2FwaS9zZXJ2aWNlcy97c2VydmljZV9pZH0vYWN0aXZh",
            "dGUSYgoMTGlzdFNlcnZpY2VzEhwuc2VydmljZS5MaXN0U2VydmljZXNSZXF1",
            "ZXN0Gh0uc2VydmljZS5MaXN0U2VydmljZXNSZXNwb25zZSIVgtPkkwIPEg0v",
            "YXBpL3NlcnZpY2VzEqEBChVSZWdlbmVyYXRlQ3JlZGVudGlhbHMSJS5zZXJ2",
            "aWNlLlJlZ2VuZXJhdGVDcmVkZW50aWFsc1JlcXVlc3QaJi5zZXJ2aWNlLlJl",
            "Z2VuZXJhdGVDcmVkZW50aWFsc1Jlc3BvbnNlIjmC0+STAjMiMS9hcGkvc2Vy",
            "dmljZXMve3NlcnZpY2VfaWR9L3JlZ2VuZXJhdGUtY3JlZGVudGlhbHMSkwEK",
            "GUFzc2lnblBlcm1pc3Npb25Ub1NlcnZpY2USIC5zZXJ2aWNlLkFzc2lnblBl",
            "cm1pc3Npb25SZXF1ZXN0GiEuc2VydmljZS5Bc3NpZ25QZXJtaXNzaW9uUmVz",
            "cG9uc2UiMYLT5JMCKyImL2FwaS9zZXJ2aWNlcy97c2VydmljZV9pZH0vcGVy",
            "bWlzc2lvbnM6ASoSogEKG1JlbW92ZVBlcm1pc3Npb25Gcm9tU2VydmljZRIg",
            "LnNlcnZpY2UuUmVtb3ZlUGVybWlzc2lvblJlcXVlc3QaIS5zZXJ2aWNlLlJl",
            "bW92ZVBlcm1pc3Npb25SZXNwb25zZSI+gtPkkwI4KjYvYXBpL3NlcnZpY2Vz",
            "L3tzZXJ2aWNlX2lkfS9wZXJtaXNzaW9ucy97cGVybWlzc2lvbl9pZH0SlgEK",
            "FUdldFNlcnZpY2VQZXJtaXNzaW9ucxIlLnNlcnZpY2UuR2V0U2VydmljZVBl",
            "cm1pc3Npb25zUmVxdWVzdBomLnNlcnZpY2UuR2V0U2VydmljZVBlcm1pc3Np",
            "b25zUmVzcG9uc2UiLoLT5JMCKBImL2FwaS9zZXJ2aWNlcy97c2VydmljZV9p",
            "ZH0vcGVybWlzc2lvbnMSkwEKFEdldFNlcnZpY2VVc2FnZVN0YXRzEiQuc2Vy",
            "dmljZS5HZXRTZXJ2aWNlVXNhZ2VTdGF0c1JlcXVlc3QaJS5zZXJ2aWNlLkdl",
            "dFNlcnZpY2VVc2FnZVN0YXRzUmVzcG9uc2UiLoLT5JMCKBImL2FwaS9zZXJ2",
            "aWNlcy97c2VydmljZV9pZH0vdXNhZ2Utc3RhdHMSvQEKH0dyYW50U2Vydmlj",
            "ZVRvU2VydmljZVBlcm1pc3Npb24SLy5zZXJ2aWNlLkdyYW50U2VydmljZVRv",
            "U2VydmljZVBlcm1pc3Npb25SZXF1ZXN0GjAuc2VydmljZS5HcmFudFNlcnZp",
            "Y2VUb1NlcnZpY2VQZXJtaXNzaW9uUmVzcG9uc2UiN4LT5JMCMSIsL2FwaS9z",
            "ZXJ2aWNlcy9zZXJ2aWNlLXRvLXNlcnZpY2UtcGVybWlzc2lvbnM6ASoSzQEK",
            "IFJldm9rZVNlcnZpY2VUb1NlcnZpY2VQZXJtaXNzaW9uEjAuc2VydmljZS5S",
            "ZXZva2VTZXJ2aWNlVG9TZXJ2aWNlUGVybWlzc2lvblJlcXVlc3QaMS5zZXJ2",
            "aWNlLlJldm9rZVNlcnZpY2VUb1NlcnZpY2VQZXJtaXNzaW9uUmVzcG9uc2Ui",
            "RILT5JMCPio8L2FwaS9zZXJ2aWNlcy9zZXJ2aWNlLXRvLXNlcnZpY2UtcGVy",
            "bWlzc2lvbnMve3Blcm1pc3Npb25faWR9EroBCh9MaXN0U2VydmljZVRvU2Vy",
            "dmljZVBlcm1pc3Npb25zEi8uc2VydmljZS5MaXN0U2VydmljZVRvU2Vydmlj",
            "ZVBlcm1pc3Npb25zUmVxdWVzdBowLnNlcnZpY2UuTGlzdFNlcnZpY2VUb1Nl",
            "cnZpY2VQZXJtaXNzaW9uc1Jlc3BvbnNlIjSC0+STAi4SLC9hcGkvc2Vydmlj",
            "ZXMvc2VydmljZS10by1zZXJ2aWNlLXBlcm1pc3Npb25zEqcBChlHZXRTZXJ2",
            "aWNlQWNjZXNzaWJsZVVzZXJzEikuc2VydmljZS5HZXRTZXJ2aWNlQWNjZXNz",
            "aWJsZVVzZXJzUmVxdWVzdBoqLnNlcnZpY2UuR2V0U2VydmljZUFjY2Vzc2li",
            "bGVVc2Vyc1Jlc3BvbnNlIjOC0+STAi0SKy9hcGkvc2VydmljZXMve3NlcnZp",
            "Y2VfaWR9L2FjY2Vzc2libGUtdXNlcnMSpQEKGENoZWNrVXNlckFjY2Vzc1Rv",
            "U2VydmljZRIoLnNlcnZpY2UuQ2hlY2tVc2VyQWNjZXNzVG9TZXJ2aWNlUmVx",
            "dWVzdBopLnNlcnZpY2UuQ2hlY2tVc2VyQWNjZXNzVG9TZXJ2aWNlUmVzcG9u",
            "c2UiNILT5JMCLhIsL2FwaS9zZXJ2aWNlcy97c2VydmljZV9pZH0vY2hlY2st",
            "dXNlci1hY2Nlc3MSgwEKD0dldFVzZXJTZXJ2aWNlcxIfLnNlcnZpY2UuR2V0",
            "VXNlclNlcnZpY2VzUmVxdWVzdBogLnNlcnZpY2UuR2V0VXNlclNlcnZpY2Vz",
            "UmVzcG9uc2UiLYLT5JMCJxIlL2FwaS9zZXJ2aWNlcy91c2VyL3t1c2VyX2lk",
            "fS9zZXJ2aWNlc0IXqgIUQXV0aFNlcnZlci5Db250cmFjdHNiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array, which supplies the Google API annotations descriptor and the shared common
      // descriptor. The outer GeneratedClrTypeInfo takes top-level enums, extensions and messages.
      // The two nulls mean this file adds no top-level enums and no extensions. The array lists 37
      // message entries, which the runtime pairs with the file's message definitions by position.
      // Each entry gives the CLR type, its static Parser, and the C# property names in field
      // order, followed by null oneof, nested-enum, extension and nested-type slots. For example,
      // the ServiceDto entry names 31 properties, from Id through TwoFactorPeriodDays, one for
      // each field of that message. Reordering entries or names without matching changes to the
      // encoded bytes breaks that pairing.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RegisterServiceRequest), global::AuthServer.Contracts.RegisterServiceRequest.Parser, new[]{ "Code", "Name", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServiceRequest), global::AuthServer.Contracts.GetServiceRequest.Parser, new[]{ "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateServiceRequest), global::AuthServer.Contracts.UpdateServiceRequest.Parser, new[]{ "ServiceId", "Name", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateServiceRequest), global::AuthServer.Contracts.DeactivateServiceRequest.Parser, new[]{ "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateServiceResponse), global::AuthServer.Contracts.DeactivateServiceResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateServiceRequest), global::AuthServer.Contracts.ActivateServiceRequest.Parser, new[]{ "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateServiceResponse), global::AuthServer.Contracts.ActivateServiceResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListServicesRequest), global::AuthServer.Contracts.ListServicesRequest.Parser, new[]{ "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListServicesResponse), global::AuthServer.Contracts.ListServicesResponse.Parser, new[]{ "Services", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ServiceResponse), global::AuthServer.Contracts.ServiceResponse.Parser, new[]{ "Success", "Message", "Service" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ServiceDto), global::AuthServer.Contracts.ServiceDto.Parser, new[]{ "Id", "Code", "Name", "Description", "IsActive", "CreateDate", "ApiKey", "ApiSecret", "ModifyDate", "CreateUserId", "ModifyUserId", "Address", "Port", "ServiceType", "Version", "Configuration", "AdditionalInfo", "Status", "TokenExpiryMinutes", "RefreshTokenExpiryDays", "AllowServiceToServiceCalls", "ExternalName", "UrlPrefix", "SortIndex", "ExternalDescription", "IsCoreService", "IsEmployee", "IsOrganization", "TwoFactorEnabled", "TwoFactorType", "TwoFactorPeriodDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RegenerateCredentialsRequest), global::AuthServer.Contracts.RegenerateCredentialsRequest.Parser, new[]{ "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RegenerateCredentialsResponse), global::AuthServer.Contracts.RegenerateCredentialsResponse.Parser, new[]{ "Success", "Message", "ApiKey", "ApiSecret" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AssignPermissionRequest), global::AuthServer.Contracts.AssignPermissionRequest.Parser, new[]{ "ServiceId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AssignPermissionResponse), global::AuthServer.Contracts.AssignPermissionResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemovePermissionRequest), global::AuthServer.Contracts.RemovePermissionRequest.Parser, new[]{ "ServiceId", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemovePermissionResponse), global::AuthServer.Contracts.RemovePermissionResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServicePermissionsRequest), global::AuthServer.Contracts.GetServicePermissionsRequest.Parser, new[]{ "ServiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServicePermissionsResponse), global::AuthServer.Contracts.GetServicePermissionsResponse.Parser, new[]{ "Success", "Message", "Permissions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServiceUsageStatsRequest), global::AuthServer.Contracts.GetServiceUsageStatsRequest.Parser, new[]{ "ServiceId", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServiceUsageStatsResponse), global::AuthServer.Contracts.GetServiceUsageStatsResponse.Parser, new[]{ "Success", "Message", "TotalRequests", "SuccessfulRequests", "FailedRequests", "UsageByUser", "UsageByCaller" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ServiceUsageByUserDto), global::AuthServer.Contracts.ServiceUsageByUserDto.Parser, new[]{ "UserId", "Username", "RequestCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ServiceUsageByCallerDto), global::AuthServer.Contracts.ServiceUsageByCallerDto.Parser, new[]{ "ServiceId", "ServiceName", "RequestCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GrantServiceToServicePermissionRequest), global::AuthServer.Contracts.GrantServiceToServicePermissionRequest.Parser, new[]{ "SourceServiceId", "TargetServiceId", "PermissionId", "ExpirationDate", "GrantedByUserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GrantServiceToServicePermissionResponse), global::AuthServer.Contracts.GrantServiceToServicePermissionResponse.Parser, new[]{ "Success", "Message", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeServiceToServicePermissionRequest), global::AuthServer.Contracts.RevokeServiceToServicePermissionRequest.Parser, new[]{ "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RevokeServiceToServicePermissionResponse), global::AuthServer.Contracts.RevokeServiceToServicePermissionResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListServiceToServicePermissionsRequest), global::AuthServer.Contracts.ListServiceToServicePermissionsRequest.Parser, new[]{ "SourceServiceId", "TargetServiceId", "OnlyActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListServiceToServicePermissionsResponse), global::AuthServer.Contracts.ListServiceToServicePermissionsResponse.Parser, new[]{ "Success", "Message", "Permissions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServiceAccessibleUsersRequest), global::AuthServer.Contracts.GetServiceAccessibleUsersRequest.Parser, new[]{ "ServiceId", "Page", "PageSize", "RoleId", "OrganizationId", "IncludeInactive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ServiceAccessibleUserDto), global::AuthServer.Contracts.ServiceAccessibleUserDto.Parser, new[]{ "UserId", "Username", "Email", "IsActive", "Roles", "OrganizationId", "OrganizationName", "Permissions", "AssignedDate", "LastAccessDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServiceAccessibleUsersResponse), global::AuthServer.Contracts.GetServiceAccessibleUsersResponse.Parser, new[]{ "Success", "Message", "Users", "TotalCount", "Page", "PageSize", "ServiceId", "ServiceName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CheckUserAccessToServiceRequest), global::AuthServer.Contracts.CheckUserAccessToServiceRequest.Parser, new[]{ "UserId", "ServiceId", "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CheckUserAccessToServiceResponse), global::AuthServer.Contracts.CheckUserAccessToServiceResponse.Parser, new[]{ "Success", "Message", "HasAccess", "UserId", "Username", "ServiceId", "ServiceName", "OrganizationId", "OrganizationName", "Roles", "Permissions", "DenialReason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserServicesRequest), global::AuthServer.Contracts.GetUserServicesRequest.Parser, new[]{ "UserId", "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UserServiceDto), global::AuthServer.Contracts.UserServiceDto.Parser, new[]{ "ServiceId", "ServiceCode", "ServiceName", "ServiceDescription", "IsActive", "Roles", "Permissions", "OrganizationId", "OrganizationName", "LastAccessDate", "IsPrimaryOrganization" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserServicesResponse), global::AuthServer.Contracts.GetUserServicesResponse.Parser, new[]{ "Success", "Message", "Services", "UserId", "Username" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
