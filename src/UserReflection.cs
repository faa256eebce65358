#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from user.proto</summary>
  public static class UserReflection {
  #region Descriptor
  /// <summary>File descriptor for user.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this property first causes the runtime to run the static constructor, exactly once,
    // so the value returned is already built rather than null. If the constructor threw, for
    // example on malformed base64 or on a dependency mismatch, every access raises
    // TypeInitializationException for the rest of the process instead of returning a partial
    // descriptor.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only inside the static constructor and never reassigned, so every caller of
  /// Descriptor shares the same FileDescriptor instance. Keeping it private means nothing outside
  /// this class can replace it after message types have started relying on it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first access to any static member of this class, and the runtime
  /// serializes that first run across threads. It does two things in order: it decodes the
  /// serialized descriptor bytes, then builds the FileDescriptor from them. Nothing else in the
  /// class runs before the descriptor field is set.
  /// </summary>
  static UserReflection() {
    // string.Concat only joins the literal pieces back into one base64 string, so how the text is
    // split across lines has no effect on the bytes produced. Convert.FromBase64String throws
    // FormatException if the joined text is not valid base64. Because that happens inside a static
    // constructor, the failure surfaces as TypeInitializationException on the first use of this
    // class.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cgp1c2VyLnByb3RvEgR1c2VyGhxnb29nbGUvYXBpL2Fubm90YXRpb25zLnBy",
          "b3RvGgxjb21tb24ucHJvdG8aDnRlbGVncmFtLnByb3RvIkYKEUNyZWF0ZVVz",
          "ZXJSZXF1ZXN0EhAKCHVzZXJuYW1lGAEgASgJEg0KBWVtYWlsGAIgASgJEhAK",
          "CHBhc3N3b3JkGAMgASgJIjMKDkdldFVzZXJSZXF1ZXN0Eg8KB3VzZXJfaWQY",
          "ASABKAkSEAoIdXNlcm5hbWUYAiABKAkiRQoRVXBkYXRlVXNlclJlcXVlc3QS",
          "DwoHdXNlcl9pZBgBIAEoCRIQCgh1c2VybmFtZRgCIAEoCRINCgVlbWFpbBgD",
          "IAEoCSIoChVEZWFjdGl2YXRlVXNlclJlcXVlc3QSDwoHdXNlcl9pZBgBIAEo",
          "CSI6ChZEZWFjdGl2YXRlVXNlclJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgS",
          "DwoHbWVzc2FnZRgCIAEoCSImChNBY3RpdmF0ZVVzZXJSZXF1ZXN0Eg8KB3Vz",
          "ZXJfaWQYASABKAkiOAoUQWN0aXZhdGVVc2VyUmVzcG9uc2USDwoHc3VjY2Vz",
          "cxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJIkMKEExpc3RVc2Vyc1JlcXVlc3QS",
          "DAoEcGFnZRgBIAEoBRIRCglwYWdlX3NpemUYAiABKAUSDgoGc2VhcmNoGAMg",
          "ASgJIkYKEUxpc3RVc2Vyc1Jlc3BvbnNlEhwKBXVzZXJzGAEgAygLMg0udXNl",
          "ci5Vc2VyRHRvEhMKC3RvdGFsX2NvdW50GAIgASgFIk0KDFVzZXJSZXNwb25z",
          "ZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSGwoEdXNlchgD",
          "IAEoCzINLnVzZXIuVXNlckR0byK0BAoHVXNlckR0bxIKCgJpZBgBIAEoCRIQ",
          "Cgh1c2VybmFtZRgCIAEoCRINCgVlbWFpbBgDIAEoCRIRCglpc19hY3RpdmUY",
          "BCABKAgSEwoLY3JlYXRlX2RhdGUYBSABKAMSFwoPbGFzdF9sb2dpbl9kYXRl",
          "GAYgASgDEhMKC21vZGlmeV9kYXRlGAcgASgDEhYKDmNyZWF0ZV91c2VyX2lk",
          "GAggASgJEhYKDm1vZGlmeV91c2VyX2lkGAkgASgJEhEKCXBlcnNvbl9pZBgK",
          "IAEoCRIfChdwcmltYXJ5X29yZ2FuaXphdGlvbl9pZBgLIAEoCRIcChRwYXNz",
          "d29yZF9jaGFuZ2VfZGF0ZRgMIAEoAxIdChVmYWlsZWRfbG9naW5fYXR0ZW1w",
          "dHMYDSABKAUSEwoLbG9ja291dF9lbmQYDiABKAMSFwoPbG9ja291dF9lbmFi",
          "bGVkGA8gASgIEhoKEnR3b19mYWN0b3JfZW5hYmxlZBgQIAEoCBIyCg90d29f",
          "ZmFjdG9yX3R5cGUYESABKA4yGS5jb21tb24uVHdvRmFjdG9yQXV0aFR5cGUS",
          "HgoWdHdvX2ZhY3Rvcl9wZXJpb2RfZGF5cxgSIAEoBRJECh1wcmVmZXJyZWRf",
          "dHdvX2ZhY3Rvcl9wcm92aWRlchgTIAEoDjIdLmNvbW1vbi5Ud29GYWN0b3JQ",
          "cm92aWRlclR5cGUSIQoZbGFzdF90d29fZmFjdG9yX2F1dGhfZGF0ZRgUIAEo",
          "AyJiChFBc3NpZ25Sb2xlUmVxdWVzdBIPCgd1c2VyX2lkGAEgASgJEg8KB3Jv",
          "bGVfaWQYAiABKAkSEgoKc2VydmljZV9pZBgDIAEoCRIXCg9vcmdhbml6YXRp",
          "b25faWQYBCABKAkiNgoSQXNzaWduUm9sZVJlc3BvbnNlEg8KB3N1Y2Nlc3MY",
          "ASABKAgSDwoHbWVzc2FnZRgCIAEoCSJiChFSZW1vdmVSb2xlUmVxdWVzdBIP",
          "Cgd1c2VyX2lkGAEgASgJEg8KB3JvbGVfaWQYAiABKAkSEgoKc2VydmljZV9p",
          "ZBgDIAEoCRIXCg9vcmdhbml6YXRpb25faWQYBCABKAkiNgoSUmVtb3ZlUm9s",
          "ZVJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSJT",
          "ChNHZXRVc2VyUm9sZXNSZXF1ZXN0Eg8KB3VzZXJfaWQYASABKAkSEgoKc2Vy",
          "dmljZV9pZBgCIAEoCRIXCg9vcmdhbml6YXRpb25faWQYAyABKAkiYAoUR2V0",
          "VXNlclJvbGVzUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdl",
          "GAIgASgJEiYKBXJvbGVzGAMgAygLMhcuY29tbW9uLkV4dGVuZGVkUm9sZUR0",
          "byJIChxBZGRVc2VyVG9Pcmdhbml6YXRpb25SZXF1ZXN0Eg8KB3VzZXJfaWQY",
          "ASABKAkSFwoPb3JnYW5pemF0aW9uX2lkGAIgASgJIkEKHUFkZFVzZXJUb09y",
          "Z2FuaXphdGlvblJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2Fn",
          "ZRgCIAEoCSJNCiFSZW1vdmVVc2VyRnJvbU9yZ2FuaXphdGlvblJlcXVlc3QS",
          "DwoHdXNlcl9pZBgBIAEoCRIXCg9vcmdhbml6YXRpb25faWQYAiABKAkiRgoi",
          "UmVtb3ZlVXNlckZyb21Pcmdhbml6YXRpb25SZXNwb25zZRIPCgdzdWNjZXNz",
          "GAEgASgIEg8KB21lc3NhZ2UYAiABKAkiLgobR2V0VXNlck9yZ2FuaXphdGlv",
          "bnNSZXF1ZXN0Eg8KB3VzZXJfaWQYASABKAkikQEKHEdldFVzZXJPcmdhbml6",
          "YXRpb25zUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIg",
          "ASgJEi4KDW9yZ2FuaXphdGlvbnMYAyADKAsyFy5jb21tb24uT3JnYW5pemF0",
          "aW9uRHRvEh8KF3ByaW1hcnlfb3JnYW5pemF0aW9uX2lkGAQgASgJIk0KIVNl",
          "dFVzZXJQcmltYXJ5T3JnYW5pemF0aW9uUmVxdWVzdBIPCgd1c2VyX2lkGAEg",
          "ASgJEhcKD29yZ2FuaXphdGlvbl9pZBgCIAEoCSJGCiJTZXRVc2VyUHJpbWFy",
          "eU9yZ2FuaXphdGlvblJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVz",
          "c2FnZRgCIAEoCSJbChtHZXRVc2VyU2VydmljZUFjY2Vzc1JlcXVlc3QSDwoH",
          "dXNlcl9pZBgBIAEoCRISCgpzZXJ2aWNlX2lkGAIgASgJEhcKD29yZ2FuaXph",
          "dGlvbl9pZBgDIAEoCSJ6ChxHZXRVc2VyU2VydmljZUFjY2Vzc1Jlc3BvbnNl",
          "Eg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRI4Cg5zZXJ2aWNl",
          "X2FjY2VzcxgDIAMoCzIgLnVzZXIuVXNlclNlcnZpY2VBY2Nlc3NEZXRhaWxE",
          "dG8i7gEKGlVzZXJTZXJ2aWNlQWNjZXNzRGV0YWlsRHRvEhIKCnNlcnZpY2Vf",
          "aWQYASABKAkSFAoMc2VydmljZV9uYW1lGAIgASgJEhQKDHNlcnZpY2VfY29k",
          "ZRgDIAEoCRIXCg9vcmdhbml6YXRpb25faWQYBCABKAkSGQoRb3JnYW5pemF0",
          "aW9uX25hbWUYBSABKAkSJgoFcm9sZXMYBiADKAsyFy5jb21tb24uRXh0ZW5k",
          "ZWRSb2xlRHRvEhMKC3Blcm1pc3Npb25zGAcgAygJEh8KF2lzX3ByaW1hcnlf",
          "b3JnYW5pemF0aW9uGAggASgIIigKFUdldFVzZXJQcm9maWxlUmVxdWVzdBIP",
          "Cgd1c2VyX2lkGAEgASgJIlQKGFVwZGF0ZVVzZXJQcm9maWxlUmVxdWVzdBIP",
          "Cgd1c2VyX2lkGAEgASgJEicKB3Byb2ZpbGUYAiABKAsyFi51c2VyLlBlcnNv",
          "blByb2ZpbGVEdG8iXgoTVXNlclByb2ZpbGVSZXNwb25zZRIPCgdzdWNjZXNz",
          "GAEgASgIEg8KB21lc3NhZ2UYAiABKAkSJQoHcHJvZmlsZRgDIAEoCzIULnVz",
          "ZXIuVXNlclByb2ZpbGVEdG8irAEKGUFkZFRlbGVncmFtQWNjb3VudFJlcXVl",
          "c3QSDwoHdXNlcl9pZBgBIAEoCRIYChB0ZWxlZ3JhbV91c2VyX2lkGAIgASgD",
          "EhAKCHVzZXJuYW1lGAMgASgJEhIKCmZpcnN0X25hbWUYBCABKAkSEQoJbGFz",
          "dF9uYW1lGAUgASgJEhUKDWxhbmd1YWdlX2NvZGUYBiABKAkSFAoMcGhvbmVf",
          "bnVtYmVyGAcgASgJInAKF1RlbGVncmFtQWNjb3VudFJlc3BvbnNlEg8KB3N1",
          "Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRIzChB0ZWxlZ3JhbV9hY2Nv",
          "dW50GAMgASgLMhkudGVsZWdyYW0uVGVsZWdyYW1Vc2VyRHRvIk0KHVNldE1h",
          "aW5UZWxlZ3JhbUFjY291bnRSZXF1ZXN0Eg8KB3VzZXJfaWQYASABKAkSGwoT",
          "dGVsZWdyYW1fYWNjb3VudF9pZBgCIAEoCSI1ChFPcGVyYXRpb25SZXNwb25z",
          "ZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkinwEKEFBlcnNv",
          "blByb2ZpbGVEdG8SEgoKZmlyc3RfbmFtZRgBIAEoCRIRCglsYXN0X25hbWUY",
          "AiABKAkSEwoLbWlkZGxlX25hbWUYAyABKAkSEgoKYmlydGhfZGF0ZRgEIAEo",
          "AxIOCgZnZW5kZXIYBSABKAUSDQoFZW1haWwYBiABKAkSDQoFcGhvbmUYByAB",
          "KAkSDQoFbm90ZXMYCCABKAki3QEKDlVzZXJQcm9maWxlRHRvEgoKAmlkGAEg",
          "ASgJEhAKCHVzZXJuYW1lGAIgASgJEg0KBWVtYWlsGAMgASgJEhEKCWlzX2Fj",
          "dGl2ZRgEIAEoCBITCgtjcmVhdGVfZGF0ZRgFIAEoAxIXCg9sYXN0X2xvZ2lu",
          "X2RhdGUYBiABKAMSJwoHcHJvZmlsZRgHIAEoCzIWLnVzZXIuUGVyc29uUHJv",
          "ZmlsZUR0bxI0ChF0ZWxlZ3JhbV9hY2NvdW50cxgIIAMoCzIZLnRlbGVncmFt",
          "LlRlbGVncmFtVXNlckR0bzKuEQoLVXNlclNlcnZpY2USUAoKQ3JlYXRlVXNl",
          "chIXLnVzZXIuQ3JlYXRlVXNlclJlcXVlc3QaEi51c2VyLlVzZXJSZXNwb25z",
          "ZSIVgtPkkwIPIgovYXBpL3VzZXJzOgEqElEKB0dldFVzZXISFC51c2VyLkdl",
          "dFVzZXJSZXF1ZXN0GhIudXNlci5Vc2VyUmVzcG9uc2UiHILT5JMCFhIUL2Fw",
          "aS91c2Vycy97dXNlcl9pZH0SWgoKVXBkYXRlVXNlchIXLnVzZXIuVXBkYXRl",
          "VXNlclJlcXVlc3QaEi51c2VyLlVzZXJSZXNwb25zZSIfgtPkkwIZGhQvYXBp",
          "L3VzZXJzL3t1c2VyX2lkfToBKhJ0Cg5EZWFjdGl2YXRlVXNlchIbLnVzZXIu",
          "RGVhY3RpdmF0ZVVzZXJSZXF1ZXN0GhwudXNlci5EZWFjdGl2YXRlVXNlclJl",
          "c3BvbnNlIieC0+STAiEiHy9hcGkvdXNlcnMve3VzZXJfaWR9L2RlYWN0aXZh",
          "dGUSbAoMQWN0aXZhdGVVc2VyEhkudXNlci5BY3RpdmF0ZVVzZXJSZXF1ZXN0",
          "GhoudXNlci5BY3RpdmF0ZVVzZXJSZXNwb25zZSIlgtPkkwIfIh0vYXBpL3Vz",
          "ZXJzL3t1c2VyX2lkfS9hY3RpdmF0ZRJQCglMaXN0VXNlcnMSFi51c2VyLkxp",
          "c3RVc2Vyc1JlcXVlc3QaFy51c2VyLkxpc3RVc2Vyc1Jlc3BvbnNlIhKC0+ST",
          "AgwSCi9hcGkvdXNlcnMSbAoQQXNzaWduUm9sZVRvVXNlchIXLnVzZXIuQXNz",
          "aWduUm9sZVJlcXVlc3QaGC51c2VyLkFzc2lnblJvbGVSZXNwb25zZSIlgtPk",
          "kwIfIhovYXBpL3VzZXJzL3t1c2VyX2lkfS9yb2xlczoBKhJ1ChJSZW1vdmVS",
          "b2xlRnJvbVVzZXISFy51c2VyLlJlbW92ZVJvbGVSZXF1ZXN0GhgudXNlci5S",
          "ZW1vdmVSb2xlUmVzcG9uc2UiLILT5JMCJiokL2FwaS91c2Vycy97dXNlcl9p",
          "ZH0vcm9sZXMve3JvbGVfaWR9EmkKDEdldFVzZXJSb2xlcxIZLnVzZXIuR2V0",
          "VXNlclJvbGVzUmVxdWVzdBoaLnVzZXIuR2V0VXNlclJvbGVzUmVzcG9uc2Ui",
          "IoLT5JMCHBIaL2FwaS91c2Vycy97dXNlcl9pZH0vcm9sZXMSjwEKFUFkZFVz",
          "ZXJUb09yZ2FuaXphdGlvbhIiLnVzZXIuQWRkVXNlclRvT3JnYW5pemF0aW9u",
          "UmVxdWVzdBojLnVzZXIuQWRkVXNlclRvT3JnYW5pemF0aW9uUmVzcG9uc2Ui",
          "LYLT5JMCJyIiL2FwaS91c2Vycy97dXNlcl9pZH0vb3JnYW5pemF0aW9uczoB",
          "KhKtAQoaUmVtb3ZlVXNlckZyb21Pcmdhbml6YXRpb24SJy51c2VyLlJlbW92",
          "ZVVzZXJGcm9tT3JnYW5pemF0aW9uUmVxdWVzdBooLnVzZXIuUmVtb3ZlVXNl",
          "ckZyb21Pcmdhbml6YXRpb25SZXNwb25zZSI8gtPkkwI2KjQvYXBpL3VzZXJz",
          "L3t1c2VyX2lkfS9vcmdhbml6YXRpb25zL3tvcmdhbml6YXRpb25faWR9EokB",
          "ChRHZXRVc2VyT3JnYW5pemF0aW9ucxIhLnVzZXIuR2V0VXNlck9yZ2FuaXph",
          "dGlvbnNSZXF1ZXN0GiIudXNlci5HZXRVc2VyT3JnYW5pemF0aW9uc1Jlc3Bv",
          "bnNlIiqC0+STAiQSIi9hcGkvdXNlcnMve3VzZXJfaWR9L29yZ2FuaXphdGlv",
          "bnMSpQEKGlNldFVzZXJQcmltYXJ5T3JnYW5pemF0aW9uEicudXNlci5TZXRV",
          "c2VyUHJpbWFyeU9yZ2FuaXphdGlvblJlcXVlc3QaKC51c2VyLlNldFVzZXJQ",
          "cmltYXJ5T3JnYW5pemF0aW9uUmVzcG9uc2UiNILT5JMCLhopL2FwaS91c2Vy",
          "cy97dXNlcl9pZH0vcHJpbWFyeS1vcmdhbml6YXRpb246ASoSigEKFEdldFVz",
          "ZXJTZXJ2aWNlQWNjZXNzEiEudXNlci5HZXRVc2VyU2VydmljZUFjY2Vzc1Jl",
          "cXVlc3QaIi51c2VyLkdldFVzZXJTZXJ2aWNlQWNjZXNzUmVzcG9uc2UiK4LT",
          "5JMCJRIjL2FwaS91c2Vycy97dXNlcl9pZH0vc2VydmljZS1hY2Nlc3MSbgoO",
          "R2V0VXNlclByb2ZpbGUSGy51c2VyLkdldFVzZXJQcm9maWxlUmVxdWVzdBoZ",
          "LnVzZXIuVXNlclByb2ZpbGVSZXNwb25zZSIkgtPkkwIeEhwvYXBpL3VzZXJz",
          "L3t1c2VyX2lkfS9wcm9maWxlEncKEVVwZGF0ZVVzZXJQcm9maWxlEh4udXNl",
          "ci5VcGRhdGVVc2VyUHJvZmlsZVJlcXVlc3QaGS51c2VyLlVzZXJQcm9maWxl",
          "UmVzcG9uc2UiJ4LT5JMCIRocL2FwaS91c2Vycy97dXNlcl9pZH0vcHJvZmls",
          "ZToBKhKHAQoSQWRkVGVsZWdyYW1BY2NvdW50Eh8udXNlci5BZGRUZWxlZ3Jh",
          "bUFjY291bnRSZXF1ZXN0Gh0udXNlci5UZWxlZ3JhbUFjY291bnRSZXNwb25z",
          "ZSIxgtPkkwIrIiYvYXBpL3VzZXJzL3t1c2VyX2lkfS90ZWxlZ3JhbS1hY2Nv",
          "dW50czoBKhKhAQoWU2V0TWFpblRlbGVncmFtQWNjb3VudBIjLnVzZXIuU2V0",
          "TWFpblRlbGVncmFtQWNjb3VudFJlcXVlc3QaFy51c2VyLk9wZXJhdGlvblJl",
          "c3BvbnNlIkmC0+STAkMaQS9hcGkvdXNlcnMve3VzZXJfaWR9L3RlbGVncmFt",
          "LWFjY291bnRzL3t0ZWxlZ3JhbV9hY2NvdW50X2lkfS9tYWluQheqAhRBdXRo",
          "U2VydmVyLkNvbnRyYWN0c2IGcHJvdG8z"));
    // FromGeneratedCode parses the bytes as a serialized file descriptor and resolves its imports
    // against the array of dependency descriptors. That array must list the annotations, common
    // and telegram descriptors in the same order as the imports recorded in the bytes; if the two
    // disagree, building fails. Reading each dependency's Descriptor property here also forces
    // that class's own static constructor to run first, so dependencies are always built before
    // this file. In the type info passed in, the first two nulls mean this file has no top-level
    // enum types and no extensions.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, global::AuthServer.Contracts.TelegramReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateUserRequest), global::AuthServer.Contracts.CreateUserRequest.Parser, new[]{ "Username", "Email", "Password" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserRequest), global::AuthServer.Contracts.GetUserRequest.Parser, new[]{ "UserId", "Username" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateUserRequest), global::AuthServer.Contracts.UpdateUserRequest.Parser, new[]{ "UserId", "Username", "Email" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateUserRequest), global::AuthServer.Contracts.DeactivateUserRequest.Parser, new[]{ "UserId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateUserResponse), global::AuthServer.Contracts.DeactivateUserResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateUserRequest), global::AuthServer.Contracts.ActivateUserRequest.Parser, new[]{ "UserId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateUserResponse), global::AuthServer.Contracts.ActivateUserResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListUsersRequest), global::AuthServer.Contracts.ListUsersRequest.Parser, new[]{ "Page", "PageSize", "Search" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListUsersResponse), global::AuthServer.Contracts.ListUsersResponse.Parser, new[]{ "Users", "TotalCount" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UserResponse), global::AuthServer.Contracts.UserResponse.Parser, new[]{ "Success", "Message", "User" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UserDto), global::AuthServer.Contracts.UserDto.Parser, new[]{ "Id", "Username", "Email", "IsActive", "CreateDate", "LastLoginDate", "ModifyDate", "CreateUserId", "ModifyUserId", "PersonId", "PrimaryOrganizationId", "PasswordChangeDate", "FailedLoginAttempts", "LockoutEnd", "LockoutEnabled", "TwoFactorEnabled", "TwoFactorType", "TwoFactorPeriodDays", "PreferredTwoFactorProvider", "LastTwoFactorAuthDate" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AssignRoleRequest), global::AuthServer.Contracts.AssignRoleRequest.Parser, new[]{ "UserId", "RoleId", "ServiceId", "OrganizationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AssignRoleResponse), global::AuthServer.Contracts.AssignRoleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemoveRoleRequest), global::AuthServer.Contracts.RemoveRoleRequest.Parser, new[]{ "UserId", "RoleId", "ServiceId", "OrganizationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemoveRoleResponse), global::AuthServer.Contracts.RemoveRoleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserRolesRequest), global::AuthServer.Contracts.GetUserRolesRequest.Parser, new[]{ "UserId", "ServiceId", "OrganizationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserRolesResponse), global::AuthServer.Contracts.GetUserRolesResponse.Parser, new[]{ "Success", "Message", "Roles" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AddUserToOrganizationRequest), global::AuthServer.Contracts.AddUserToOrganizationRequest.Parser, new[]{ "UserId", "OrganizationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AddUserToOrganizationResponse), global::AuthServer.Contracts.AddUserToOrganizationResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemoveUserFromOrganizationRequest), global::AuthServer.Contracts.RemoveUserFromOrganizationRequest.Parser, new[]{ "UserId", "OrganizationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RemoveUserFromOrganizationResponse), global::AuthServer.Contracts.RemoveUserFromOrganizationResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserOrganizationsRequest), global::AuthServer.Contracts.GetUserOrganizationsRequest.Parser, new[]{ "UserId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserOrganizationsResponse), global::AuthServer.Contracts.GetUserOrganizationsResponse.Parser, new[]{ "Success", "Message", "Organizations", "PrimaryOrganizationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SetUserPrimaryOrganizationRequest), global::AuthServer.Contracts.SetUserPrimaryOrganizationRequest.Parser, new[]{ "UserId", "OrganizationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SetUserPrimaryOrganizationResponse), global::AuthServer.Contracts.SetUserPrimaryOrganizationResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserServiceAccessRequest), global::AuthServer.Contracts.GetUserServiceAccessRequest.Parser, new[]{ "UserId", "ServiceId", "OrganizationId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserServiceAccessResponse), global::AuthServer.Contracts.GetUserServiceAccessResponse.Parser, new[]{ "Success", "Message", "ServiceAccess" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UserServiceAccessDetailDto), global::AuthServer.Contracts.UserServiceAccessDetailDto.Parser, new[]{ "ServiceId", "ServiceName", "ServiceCode", "OrganizationId", "OrganizationName", "Roles", "Permissions", "IsPrimaryOrganization" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetUserProfileRequest), global::AuthServer.Contracts.GetUserProfileRequest.Parser, new[]{ "UserId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateUserProfileRequest), global::AuthServer.Contracts.UpdateUserProfileRequest.Parser, new[]{ "UserId", "Profile" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UserProfileResponse), global::AuthServer.Contracts.UserProfileResponse.Parser, new[]{ "Success", "Message", "Profile" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AddTelegramAccountRequest), global::AuthServer.Contracts.AddTelegramAccountRequest.Parser, new[]{ "UserId", "TelegramUserId", "Username", "FirstName", "LastName", "LanguageCode", "PhoneNumber" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.TelegramAccountResponse), global::AuthServer.Contracts.TelegramAccountResponse.Parser, new[]{ "Success", "Message", "TelegramAccount" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SetMainTelegramAccountRequest), global::AuthServer.Contracts.SetMainTelegramAccountRequest.Parser, new[]{ "UserId", "TelegramAccountId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.OperationResponse), global::AuthServer.Contracts.OperationResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.PersonProfileDto), global::AuthServer.Contracts.PersonProfileDto.Parser, new[]{ "FirstName", "LastName", "MiddleName", "BirthDate", "Gender", "Email", "Phone", "Notes" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UserProfileDto), global::AuthServer.Contracts.UserProfileDto.Parser, new[]{ "Id", "Username", "Email", "IsActive", "CreateDate", "LastLoginDate", "Profile", "TelegramAccounts" }, null, null, null, null)
        }));
  }
  #endregion

  }
}

#endregion Designer generated code
