/*
 * Builds the protobuf file descriptor for the Telegram user contracts once, when the class is
 * first used, and exposes it through a read-only static property. The static constructor decodes
 * an embedded base64 block into descriptor bytes. It then hands those bytes to the protobuf
 * runtime together with two dependency descriptors and a table that binds one enum and nine
 * message classes to their parsers and property names. Every message class in these contracts
 * depends on this descriptor for reflection, so the dependencies and the type table must stay in
 * step with the embedded bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from telegram.proto</summary>
  public static class TelegramReflection {

    #region Descriptor
    /// <summary>File descriptor for telegram.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. The CLR runs the static constructor before the first access to
      // any static member, so this getter never sees the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, and only once. Later reads return the same
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the CLR makes the run thread-safe. If decoding or
    /// descriptor building throws here, the error surfaces as a TypeInitializationException. After
    /// that, every later use of this class fails the same way.
    /// </summary>
    static TelegramReflection() {
      // The string pieces are joined and then decoded from base64 into the serialized descriptor
      // bytes. Editing any piece by hand can break the base64 form, which throws a FormatException
      // during type initialization. It can also leave bytes that no longer match the type table
      // passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg50ZWxlZ3JhbS5wcm90bxIIdGVsZWdyYW0aHGdvb2dsZS9hcGkvYW5ub3Rh",
            "dGlvbnMucHJvdG8aDGNvbW1vbi5wcm90byLcAgoPVGVsZWdyYW1Vc2VyRHRv",
            "EgoKAmlkGAEgASgJEg8KB3VzZXJfaWQYAiABKAkSEwoLdGVsZWdyYW1faWQY",
            "AyABKAMSEgoKZmlyc3RfbmFtZRgEIAEoCRIRCglsYXN0X25hbWUYBSABKAkS",
            "EAoIdXNlcm5hbWUYBiABKAkSEgoKdXNlcl9hbGlhcxgHIAEoCRIUCgxwaG9u",
            "ZV9udW1iZXIYCCABKAkSFQoNbGFuZ3VhZ2VfY29kZRgJIAEoCRISCgppc19w",
            "cmVtaXVtGAogASgIEhkKEWxhc3RfYm90X2FjdGl2aXR5GAsgASgDEhoKEmlz",
            "X3RlbGVncmFtX2FjdGl2ZRgMIAEoCBITCgtjcmVhdGVfZGF0ZRgNIAEoAxIP",
            "Cgdpc19tYWluGA4gASgIEiwKBnN0YXR1cxgPIAEoDjIcLnRlbGVncmFtLlRl",
            "bGVncmFtVXNlclN0YXR1cyJQChZHZXRUZWxlZ3JhbVVzZXJSZXF1ZXN0EhUK",
            "C3RlbGVncmFtX2lkGAEgASgDSAASEQoHdXNlcl9pZBgCIAEoCUgAQgwKCmlk",
            "ZW50aWZpZXIibQoXR2V0VGVsZWdyYW1Vc2VyUmVzcG9uc2USDwoHc3VjY2Vz",
            "cxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEjAKDXRlbGVncmFtX3VzZXIYAyAB",
            "KAsyGS50ZWxlZ3JhbS5UZWxlZ3JhbVVzZXJEdG8iugEKGVVwZGF0ZVRlbGVn",
            "cmFtVXNlclJlcXVlc3QSDwoHdXNlcl9pZBgBIAEoCRISCgpmaXJzdF9uYW1l",
            "GAIgASgJEhEKCWxhc3RfbmFtZRgDIAEoCRIQCgh1c2VybmFtZRgEIAEoCRIS",
            "Cgp1c2VyX2FsaWFzGAUgASgJEhQKDHBob25lX251bWJlchgGIAEoCRIVCg1s",
            "YW5ndWFnZV9jb2RlGAcgASgJEhIKCmlzX3ByZW1pdW0YCCABKAgicAoaVXBk",
            "YXRlVGVsZWdyYW1Vc2VyUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdt",
            "ZXNzYWdlGAIgASgJEjAKDXRlbGVncmFtX3VzZXIYAyABKAsyGS50ZWxlZ3Jh",
            "bS5UZWxlZ3JhbVVzZXJEdG8iMAodRGVhY3RpdmF0ZVRlbGVncmFtVXNlclJl",
            "cXVlc3QSDwoHdXNlcl9pZBgBIAEoCSJCCh5EZWFjdGl2YXRlVGVsZWdyYW1V",
            "c2VyUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJ",
            "Ik4KGExpc3RUZWxlZ3JhbVVzZXJzUmVxdWVzdBIRCglpc19hY3RpdmUYASAB",
            "KAgSDAoEcGFnZRgCIAEoBRIRCglwYWdlX3NpemUYAyABKAUipgEKGUxpc3RU",
            "ZWxlZ3JhbVVzZXJzUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNz",
            "YWdlGAIgASgJEjEKDnRlbGVncmFtX3VzZXJzGAMgAygLMhkudGVsZWdyYW0u",
            "VGVsZWdyYW1Vc2VyRHRvEhMKC3RvdGFsX2NvdW50GAQgASgFEgwKBHBhZ2UY",
            "BSABKAUSEQoJcGFnZV9zaXplGAYgASgFKsMBChJUZWxlZ3JhbVVzZXJTdGF0",
            "dXMSJAogVEVMRUdSQU1fVVNFUl9TVEFUVVNfVU5TUEVDSUZJRUQQABIfChtU",
            "RUxFR1JBTV9VU0VSX1NUQVRVU19BQ1RJVkUQARIgChxURUxFR1JBTV9VU0VS",
            "X1NUQVRVU19CTE9DS0VEEAISIgoeVEVMRUdSQU1fVVNFUl9TVEFUVVNfU1VT",
            "UEVOREVEEAMSIAocVEVMRUdSQU1fVVNFUl9TVEFUVVNfREVMRVRFRBAEMrwE",
            "Cg9UZWxlZ3JhbVNlcnZpY2USgQEKD0dldFRlbGVncmFtVXNlchIgLnRlbGVn",
            "cmFtLkdldFRlbGVncmFtVXNlclJlcXVlc3QaIS50ZWxlZ3JhbS5HZXRUZWxl",
            "Z3JhbVVzZXJSZXNwb25zZSIpgtPkkwIjEiEvYXBpL3RlbGVncmFtL3VzZXJz",
            "L3t0ZWxlZ3JhbV9pZH0SiQEKElVwZGF0ZVRlbGVncmFtVXNlchIjLnRlbGVn",
            "cmFtLlVwZGF0ZVRlbGVncmFtVXNlclJlcXVlc3QaJC50ZWxlZ3JhbS5VcGRh",
            "dGVUZWxlZ3JhbVVzZXJSZXNwb25zZSIogtPkkwIiGh0vYXBpL3RlbGVncmFt",
            "L3VzZXJzL3t1c2VyX2lkfToBKhKdAQoWRGVhY3RpdmF0ZVRlbGVncmFtVXNl",
            "chInLnRlbGVncmFtLkRlYWN0aXZhdGVUZWxlZ3JhbVVzZXJSZXF1ZXN0Gigu",
            "dGVsZWdyYW0uRGVhY3RpdmF0ZVRlbGVncmFtVXNlclJlc3BvbnNlIjCC0+ST",
            "AioiKC9hcGkvdGVsZWdyYW0vdXNlcnMve3VzZXJfaWR9L2RlYWN0aXZhdGUS",
            "eQoRTGlzdFRlbGVncmFtVXNlcnMSIi50ZWxlZ3JhbS5MaXN0VGVsZWdyYW1V",
            "c2Vyc1JlcXVlc3QaIy50ZWxlZ3JhbS5MaXN0VGVsZWdyYW1Vc2Vyc1Jlc3Bv",
            "bnNlIhuC0+STAhUSEy9hcGkvdGVsZWdyYW0vdXNlcnNCF6oCFEF1dGhTZXJ2",
            "ZXIuQ29udHJhY3RzYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links them against the two dependency descriptors.
      // Reading those Descriptor properties first triggers the dependencies' own static
      // initialization. In the GeneratedClrTypeInfo table, the first array lists the one generated
      // enum and the null stands for no extensions. Each nested entry gives a message's CLR type,
      // its parser and its C# property names. The runtime pairs these entries by position with the
      // messages declared in the bytes, and it pairs each property name with a field in
      // declaration order. Reordering or dropping an entry therefore mismatches reflection data.
      // GetTelegramUserRequest is the only entry with a oneof name, "Identifier", which groups its
      // TelegramId and UserId fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::AuthServer.Contracts.TelegramUserStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.TelegramUserDto), global::AuthServer.Contracts.TelegramUserDto.Parser, new[]{ "Id", "UserId", "TelegramId", "FirstName", "LastName", "Username", "UserAlias", "PhoneNumber", "LanguageCode", "IsPremium", "LastBotActivity", "IsTelegramActive", "CreateDate", "IsMain", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetTelegramUserRequest), global::AuthServer.Contracts.GetTelegramUserRequest.Parser, new[]{ "TelegramId", "UserId" }, new[]{ "Identifier" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetTelegramUserResponse), global::AuthServer.Contracts.GetTelegramUserResponse.Parser, new[]{ "Success", "Message", "TelegramUser" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateTelegramUserRequest), global::AuthServer.Contracts.UpdateTelegramUserRequest.Parser, new[]{ "UserId", "FirstName", "LastName", "Username", "UserAlias", "PhoneNumber", "LanguageCode", "IsPremium" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateTelegramUserResponse), global::AuthServer.Contracts.UpdateTelegramUserResponse.Parser, new[]{ "Success", "Message", "TelegramUser" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateTelegramUserRequest), global::AuthServer.Contracts.DeactivateTelegramUserRequest.Parser, new[]{ "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateTelegramUserResponse), global::AuthServer.Contracts.DeactivateTelegramUserResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListTelegramUsersRequest), global::AuthServer.Contracts.ListTelegramUsersRequest.Parser, new[]{ "IsActive", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListTelegramUsersResponse), global::AuthServer.Contracts.ListTelegramUsersResponse.Parser, new[]{ "Success", "Message", "TelegramUsers", "TotalCount", "Page", "PageSize" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
