#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from registration.proto</summary>
  public static class RegistrationReflection {
    #region Descriptor
    /// <summary>File descriptor for registration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which has always finished before this
      // getter can run. If that constructor threw, for example on malformed base64 or a type table
      // that does not match the bytes, this getter never returns null. Instead, every access
      // throws TypeInitializationException, and the class stays unusable for the rest of the
      // process, because the runtime does not retry a failed static constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in one place only, the static constructor, and nothing else in this class writes
    /// it. After type initialization it therefore holds one FileDescriptor instance, shared by
    /// every caller for the life of the process, together with the message and enum descriptors
    /// reachable through it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once and makes other threads that touch the type wait
    /// until it finishes, so no locking is needed around the field. The steps run in a fixed order,
    /// because FromGeneratedCode needs the decoded bytes before it can parse them. Reading
    /// AnnotationsReflection.Descriptor inside the call triggers that class's own initialization
    /// first, so the dependency exists before this file's descriptor is resolved against it.
    /// </summary>
    static RegistrationReflection() {
      // string.Concat joins the literal pieces in order into one base64 text. Where the text is
      // split carries no meaning; only the joined text counts. Convert.FromBase64String throws
      // FormatException if the joined text is not valid base64, and that exception surfaces as a
      // failed type initialization. The decoded bytes are the serialized descriptor, and they must
      // agree with the CLR type table below. Editing a piece by hand without changing that table
      // in step breaks initialization or binds fields to the wrong properties.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJyZWdpc3RyYXRpb24ucHJvdG8SDHJlZ2lzdHJhdGlvbhocZ29vZ2xlL2Fw",
            "aS9hbm5vdGF0aW9ucy5wcm90byL1AwoWUmVnaXN0cmF0aW9uUmVxdWVzdER0",
            "bxIKCgJpZBgBIAEoCRITCgt0ZWxlZ3JhbV9pZBgCIAEoAxISCgpmaXJzdF9u",
            "YW1lGAMgASgJEhEKCWxhc3RfbmFtZRgEIAEoCRIQCgh1c2VybmFtZRgFIAEo",
            "CRIUCgxwaG9uZV9udW1iZXIYBiABKAkSDQoFZW1haWwYByABKAkSGAoQZGVz",
            "aXJlZF91c2VybmFtZRgIIAEoCRIWCg5lbWFpbF92ZXJpZmllZBgJIAEoCBIw",
            "CgZzdGF0dXMYCiABKA4yIC5yZWdpc3RyYXRpb24uUmVnaXN0cmF0aW9uU3Rh",
            "dHVzEhoKEmNvbmZpcm1hdGlvbl90b2tlbhgLIAEoCRIZChF0b2tlbl9leHBp",
            "cnlfZGF0ZRgMIAEoAxISCgpzZXJ2aWNlX2lkGA0gASgJEhMKC3NvdXJjZV9k",
            "YXRhGA4gASgJEhYKDnByb2Nlc3NlZF9kYXRlGA8gASgDEhwKFHByb2Nlc3Nl",
            "ZF9ieV91c2VyX2lkGBAgASgJEhoKEnByb2Nlc3NpbmdfY29tbWVudBgRIAEo",
            "CRIYChByZWplY3Rpb25fcmVhc29uGBIgASgJEhcKD2NyZWF0ZWRfdXNlcl9p",
            "ZBgTIAEoCRITCgtjcmVhdGVfZGF0ZRgUIAEoAyKgAgoZU3VibWl0UmVnaXN0",
            "cmF0aW9uUmVxdWVzdBI9ChNyZWdpc3RyYXRpb25fc291cmNlGAEgASgOMiAu",
            "cmVnaXN0cmF0aW9uLlJlZ2lzdHJhdGlvblNvdXJjZRITCgt0ZWxlZ3JhbV9p",
            "ZBgCIAEoAxIVCg1sYW5ndWFnZV9jb2RlGAMgASgJEhIKCmlzX3ByZW1pdW0Y",
            "BCABKAgSEgoKZmlyc3RfbmFtZRgFIAEoCRIRCglsYXN0X25hbWUYBiABKAkS",
            "EAoIdXNlcm5hbWUYByABKAkSFAoMcGhvbmVfbnVtYmVyGAggASgJEg0KBWVt",
            "YWlsGAkgASgJEhAKCHBhc3N3b3JkGAogASgJEhQKDHVzZXJfbWVzc2FnZRgL",
            "IAEoCSJSChpTdWJtaXRSZWdpc3RyYXRpb25SZXNwb25zZRIPCgdzdWNjZXNz",
            "GAEgASgIEg8KB21lc3NhZ2UYAiABKAkSEgoKcmVxdWVzdF9pZBgDIAEoCSIz",
            "ChxHZXRSZWdpc3RyYXRpb25TdGF0dXNSZXF1ZXN0EhMKC3RlbGVncmFtX2lk",
            "GAEgASgDIngKHUdldFJlZ2lzdHJhdGlvblN0YXR1c1Jlc3BvbnNlEg8KB3N1",
            "Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRI1CgdyZXF1ZXN0GAMgASgL",
            "MiQucmVnaXN0cmF0aW9uLlJlZ2lzdHJhdGlvblJlcXVlc3REdG8iMAoZQ2Fu",
            "Y2VsUmVnaXN0cmF0aW9uUmVxdWVzdBITCgt0ZWxlZ3JhbV9pZBgBIAEoAyI+",
            "ChpDYW5jZWxSZWdpc3RyYXRpb25SZXNwb25zZRIPCgdzdWNjZXNzGAEgASgI",
            "Eg8KB21lc3NhZ2UYAiABKAkidAofTGlzdFJlZ2lzdHJhdGlvblJlcXVlc3Rz",
            "UmVxdWVzdBIwCgZzdGF0dXMYASABKA4yIC5yZWdpc3RyYXRpb24uUmVnaXN0",
            "cmF0aW9uU3RhdHVzEgwKBHBhZ2UYAiABKAUSEQoJcGFnZV9zaXplGAMgASgF",
            "IrIBCiBMaXN0UmVnaXN0cmF0aW9uUmVxdWVzdHNSZXNwb25zZRIPCgdzdWNj",
            "ZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSNgoIcmVxdWVzdHMYAyADKAsy",
            "JC5yZWdpc3RyYXRpb24uUmVnaXN0cmF0aW9uUmVxdWVzdER0bxITCgt0b3Rh",
            "bF9jb3VudBgEIAEoBRIMCgRwYWdlGAUgASgFEhEKCXBhZ2Vfc2l6ZRgGIAEo",
            "BSKlAQoaQXBwcm92ZVJlZ2lzdHJhdGlvblJlcXVlc3QSEgoKcmVxdWVzdF9p",
            "ZBgBIAEoCRIVCg1hZG1pbl9jb21tZW50GAIgASgJEhIKCmZpcnN0X25hbWUY",
            "AyABKAkSEQoJbGFzdF9uYW1lGAQgASgJEhQKDHBob25lX251bWJlchgFIAEo",
            "CRINCgVlbWFpbBgGIAEoCRIQCgh1c2VybmFtZRgHIAEoCSJYChtBcHByb3Zl",
            "UmVnaXN0cmF0aW9uUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNz",
            "YWdlGAIgASgJEhcKD2NyZWF0ZWRfdXNlcl9pZBgDIAEoCSJGChlSZWplY3RS",
            "ZWdpc3RyYXRpb25SZXF1ZXN0EhIKCnJlcXVlc3RfaWQYASABKAkSFQoNYWRt",
            "aW5fY29tbWVudBgCIAEoCSI+ChpSZWplY3RSZWdpc3RyYXRpb25SZXNwb25z",
            "ZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkiMgoSVmVyaWZ5",
            "RW1haWxSZXF1ZXN0Eg0KBWVtYWlsGAEgASgJEg0KBXRva2VuGAIgASgJIjcK",
            "E1ZlcmlmeUVtYWlsUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNz",
            "YWdlGAIgASgJIi8KHlJlc2VuZEVtYWlsVmVyaWZpY2F0aW9uUmVxdWVzdBIN",
            "CgVlbWFpbBgBIAEoCSJDCh9SZXNlbmRFbWFpbFZlcmlmaWNhdGlvblJlc3Bv",
            "bnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSq9AQoSUmVn",
            "aXN0cmF0aW9uU3RhdHVzEh8KG1JFR0lTVFJBVElPTl9TVEFUVVNfUEVORElO",
            "RxAAEiAKHFJFR0lTVFJBVElPTl9TVEFUVVNfQVBQUk9WRUQQARIgChxSRUdJ",
            "U1RSQVRJT05fU1RBVFVTX1JFSkVDVEVEEAISIQodUkVHSVNUUkFUSU9OX1NU",
            "QVRVU19DQU5DRUxMRUQQAxIfChtSRUdJU1RSQVRJT05fU1RBVFVTX0VYUElS",
            "RUQQBCqxAQoSUmVnaXN0cmF0aW9uU291cmNlEh8KG1JFR0lTVFJBVElPTl9T",
            "T1VSQ0VfVU5LTk9XThAAEiAKHFJFR0lTVFJBVElPTl9TT1VSQ0VfVEVMRUdS",
            "QU0QARIbChdSRUdJU1RSQVRJT05fU09VUkNFX1dFQhACEh4KGlJFR0lTVFJB",
            "VElPTl9TT1VSQ0VfTU9CSUxFEAMSGwoXUkVHSVNUUkFUSU9OX1NPVVJDRV9B",
            "UEkQBDKJCQoTUmVnaXN0cmF0aW9uU2VydmljZRKAAQoGU3VibWl0EicucmVn",
            "aXN0cmF0aW9uLlN1Ym1pdFJlZ2lzdHJhdGlvblJlcXVlc3QaKC5yZWdpc3Ry",
            "YXRpb24uU3VibWl0UmVnaXN0cmF0aW9uUmVzcG9uc2UiI4LT5JMCHSIYL2Fw",
            "aS9yZWdpc3RyYXRpb24vc3VibWl0OgEqEpQBCglHZXRTdGF0dXMSKi5yZWdp",
            "c3RyYXRpb24uR2V0UmVnaXN0cmF0aW9uU3RhdHVzUmVxdWVzdBorLnJlZ2lz",
            "dHJhdGlvbi5HZXRSZWdpc3RyYXRpb25TdGF0dXNSZXNwb25zZSIugtPkkwIo",
            "EiYvYXBpL3JlZ2lzdHJhdGlvbi9zdGF0dXMve3RlbGVncmFtX2lkfRKAAQoG",
            "Q2FuY2VsEicucmVnaXN0cmF0aW9uLkNhbmNlbFJlZ2lzdHJhdGlvblJlcXVl",
            "c3QaKC5yZWdpc3RyYXRpb24uQ2FuY2VsUmVnaXN0cmF0aW9uUmVzcG9uc2Ui",
            "I4LT5JMCHSIYL2FwaS9yZWdpc3RyYXRpb24vY2FuY2VsOgEqEoABCgRMaXN0",
            "Ei0ucmVnaXN0cmF0aW9uLkxpc3RSZWdpc3RyYXRpb25SZXF1ZXN0c1JlcXVl",
            "c3QaLi5yZWdpc3RyYXRpb24uTGlzdFJlZ2lzdHJhdGlvblJlcXVlc3RzUmVz",
            "cG9uc2UiGYLT5JMCExIRL2FwaS9yZWdpc3RyYXRpb24SkQEKB0FwcHJvdmUS",
            "KC5yZWdpc3RyYXRpb24uQXBwcm92ZVJlZ2lzdHJhdGlvblJlcXVlc3QaKS5y",
            "ZWdpc3RyYXRpb24uQXBwcm92ZVJlZ2lzdHJhdGlvblJlc3BvbnNlIjGC0+ST",
            "AisiJi9hcGkvcmVnaXN0cmF0aW9uL3tyZXF1ZXN0X2lkfS9hcHByb3ZlOgEq",
            "Eo0BCgZSZWplY3QSJy5yZWdpc3RyYXRpb24uUmVqZWN0UmVnaXN0cmF0aW9u",
            "UmVxdWVzdBooLnJlZ2lzdHJhdGlvbi5SZWplY3RSZWdpc3RyYXRpb25SZXNw",
            "b25zZSIwgtPkkwIqIiUvYXBpL3JlZ2lzdHJhdGlvbi97cmVxdWVzdF9pZH0v",
            "cmVqZWN0OgEqEn0KC1ZlcmlmeUVtYWlsEiAucmVnaXN0cmF0aW9uLlZlcmlm",
            "eUVtYWlsUmVxdWVzdBohLnJlZ2lzdHJhdGlvbi5WZXJpZnlFbWFpbFJlc3Bv",
            "bnNlIimC0+STAiMiHi9hcGkvcmVnaXN0cmF0aW9uL3ZlcmlmeS1lbWFpbDoB",
            "KhKuAQoXUmVzZW5kRW1haWxWZXJpZmljYXRpb24SLC5yZWdpc3RyYXRpb24u",
            "UmVzZW5kRW1haWxWZXJpZmljYXRpb25SZXF1ZXN0Gi0ucmVnaXN0cmF0aW9u",
            "LlJlc2VuZEVtYWlsVmVyaWZpY2F0aW9uUmVzcG9uc2UiNoLT5JMCMCIrL2Fw",
            "aS9yZWdpc3RyYXRpb24vcmVzZW5kLWVtYWlsLXZlcmlmaWNhdGlvbjoBKkIX",
            "qgIUQXV0aFNlcnZlci5Db250cmFjdHNiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves them against the listed dependency
      // descriptors, and binds each declared element to a CLR type by position. The outer
      // GeneratedClrTypeInfo carries the two top-level enums, null for file-level extensions, and
      // one entry per top-level message, where the i-th entry pairs with the i-th declared
      // message. Within each entry, the property-name array pairs with the declared fields in the
      // same way. So RegistrationRequestDto's twenty names map onto its fields in order, and
      // TelegramId is GetRegistrationStatusRequest's only property. The four trailing nulls mean
      // no oneofs, extensions, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::AuthServer.Contracts.RegistrationStatus), typeof(global::AuthServer.Contracts.RegistrationSource), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RegistrationRequestDto), global::AuthServer.Contracts.RegistrationRequestDto.Parser, new[]{ "Id", "TelegramId", "FirstName", "LastName", "Username", "PhoneNumber", "Email", "DesiredUsername", "EmailVerified", "Status", "ConfirmationToken", "TokenExpiryDate", "ServiceId", "SourceData", "ProcessedDate", "ProcessedByUserId", "ProcessingComment", "RejectionReason", "CreatedUserId", "CreateDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SubmitRegistrationRequest), global::AuthServer.Contracts.SubmitRegistrationRequest.Parser, new[]{ "RegistrationSource", "TelegramId", "LanguageCode", "IsPremium", "FirstName", "LastName", "Username", "PhoneNumber", "Email", "Password", "UserMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SubmitRegistrationResponse), global::AuthServer.Contracts.SubmitRegistrationResponse.Parser, new[]{ "Success", "Message", "RequestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetRegistrationStatusRequest), global::AuthServer.Contracts.GetRegistrationStatusRequest.Parser, new[]{ "TelegramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetRegistrationStatusResponse), global::AuthServer.Contracts.GetRegistrationStatusResponse.Parser, new[]{ "Success", "Message", "Request" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CancelRegistrationRequest), global::AuthServer.Contracts.CancelRegistrationRequest.Parser, new[]{ "TelegramId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CancelRegistrationResponse), global::AuthServer.Contracts.CancelRegistrationResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListRegistrationRequestsRequest), global::AuthServer.Contracts.ListRegistrationRequestsRequest.Parser, new[]{ "Status", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListRegistrationRequestsResponse), global::AuthServer.Contracts.ListRegistrationRequestsResponse.Parser, new[]{ "Success", "Message", "Requests", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ApproveRegistrationRequest), global::AuthServer.Contracts.ApproveRegistrationRequest.Parser, new[]{ "RequestId", "AdminComment", "FirstName", "LastName", "PhoneNumber", "Email", "Username" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ApproveRegistrationResponse), global::AuthServer.Contracts.ApproveRegistrationResponse.Parser, new[]{ "Success", "Message", "CreatedUserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RejectRegistrationRequest), global::AuthServer.Contracts.RejectRegistrationRequest.Parser, new[]{ "RequestId", "AdminComment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RejectRegistrationResponse), global::AuthServer.Contracts.RejectRegistrationResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.VerifyEmailRequest), global::AuthServer.Contracts.VerifyEmailRequest.Parser, new[]{ "Email", "Token" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.VerifyEmailResponse), global::AuthServer.Contracts.VerifyEmailResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ResendEmailVerificationRequest), global::AuthServer.Contracts.ResendEmailVerificationRequest.Parser, new[]{ "Email" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ResendEmailVerificationResponse), global::AuthServer.Contracts.ResendEmailVerificationResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
