#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from Protos/employeeinvite.proto</summary>
  public static partial class EmployeeinviteReflection {


    #region Descriptor
    /// <summary>File descriptor for Protos/employeeinvite.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first call, so the field is
      // already assigned here. If that constructor threw, every access to this property throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never written after that. Every caller therefore
    /// shares this one descriptor instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and locks so that only one thread does so, even under
    /// concurrent first access. A failure here, such as malformed Base64 or descriptor data that
    /// does not agree with the type table, makes the whole class unusable for the rest of the
    /// process.
    /// </summary>
    static EmployeeinviteReflection() {
      // The string pieces are joined in order into one Base64 text, and Convert.FromBase64String
      // throws FormatException if it is malformed. The decoded bytes are the serialized
      // descriptor, and changing any single piece alters or corrupts every message definition
      // built from it. The resulting byte count is three quarters of the text length, less any
      // padding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRlbXBsb3llZWludml0ZS5wcm90bxIOZW1wbG95ZWVpbnZpdGUaHGdvb2ds",
            "ZS9hcGkvYW5ub3RhdGlvbnMucHJvdG8aDGNvbW1vbi5wcm90byKpBQoRRW1w",
            "bG95ZWVJbnZpdGVEdG8SCgoCaWQYASABKAkSFwoPb3JnYW5pemF0aW9uX2lk",
            "GAIgASgJEhkKEW9yZ2FuaXphdGlvbl9uYW1lGAMgASgJEh4KFmludml0ZWRf",
            "YnlfZW1wbG95ZWVfaWQYBCABKAkSIAoYaW52aXRlZF9ieV9lbXBsb3llZV9u",
            "YW1lGAUgASgJEhYKDnRhcmdldF91c2VyX2lkGAYgASgJEhgKEHRhcmdldF91",
            "c2VyX25hbWUYByABKAkSFAoMdGFyZ2V0X2VtYWlsGAggASgJEhcKD3Rhcmdl",
            "dF91c2VybmFtZRgJIAEoCRIZChF0YXJnZXRfZmlyc3RfbmFtZRgKIAEoCRIY",
            "ChB0YXJnZXRfbGFzdF9uYW1lGAsgASgJEg4KBnN0YXR1cxgMIAEoBRITCgtz",
            "dGF0dXNfbmFtZRgNIAEoCRIUCgxpbnZpdGVfdG9rZW4YDiABKAkSEwoLZXhw",
            "aXJ5X2RhdGUYDyABKAMSDwoHbWVzc2FnZRgQIAEoCRIVCg1hY2NlcHRlZF9k",
            "YXRlGBEgASgDEhUKDXJlamVjdGVkX2RhdGUYEiABKAMSFgoOcHJvY2Vzc2Vk",
            "X2RhdGUYEyABKAMSGAoQcmVqZWN0aW9uX3JlYXNvbhgUIAEoCRIaChJyZXN1",
            "bHRfZW1wbG95ZWVfaWQYFSABKAkSHAoUcmVzdWx0X2VtcGxveWVlX25hbWUY",
            "FiABKAkSEgoKaXNfZXhwaXJlZBgXIAEoCBIXCg9jYW5fYmVfYWNjZXB0ZWQY",
            "GCABKAgSFwoPY2FuX2JlX3JlamVjdGVkGBkgASgIEhEKCWlzX2FjdGl2ZRga",
            "IAEoCBITCgtjcmVhdGVfZGF0ZRgbIAEoAxITCgttb2RpZnlfZGF0ZRgcIAEo",
            "AyL4AQobQ3JlYXRlRW1wbG95ZWVJbnZpdGVSZXF1ZXN0EhcKD29yZ2FuaXph",
            "dGlvbl9pZBgBIAEoCRIeChZpbnZpdGVkX2J5X2VtcGxveWVlX2lkGAIgASgJ",
            "EhYKDnRhcmdldF91c2VyX2lkGAMgASgJEhQKDHRhcmdldF9lbWFpbBgEIAEo",
            "CRIXCg90YXJnZXRfdXNlcm5hbWUYBSABKAkSGQoRdGFyZ2V0X2ZpcnN0X25h",
            "bWUYBiABKAkSGAoQdGFyZ2V0X2xhc3RfbmFtZRgHIAEoCRITCgtleHBpcnlf",
            "ZGF0ZRgIIAEoAxIPCgdtZXNzYWdlGAkgASgJIosBChtVcGRhdGVFbXBsb3ll",
            "ZUludml0ZVJlcXVlc3QSEQoJaW52aXRlX2lkGAEgASgJEhMKC2V4cGlyeV9k",
            "YXRlGAIgASgDEg8KB21lc3NhZ2UYAyABKAkSGQoRdGFyZ2V0X2ZpcnN0X25h",
            "bWUYBCABKAkSGAoQdGFyZ2V0X2xhc3RfbmFtZRgFIAEoCSItChhHZXRFbXBs",
            "b3llZUludml0ZVJlcXVlc3QSEQoJaW52aXRlX2lkGAEgASgJIi8KF0dldElu",
            "dml0ZUJ5VG9rZW5SZXF1ZXN0EhQKDGludml0ZV90b2tlbhgBIAEoCSIwChtE",
            "ZWxldGVFbXBsb3llZUludml0ZVJlcXVlc3QSEQoJaW52aXRlX2lkGAEgASgJ",
            "IkAKHERlbGV0ZUVtcGxveWVlSW52aXRlUmVzcG9uc2USDwoHc3VjY2VzcxgB",
            "IAEoCBIPCgdtZXNzYWdlGAIgASgJImYKGkxpc3RFbXBsb3llZUludml0ZXNS",
            "ZXF1ZXN0EgwKBHBhZ2UYASABKAUSEQoJcGFnZV9zaXplGAIgASgFEhcKD29y",
            "Z2FuaXphdGlvbl9pZBgDIAEoCRIOCgZzdGF0dXMYBCABKAUihwEKG0xpc3RF",
            "bXBsb3llZUludml0ZXNSZXNwb25zZRIyCgdpbnZpdGVzGAEgAygLMiEuZW1w",
            "bG95ZWVpbnZpdGUuRW1wbG95ZWVJbnZpdGVEdG8SEwoLdG90YWxfY291bnQY",
            "AiABKAUSDAoEcGFnZRgDIAEoBRIRCglwYWdlX3NpemUYBCABKAUiVQofR2V0",
            "SW52aXRlc0J5T3JnYW5pemF0aW9uUmVxdWVzdBIXCg9vcmdhbml6YXRpb25f",
            "aWQYASABKAkSGQoRaW5jbHVkZV9wcm9jZXNzZWQYAiABKAgiMwoYR2V0UGVu",
            "ZGluZ0ludml0ZXNSZXF1ZXN0EhcKD29yZ2FuaXphdGlvbl9pZBgBIAEoCSI5",
            "ChNBY2NlcHRJbnZpdGVSZXF1ZXN0EhEKCWludml0ZV9pZBgBIAEoCRIPCgd1",
            "c2VyX2lkGAIgASgJIjgKE1JlamVjdEludml0ZVJlcXVlc3QSEQoJaW52aXRl",
            "X2lkGAEgASgJEg4KBnJlYXNvbhgCIAEoCSI4ChNDYW5jZWxJbnZpdGVSZXF1",
            "ZXN0EhEKCWludml0ZV9pZBgBIAEoCRIOCgZyZWFzb24YAiABKAkiGQoXRXhw",
            "aXJlT2xkSW52aXRlc1JlcXVlc3QiUwoYRXhwaXJlT2xkSW52aXRlc1Jlc3Bv",
            "bnNlEg8KB3N1Y2Nlc3MYASABKAgSFQoNZXhwaXJlZF9jb3VudBgCIAEoBRIP",
            "CgdtZXNzYWdlGAMgASgJIm0KFkVtcGxveWVlSW52aXRlUmVzcG9uc2USDwoH",
            "c3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEjEKBmludml0ZRgDIAEo",
            "CzIhLmVtcGxveWVlaW52aXRlLkVtcGxveWVlSW52aXRlRHRvMowOChVFbXBs",
            "b3llZUludml0ZVNlcnZpY2UShQEKDENyZWF0ZUludml0ZRIrLmVtcGxveWVl",
            "aW52aXRlLkNyZWF0ZUVtcGxveWVlSW52aXRlUmVxdWVzdBomLmVtcGxveWVl",
            "aW52aXRlLkVtcGxveWVlSW52aXRlUmVzcG9uc2UiIILT5JMCGiIVL2FwaS9l",
            "bXBsb3llZS1pbnZpdGVzOgEqEogBCglHZXRJbnZpdGUSKC5lbXBsb3llZWlu",
            "dml0ZS5HZXRFbXBsb3llZUludml0ZVJlcXVlc3QaJi5lbXBsb3llZWludml0",
            "ZS5FbXBsb3llZUludml0ZVJlc3BvbnNlIimC0+STAiMSIS9hcGkvZW1wbG95",
            "ZWUtaW52aXRlcy97aW52aXRlX2lkfRKXAQoQR2V0SW52aXRlQnlUb2tlbhIn",
            "LmVtcGxveWVlaW52aXRlLkdldEludml0ZUJ5VG9rZW5SZXF1ZXN0GiYuZW1w",
            "bG95ZWVpbnZpdGUuRW1wbG95ZWVJbnZpdGVSZXNwb25zZSIygtPkkwIsEiov",
            "YXBpL2VtcGxveWVlLWludml0ZXMvdG9rZW4ve2ludml0ZV90b2tlbn0SkQEK",
            "DFVwZGF0ZUludml0ZRIrLmVtcGxveWVlaW52aXRlLlVwZGF0ZUVtcGxveWVl",
            "SW52aXRlUmVxdWVzdBomLmVtcGxveWVlaW52aXRlLkVtcGxveWVlSW52aXRl",
            "UmVzcG9uc2UiLILT5JMCJhohL2FwaS9lbXBsb3llZS1pbnZpdGVzL3tpbnZp",
            "dGVfaWR9OgEqEpQBCgxEZWxldGVJbnZpdGUSKy5lbXBsb3llZWludml0ZS5E",
            "ZWxldGVFbXBsb3llZUludml0ZVJlcXVlc3QaLC5lbXBsb3llZWludml0ZS5E",
            "ZWxldGVFbXBsb3llZUludml0ZVJlc3BvbnNlIimC0+STAiMqIS9hcGkvZW1w",
            "bG95ZWUtaW52aXRlcy97aW52aXRlX2lkfRKFAQoLTGlzdEludml0ZXMSKi5l",
            "bXBsb3llZWludml0ZS5MaXN0RW1wbG95ZWVJbnZpdGVzUmVxdWVzdBorLmVt",
            "cGxveWVlaW52aXRlLkxpc3RFbXBsb3llZUludml0ZXNSZXNwb25zZSIdgtPk",
            "kwIXEhUvYXBpL2VtcGxveWVlLWludml0ZXMSsAEKEUdldEJ5T3JnYW5pemF0",
            "aW9uEi8uZW1wbG95ZWVpbnZpdGUuR2V0SW52aXRlc0J5T3JnYW5pemF0aW9u",
            "UmVxdWVzdBorLmVtcGxveWVlaW52aXRlLkxpc3RFbXBsb3llZUludml0ZXNS",
            "ZXNwb25zZSI9gtPkkwI3EjUvYXBpL2VtcGxveWVlLWludml0ZXMvb3JnYW5p",
            "emF0aW9ucy97b3JnYW5pemF0aW9uX2lkfRKRAQoRR2V0UGVuZGluZ0ludml0",
            "ZXMSKC5lbXBsb3llZWludml0ZS5HZXRQZW5kaW5nSW52aXRlc1JlcXVlc3Qa",
            "Ky5lbXBsb3llZWludml0ZS5MaXN0RW1wbG95ZWVJbnZpdGVzUmVzcG9uc2Ui",
            "JYLT5JMCHxIdL2FwaS9lbXBsb3llZS1pbnZpdGVzL3BlbmRpbmcSkAEKDEFj",
            "Y2VwdEludml0ZRIjLmVtcGxveWVlaW52aXRlLkFjY2VwdEludml0ZVJlcXVl",
            "c3QaJi5lbXBsb3llZWludml0ZS5FbXBsb3llZUludml0ZVJlc3BvbnNlIjOC",
            "0+STAi0iKC9hcGkvZW1wbG95ZWUtaW52aXRlcy97aW52aXRlX2lkfS9hY2Nl",
            "cHQ6ASoSkAEKDFJlamVjdEludml0ZRIjLmVtcGxveWVlaW52aXRlLlJlamVj",
            "dEludml0ZVJlcXVlc3QaJi5lbXBsb3llZWludml0ZS5FbXBsb3llZUludml0",
            "ZVJlc3BvbnNlIjOC0+STAi0iKC9hcGkvZW1wbG95ZWUtaW52aXRlcy97aW52",
            "aXRlX2lkfS9yZWplY3Q6ASoSkAEKDENhbmNlbEludml0ZRIjLmVtcGxveWVl",
            "aW52aXRlLkNhbmNlbEludml0ZVJlcXVlc3QaJi5lbXBsb3llZWludml0ZS5F",
            "bXBsb3llZUludml0ZVJlc3BvbnNlIjOC0+STAi0iKC9hcGkvZW1wbG95ZWUt",
            "aW52aXRlcy97aW52aXRlX2lkfS9jYW5jZWw6ASoSkgEKEEV4cGlyZU9sZElu",
            "dml0ZXMSJy5lbXBsb3llZWludml0ZS5FeHBpcmVPbGRJbnZpdGVzUmVxdWVz",
            "dBooLmVtcGxveWVlaW52aXRlLkV4cGlyZU9sZEludml0ZXNSZXNwb25zZSIr",
            "gtPkkwIlIiAvYXBpL2VtcGxveWVlLWludml0ZXMvZXhwaXJlLW9sZDoBKkIX",
            "qgIUQXV0aFNlcnZlci5Db250cmFjdHNiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeInviteDto), global::AuthServer.Contracts.EmployeeInviteDto.Parser, new[]{ "Id", "OrganizationId", "OrganizationName", "InvitedByEmployeeId", "InvitedByEmployeeName", "TargetUserId", "TargetUserName", "TargetEmail", "TargetUsername", "TargetFirstName", "TargetLastName", "Status", "StatusName", "InviteToken", "ExpiryDate", "Message", "AcceptedDate", "RejectedDate", "ProcessedDate", "RejectionReason", "ResultEmployeeId", "ResultEmployeeName", "IsExpired", "CanBeAccepted", "CanBeRejected", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateEmployeeInviteRequest), global::AuthServer.Contracts.CreateEmployeeInviteRequest.Parser, new[]{ "OrganizationId", "InvitedByEmployeeId", "TargetUserId", "TargetEmail", "TargetUsername", "TargetFirstName", "TargetLastName", "ExpiryDate", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateEmployeeInviteRequest), global::AuthServer.Contracts.UpdateEmployeeInviteRequest.Parser, new[]{ "InviteId", "ExpiryDate", "Message", "TargetFirstName", "TargetLastName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetEmployeeInviteRequest), global::AuthServer.Contracts.GetEmployeeInviteRequest.Parser, new[]{ "InviteId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetInviteByTokenRequest), global::AuthServer.Contracts.GetInviteByTokenRequest.Parser, new[]{ "InviteToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteEmployeeInviteRequest), global::AuthServer.Contracts.DeleteEmployeeInviteRequest.Parser, new[]{ "InviteId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteEmployeeInviteResponse), global::AuthServer.Contracts.DeleteEmployeeInviteResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListEmployeeInvitesRequest), global::AuthServer.Contracts.ListEmployeeInvitesRequest.Parser, new[]{ "Page", "PageSize", "OrganizationId", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListEmployeeInvitesResponse), global::AuthServer.Contracts.ListEmployeeInvitesResponse.Parser, new[]{ "Invites", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetInvitesByOrganizationRequest), global::AuthServer.Contracts.GetInvitesByOrganizationRequest.Parser, new[]{ "OrganizationId", "IncludeProcessed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetPendingInvitesRequest), global::AuthServer.Contracts.GetPendingInvitesRequest.Parser, new[]{ "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AcceptInviteRequest), global::AuthServer.Contracts.AcceptInviteRequest.Parser, new[]{ "InviteId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.RejectInviteRequest), global::AuthServer.Contracts.RejectInviteRequest.Parser, new[]{ "InviteId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CancelInviteRequest), global::AuthServer.Contracts.CancelInviteRequest.Parser, new[]{ "InviteId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ExpireOldInvitesRequest), global::AuthServer.Contracts.ExpireOldInvitesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ExpireOldInvitesResponse), global::AuthServer.Contracts.ExpireOldInvitesResponse.Parser, new[]{ "Success", "ExpiredCount", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.EmployeeInviteResponse), global::AuthServer.Contracts.EmployeeInviteResponse.Parser, new[]{ "Success", "Message", "Invite" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
