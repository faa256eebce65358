/*
 * Builds the protobuf reflection descriptor for the service-module contracts once per process and
 * exposes it through Descriptor. The static constructor decodes an embedded Base64 text into the
 * serialized descriptor bytes. It then hands those bytes to FileDescriptor.FromGeneratedCode,
 * together with the two descriptors this file depends on and a table that pairs each message with
 * its CLR type, parser and property names. Reading Descriptor, or any other static member, forces
 * that constructor to finish first, so callers get either a fully built descriptor or a
 * TypeInitializationException. The dependency descriptors are read during construction, so their
 * own static initialization runs before this one completes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from servicemodule.proto</summary>
  public static partial class ServicemoduleReflection {

    #region Descriptor
    /// <summary>File descriptor for servicemodule.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills in. The C# runtime runs that
      // constructor before this getter executes, so callers outside the class never see null here.
      // If construction threw, every later access rethrows a TypeInitializationException instead
      // of returning a value. The same instance comes back on every call, so callers that walk
      // messages and fields by reflection can cache it or compare it by reference. Nothing in this
      // part of the class ever replaces it after startup, so the instance stays stable for the
      // life of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// This private field is written in exactly one place, the static constructor, and is read in
    /// this part of the class only through the Descriptor getter. Reaching it through the getter
    /// guarantees that static initialization has already run. It holds the fully linked result,
    /// with its dependencies resolved, rather than the raw bytes. The decoded byte array is a local
    /// that goes out of scope once the constructor ends, and only the parsed descriptor object
    /// remains reachable from here afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once per application domain and makes other
    /// threads wait until it finishes, so the decoding and linking below need no locking of their
    /// own. The order of steps is fixed. The bytes must be decoded before FromGeneratedCode can
    /// parse them. The dependency descriptors are evaluated as arguments, which triggers their
    /// static constructors before linking starts. If any step throws, the type stays unusable for
    /// the rest of the process, because the runtime does not retry a failed static constructor and
    /// reports the same failure on each later access.
    /// </summary>
    static ServicemoduleReflection() {
      // string.Concat joins the chunks before decoding, so where one literal ends and the next
      // begins has no effect on the result. Only the full joined text has to be valid Base64. An
      // invalid character or a total length that is not a multiple of four makes FromBase64String
      // throw a FormatException, which surfaces to callers as the TypeInitializationException
      // described above. The resulting bytes are the serialized descriptor that FromGeneratedCode
      // parses next. They must stay in step with the type table passed below, so they are not
      // edited here independently of that table.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNzZXJ2aWNlbW9kdWxlLnByb3RvEg1zZXJ2aWNlbW9kdWxlGhxnb29nbGUv",
            "YXBpL2Fubm90YXRpb25zLnByb3RvGgxjb21tb24ucHJvdG8ixAIKEFNlcnZp",
            "Y2VNb2R1bGVEdG8SCgoCaWQYASABKAkSDAoEY29kZRgCIAEoCRIMCgRuYW1l",
            "GAMgASgJEhMKC2Rlc2NyaXB0aW9uGAQgASgJEhIKCnNlcnZpY2VfaWQYBSAB",
            "KAkSDwoHdmVyc2lvbhgGIAEoCRIMCgRwYXRoGAcgASgJEhUKDWNvbmZpZ3Vy",
            "YXRpb24YCCABKAkSEgoKaXNfZW5hYmxlZBgJIAEoCBISCgpsb2FkX29yZGVy",
            "GAogASgFEhcKD2FkZGl0aW9uYWxfaW5mbxgLIAEoCRILCgN1cmwYDCABKAkS",
            "EQoJaXNfYWN0aXZlGA0gASgIEhMKC2NyZWF0ZV9kYXRlGA4gASgDEhMKC21v",
            "ZGlmeV9kYXRlGA8gASgDEh4KFnJlcXVpcmVzX2F1dGhvcml6YXRpb24YECAB",
            "KAgi4wEKFFNlcnZpY2VNb2R1bGVMaW5rRHRvEgoKAmlkGAEgASgJEhgKEHNv",
            "dXJjZV9tb2R1bGVfaWQYAiABKAkSGAoQdGFyZ2V0X21vZHVsZV9pZBgDIAEo",
            "CRIRCglsaW5rX3R5cGUYBCABKAkSEwoLZGVzY3JpcHRpb24YBSABKAkSEgoK",
            "cGFyYW1ldGVycxgGIAEoCRISCgppc19lbmFibGVkGAcgASgIEhEKCWlzX2Fj",
            "dGl2ZRgIIAEoCBITCgtjcmVhdGVfZGF0ZRgJIAEoAxITCgttb2RpZnlfZGF0",
            "ZRgKIAEoAyLxAQoaQ3JlYXRlU2VydmljZU1vZHVsZVJlcXVlc3QSDAoEY29k",
            "ZRgBIAEoCRIMCgRuYW1lGAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEhIK",
            "CnNlcnZpY2VfaWQYBCABKAkSDwoHdmVyc2lvbhgFIAEoCRIMCgRwYXRoGAYg",
            "ASgJEhUKDWNvbmZpZ3VyYXRpb24YByABKAkSEgoKbG9hZF9vcmRlchgIIAEo",
            "BRIXCg9hZGRpdGlvbmFsX2luZm8YCSABKAkSCwoDdXJsGAogASgJEh4KFnJl",
            "cXVpcmVzX2F1dGhvcml6YXRpb24YCyABKAgiLAoXR2V0U2VydmljZU1vZHVs",
            "ZVJlcXVlc3QSEQoJbW9kdWxlX2lkGAEgASgJIvYBChpVcGRhdGVTZXJ2aWNl",
            "TW9kdWxlUmVxdWVzdBIRCgltb2R1bGVfaWQYASABKAkSDAoEbmFtZRgCIAEo",
            "CRITCgtkZXNjcmlwdGlvbhgDIAEoCRIPCgd2ZXJzaW9uGAQgASgJEgwKBHBh",
            "dGgYBSABKAkSFQoNY29uZmlndXJhdGlvbhgGIAEoCRISCgpsb2FkX29yZGVy",
            "GAcgASgFEhcKD2FkZGl0aW9uYWxfaW5mbxgIIAEoCRILCgN1cmwYCSABKAkS",
            "EgoKaXNfZW5hYmxlZBgKIAEoCBIeChZyZXF1aXJlc19hdXRob3JpemF0aW9u",
            "GAsgASgIIi8KGkRlbGV0ZVNlcnZpY2VNb2R1bGVSZXF1ZXN0EhEKCW1vZHVs",
            "ZV9pZBgBIAEoCSI/ChtEZWxldGVTZXJ2aWNlTW9kdWxlUmVzcG9uc2USDwoH",
            "c3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJIjwKGUxpc3RTZXJ2aWNl",
            "TW9kdWxlc1JlcXVlc3QSDAoEcGFnZRgBIAEoBRIRCglwYWdlX3NpemUYAiAB",
            "KAUiTAohR2V0U2VydmljZU1vZHVsZXNCeVNlcnZpY2VSZXF1ZXN0EhIKCnNl",
            "cnZpY2VfaWQYASABKAkSEwoLYWN0aXZlX29ubHkYAiABKAgiagoVU2Vydmlj",
            "ZU1vZHVsZVJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgC",
            "IAEoCRIvCgZtb2R1bGUYAyABKAsyHy5zZXJ2aWNlbW9kdWxlLlNlcnZpY2VN",
            "b2R1bGVEdG8iYwoaTGlzdFNlcnZpY2VNb2R1bGVzUmVzcG9uc2USMAoHbW9k",
            "dWxlcxgBIAMoCzIfLnNlcnZpY2Vtb2R1bGUuU2VydmljZU1vZHVsZUR0bxIT",
            "Cgt0b3RhbF9jb3VudBgCIAEoBSKQAQoeQ3JlYXRlU2VydmljZU1vZHVsZUxp",
            "bmtSZXF1ZXN0EhgKEHNvdXJjZV9tb2R1bGVfaWQYASABKAkSGAoQdGFyZ2V0",
            "X21vZHVsZV9pZBgCIAEoCRIRCglsaW5rX3R5cGUYAyABKAkSEwoLZGVzY3Jp",
            "cHRpb24YBCABKAkSEgoKcGFyYW1ldGVycxgFIAEoCSIxCh5EZWxldGVTZXJ2",
            "aWNlTW9kdWxlTGlua1JlcXVlc3QSDwoHbGlua19pZBgBIAEoCSJDCh9EZWxl",
            "dGVTZXJ2aWNlTW9kdWxlTGlua1Jlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgS",
            "DwoHbWVzc2FnZRgCIAEoCSKBAQoeVXBkYXRlU2VydmljZU1vZHVsZUxpbmtS",
            "ZXF1ZXN0Eg8KB2xpbmtfaWQYASABKAkSEQoJbGlua190eXBlGAIgASgJEhMK",
            "C2Rlc2NyaXB0aW9uGAMgASgJEhIKCnBhcmFtZXRlcnMYBCABKAkSEgoKaXNf",
            "ZW5hYmxlZBgFIAEoCCIuChtHZXRTZXJ2aWNlTW9kdWxlTGlua1JlcXVlc3QS",
            "DwoHbGlua19pZBgBIAEoCSJwChlTZXJ2aWNlTW9kdWxlTGlua1Jlc3BvbnNl",
            "Eg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRIxCgRsaW5rGAMg",
            "ASgLMiMuc2VydmljZW1vZHVsZS5TZXJ2aWNlTW9kdWxlTGlua0R0byJoCh1M",
            "aXN0U2VydmljZU1vZHVsZUxpbmtzUmVxdWVzdBIRCgltb2R1bGVfaWQYASAB",
            "KAkSEwoLYWN0aXZlX29ubHkYAiABKAgSDAoEcGFnZRgDIAEoBRIRCglwYWdl",
            "X3NpemUYBCABKAUiaQoeTGlzdFNlcnZpY2VNb2R1bGVMaW5rc1Jlc3BvbnNl",
            "EjIKBWxpbmtzGAEgAygLMiMuc2VydmljZW1vZHVsZS5TZXJ2aWNlTW9kdWxl",
            "TGlua0R0bxITCgt0b3RhbF9jb3VudBgCIAEoBSIzCh5EZWFjdGl2YXRlU2Vy",
            "dmljZU1vZHVsZVJlcXVlc3QSEQoJbW9kdWxlX2lkGAEgASgJIkMKH0RlYWN0",
            "aXZhdGVTZXJ2aWNlTW9kdWxlUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIP",
            "CgdtZXNzYWdlGAIgASgJIjEKHEFjdGl2YXRlU2VydmljZU1vZHVsZVJlcXVl",
            "c3QSEQoJbW9kdWxlX2lkGAEgASgJIkEKHUFjdGl2YXRlU2VydmljZU1vZHVs",
            "ZVJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCTKS",
            "EAoUU2VydmljZU1vZHVsZVNlcnZpY2UShwEKE0NyZWF0ZVNlcnZpY2VNb2R1",
            "bGUSKS5zZXJ2aWNlbW9kdWxlLkNyZWF0ZVNlcnZpY2VNb2R1bGVSZXF1ZXN0",
            "GiQuc2VydmljZW1vZHVsZS5TZXJ2aWNlTW9kdWxlUmVzcG9uc2UiH4LT5JMC",
            "GSIUL2FwaS9zZXJ2aWNlLW1vZHVsZXM6ASoSigEKEEdldFNlcnZpY2VNb2R1",
            "bGUSJi5zZXJ2aWNlbW9kdWxlLkdldFNlcnZpY2VNb2R1bGVSZXF1ZXN0GiQu",
            "c2VydmljZW1vZHVsZS5TZXJ2aWNlTW9kdWxlUmVzcG9uc2UiKILT5JMCIhIg",
            "L2FwaS9zZXJ2aWNlLW1vZHVsZXMve21vZHVsZV9pZH0SkwEKE1VwZGF0ZVNl",
            "cnZpY2VNb2R1bGUSKS5zZXJ2aWNlbW9kdWxlLlVwZGF0ZVNlcnZpY2VNb2R1",
            "bGVSZXF1ZXN0GiQuc2VydmljZW1vZHVsZS5TZXJ2aWNlTW9kdWxlUmVzcG9u",
            "c2UiK4LT5JMCJRogL2FwaS9zZXJ2aWNlLW1vZHVsZXMve21vZHVsZV9pZH06",
            "ASoSlgEKE0RlbGV0ZVNlcnZpY2VNb2R1bGUSKS5zZXJ2aWNlbW9kdWxlLkRl",
            "bGV0ZVNlcnZpY2VNb2R1bGVSZXF1ZXN0Giouc2VydmljZW1vZHVsZS5EZWxl",
            "dGVTZXJ2aWNlTW9kdWxlUmVzcG9uc2UiKILT5JMCIiogL2FwaS9zZXJ2aWNl",
            "LW1vZHVsZXMve21vZHVsZV9pZH0SpQEKFUFjdGl2YXRlU2VydmljZU1vZHVs",
            "ZRIrLnNlcnZpY2Vtb2R1bGUuQWN0aXZhdGVTZXJ2aWNlTW9kdWxlUmVxdWVz",
            "dBosLnNlcnZpY2Vtb2R1bGUuQWN0aXZhdGVTZXJ2aWNlTW9kdWxlUmVzcG9u",
            "c2UiMYLT5JMCKyIpL2FwaS9zZXJ2aWNlLW1vZHVsZXMve21vZHVsZV9pZH0v",
            "YWN0aXZhdGUSrQEKF0RlYWN0aXZhdGVTZXJ2aWNlTW9kdWxlEi0uc2Vydmlj",
            "ZW1vZHVsZS5EZWFjdGl2YXRlU2VydmljZU1vZHVsZVJlcXVlc3QaLi5zZXJ2",
            "aWNlbW9kdWxlLkRlYWN0aXZhdGVTZXJ2aWNlTW9kdWxlUmVzcG9uc2UiM4LT",
            "5JMCLSIrL2FwaS9zZXJ2aWNlLW1vZHVsZXMve21vZHVsZV9pZH0vZGVhY3Rp",
            "dmF0ZRKHAQoSTGlzdFNlcnZpY2VNb2R1bGVzEiguc2VydmljZW1vZHVsZS5M",
            "aXN0U2VydmljZU1vZHVsZXNSZXF1ZXN0Gikuc2VydmljZW1vZHVsZS5MaXN0",
            "U2VydmljZU1vZHVsZXNSZXNwb25zZSIcgtPkkwIWEhQvYXBpL3NlcnZpY2Ut",
            "bW9kdWxlcxKtAQoaR2V0U2VydmljZU1vZHVsZXNCeVNlcnZpY2USMC5zZXJ2",
            "aWNlbW9kdWxlLkdldFNlcnZpY2VNb2R1bGVzQnlTZXJ2aWNlUmVxdWVzdBop",
            "LnNlcnZpY2Vtb2R1bGUuTGlzdFNlcnZpY2VNb2R1bGVzUmVzcG9uc2UiMoLT",
            "5JMCLBIqL2FwaS9zZXJ2aWNlLW1vZHVsZXMvc2VydmljZXMve3NlcnZpY2Vf",
            "aWR9EpkBChdDcmVhdGVTZXJ2aWNlTW9kdWxlTGluaxItLnNlcnZpY2Vtb2R1",
            "bGUuQ3JlYXRlU2VydmljZU1vZHVsZUxpbmtSZXF1ZXN0Giguc2VydmljZW1v",
            "ZHVsZS5TZXJ2aWNlTW9kdWxlTGlua1Jlc3BvbnNlIiWC0+STAh8iGi9hcGkv",
            "c2VydmljZS1tb2R1bGVzL2xpbmtzOgEqEqMBChdVcGRhdGVTZXJ2aWNlTW9k",
            "dWxlTGluaxItLnNlcnZpY2Vtb2R1bGUuVXBkYXRlU2VydmljZU1vZHVsZUxp",
            "bmtSZXF1ZXN0Giguc2VydmljZW1vZHVsZS5TZXJ2aWNlTW9kdWxlTGlua1Jl",
            "c3BvbnNlIi+C0+STAikaJC9hcGkvc2VydmljZS1tb2R1bGVzL2xpbmtzL3ts",
            "aW5rX2lkfToBKhKmAQoXRGVsZXRlU2VydmljZU1vZHVsZUxpbmsSLS5zZXJ2",
            "aWNlbW9kdWxlLkRlbGV0ZVNlcnZpY2VNb2R1bGVMaW5rUmVxdWVzdBouLnNl",
            "cnZpY2Vtb2R1bGUuRGVsZXRlU2VydmljZU1vZHVsZUxpbmtSZXNwb25zZSIs",
            "gtPkkwImKiQvYXBpL3NlcnZpY2UtbW9kdWxlcy9saW5rcy97bGlua19pZH0S",
            "mgEKFEdldFNlcnZpY2VNb2R1bGVMaW5rEiouc2VydmljZW1vZHVsZS5HZXRT",
            "ZXJ2aWNlTW9kdWxlTGlua1JlcXVlc3QaKC5zZXJ2aWNlbW9kdWxlLlNlcnZp",
            "Y2VNb2R1bGVMaW5rUmVzcG9uc2UiLILT5JMCJhIkL2FwaS9zZXJ2aWNlLW1v",
            "ZHVsZXMvbGlua3Mve2xpbmtfaWR9EpkBChZMaXN0U2VydmljZU1vZHVsZUxp",
            "bmtzEiwuc2VydmljZW1vZHVsZS5MaXN0U2VydmljZU1vZHVsZUxpbmtzUmVx",
            "dWVzdBotLnNlcnZpY2Vtb2R1bGUuTGlzdFNlcnZpY2VNb2R1bGVMaW5rc1Jl",
            "c3BvbnNlIiKC0+STAhwSGi9hcGkvc2VydmljZS1tb2R1bGVzL2xpbmtzQheq",
            "AhRBdXRoU2VydmVyLkNvbnRyYWN0c2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them against the dependency array, which must
      // match the file's imports in order. The outer GeneratedClrTypeInfo passes null for
      // file-level enums and extensions. It holds 23 entries, one per top-level message in
      // declaration order, and each gives the CLR type, its static Parser and its property names
      // in field order, with no oneofs, nested enums, extensions or nested types. For example,
      // ServiceModuleDto lists 16 names, so its first field binds to Id and its sixteenth to
      // RequiresAuthorization. A wrong name count raises an exception during static construction.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ServiceModuleDto), global::AuthServer.Contracts.ServiceModuleDto.Parser, new[]{ "Id", "Code", "Name", "Description", "ServiceId", "Version", "Path", "Configuration", "IsEnabled", "LoadOrder", "AdditionalInfo", "Url", "IsActive", "CreateDate", "ModifyDate", "RequiresAuthorization" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ServiceModuleLinkDto), global::AuthServer.Contracts.ServiceModuleLinkDto.Parser, new[]{ "Id", "SourceModuleId", "TargetModuleId", "LinkType", "Description", "Parameters", "IsEnabled", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateServiceModuleRequest), global::AuthServer.Contracts.CreateServiceModuleRequest.Parser, new[]{ "Code", "Name", "Description", "ServiceId", "Version", "Path", "Configuration", "LoadOrder", "AdditionalInfo", "Url", "RequiresAuthorization" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServiceModuleRequest), global::AuthServer.Contracts.GetServiceModuleRequest.Parser, new[]{ "ModuleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateServiceModuleRequest), global::AuthServer.Contracts.UpdateServiceModuleRequest.Parser, new[]{ "ModuleId", "Name", "Description", "Version", "Path", "Configuration", "LoadOrder", "AdditionalInfo", "Url", "IsEnabled", "RequiresAuthorization" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteServiceModuleRequest), global::AuthServer.Contracts.DeleteServiceModuleRequest.Parser, new[]{ "ModuleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteServiceModuleResponse), global::AuthServer.Contracts.DeleteServiceModuleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListServiceModulesRequest), global::AuthServer.Contracts.ListServiceModulesRequest.Parser, new[]{ "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServiceModulesByServiceRequest), global::AuthServer.Contracts.GetServiceModulesByServiceRequest.Parser, new[]{ "ServiceId", "ActiveOnly" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ServiceModuleResponse), global::AuthServer.Contracts.ServiceModuleResponse.Parser, new[]{ "Success", "Message", "Module" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListServiceModulesResponse), global::AuthServer.Contracts.ListServiceModulesResponse.Parser, new[]{ "Modules", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateServiceModuleLinkRequest), global::AuthServer.Contracts.CreateServiceModuleLinkRequest.Parser, new[]{ "SourceModuleId", "TargetModuleId", "LinkType", "Description", "Parameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteServiceModuleLinkRequest), global::AuthServer.Contracts.DeleteServiceModuleLinkRequest.Parser, new[]{ "LinkId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteServiceModuleLinkResponse), global::AuthServer.Contracts.DeleteServiceModuleLinkResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateServiceModuleLinkRequest), global::AuthServer.Contracts.UpdateServiceModuleLinkRequest.Parser, new[]{ "LinkId", "LinkType", "Description", "Parameters", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetServiceModuleLinkRequest), global::AuthServer.Contracts.GetServiceModuleLinkRequest.Parser, new[]{ "LinkId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ServiceModuleLinkResponse), global::AuthServer.Contracts.ServiceModuleLinkResponse.Parser, new[]{ "Success", "Message", "Link" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListServiceModuleLinksRequest), global::AuthServer.Contracts.ListServiceModuleLinksRequest.Parser, new[]{ "ModuleId", "ActiveOnly", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListServiceModuleLinksResponse), global::AuthServer.Contracts.ListServiceModuleLinksResponse.Parser, new[]{ "Links", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateServiceModuleRequest), global::AuthServer.Contracts.DeactivateServiceModuleRequest.Parser, new[]{ "ModuleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateServiceModuleResponse), global::AuthServer.Contracts.DeactivateServiceModuleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateServiceModuleRequest), global::AuthServer.Contracts.ActivateServiceModuleRequest.Parser, new[]{ "ModuleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateServiceModuleResponse), global::AuthServer.Contracts.ActivateServiceModuleResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
