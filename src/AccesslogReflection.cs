#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from Protos/accesslog.proto</summary>
  public static partial class AccesslogReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/accesslog.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime always runs before this
      // getter's first read. Outside code therefore never sees null here; if that constructor
      // threw, the read raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, so after type initialization it holds one
    /// shared descriptor that every reader of `Descriptor` gets. It is not marked readonly, so any
    /// new write to it would change what all those readers see.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, before the first access to any static
    /// member, and it handles thread safety, so concurrent first readers do not build two
    /// descriptors. Any exception thrown here, whether from decoding or from descriptor
    /// construction, leaves the type failed for the rest of the process. Every later access then
    /// throws TypeInitializationException.
    /// </summary>
    static AccesslogReflection() {
      // The chunks are joined into one string and then decoded from base64 into the serialized
      // descriptor bytes. Editing any chunk changes those bytes, and invalid base64 makes
      // FromBase64String throw FormatException, which fails type initialization as described
      // above. The decoded bytes must stay in step with the message classes listed below, because
      // the names and positions given there are matched against the messages and fields these
      // bytes declare.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9hY2Nlc3Nsb2cucHJvdG8SCWFjY2Vzc2xvZxocZ29vZ2xlL2FwaS9hbm5v",
            "dGF0aW9ucy5wcm90bxoMY29tbW9uLnByb3RvIqUCCgxBY2Nlc3NMb2dEdG8S",
            "CgoCaWQYASABKAkSEgoKc2VydmljZV9pZBgCIAEoCRIUCgxzZXJ2aWNlX25h",
            "bWUYAyABKAkSDwoHdXNlcl9pZBgEIAEoCRIQCgh1c2VybmFtZRgFIAEoCRIZ",
            "ChFjYWxsZXJfc2VydmljZV9pZBgGIAEoCRIbChNjYWxsZXJfc2VydmljZV9u",
            "YW1lGAcgASgJEhgKEHJlcXVlc3RlZF9tZXRob2QYCCABKAkSEgoKcmVxdWVz",
            "dF9pcBgJIAEoCRITCgthY2Nlc3NfdGltZRgKIAEoAxIVCg1pc19zdWNjZXNz",
            "ZnVsGAsgASgIEhUKDWVycm9yX21lc3NhZ2UYDCABKAkSEwoLY3JlYXRlX2Rh",
            "dGUYDSABKAMiiAIKE0FjY2Vzc1N0YXRpc3RpY3NEdG8SFgoOdG90YWxfcmVx",
            "dWVzdHMYASABKAUSGwoTc3VjY2Vzc2Z1bF9yZXF1ZXN0cxgCIAEoBRIXCg9m",
            "YWlsZWRfcmVxdWVzdHMYAyABKAUSFAoMdW5pcXVlX3VzZXJzGAQgASgFEhcK",
            "D3VuaXF1ZV9zZXJ2aWNlcxgFIAEoBRIUCgxzdWNjZXNzX3JhdGUYBiABKAES",
            "LwoMaG91cmx5X3N0YXRzGAcgAygLMhkuYWNjZXNzbG9nLkhvdXJseVN0YXRz",
            "RHRvEi0KC2RhaWx5X3N0YXRzGAggAygLMhguYWNjZXNzbG9nLkRhaWx5U3Rh",
            "dHNEdG8iSgoOSG91cmx5U3RhdHNEdG8SDAoEaG91chgBIAEoBRIVCg1yZXF1",
            "ZXN0X2NvdW50GAIgASgFEhMKC2Vycm9yX2NvdW50GAMgASgFIl8KDURhaWx5",
            "U3RhdHNEdG8SDAoEZGF0ZRgBIAEoCRIVCg1yZXF1ZXN0X2NvdW50GAIgASgF",
            "EhMKC2Vycm9yX2NvdW50GAMgASgFEhQKDHVuaXF1ZV91c2VycxgEIAEoBSKQ",
            "AQoSVG9wVXNlckFjdGl2aXR5RHRvEg8KB3VzZXJfaWQYASABKAkSEAoIdXNl",
            "cm5hbWUYAiABKAkSFQoNcmVxdWVzdF9jb3VudBgDIAEoBRITCgtlcnJvcl9j",
            "b3VudBgEIAEoBRIVCg1sYXN0X2FjdGl2aXR5GAUgASgDEhQKDHN1Y2Nlc3Nf",
            "cmF0ZRgGIAEoASKWAQoSVG9wU2VydmljZVVzYWdlRHRvEhIKCnNlcnZpY2Vf",
            "aWQYASABKAkSFAoMc2VydmljZV9uYW1lGAIgASgJEhUKDXJlcXVlc3RfY291",
            "bnQYAyABKAUSEwoLZXJyb3JfY291bnQYBCABKAUSFAoMdW5pcXVlX3VzZXJz",
            "GAUgASgFEhQKDHN1Y2Nlc3NfcmF0ZRgGIAEoASLJAQoSRXJyb3JTdGF0aXN0",
            "aWNzRHRvEhQKDHRvdGFsX2Vycm9ycxgBIAEoBRIxCgtlcnJvcl90eXBlcxgC",
            "IAMoCzIcLmFjY2Vzc2xvZy5FcnJvclR5cGVTdGF0c0R0bxI3Cg5zZXJ2aWNl",
            "X2Vycm9ycxgDIAMoCzIfLmFjY2Vzc2xvZy5TZXJ2aWNlRXJyb3JTdGF0c0R0",
            "bxIxCgt1c2VyX2Vycm9ycxgEIAMoCzIcLmFjY2Vzc2xvZy5Vc2VyRXJyb3JT",
            "dGF0c0R0byJNChFFcnJvclR5cGVTdGF0c0R0bxIVCg1lcnJvcl9tZXNzYWdl",
            "GAEgASgJEg0KBWNvdW50GAIgASgFEhIKCnBlcmNlbnRhZ2UYAyABKAEiaQoU",
            "U2VydmljZUVycm9yU3RhdHNEdG8SEgoKc2VydmljZV9pZBgBIAEoCRIUCgxz",
            "ZXJ2aWNlX25hbWUYAiABKAkSEwoLZXJyb3JfY291bnQYAyABKAUSEgoKZXJy",
            "b3JfcmF0ZRgEIAEoASJfChFVc2VyRXJyb3JTdGF0c0R0bxIPCgd1c2VyX2lk",
            "GAEgASgJEhAKCHVzZXJuYW1lGAIgASgJEhMKC2Vycm9yX2NvdW50GAMgASgF",
            "EhIKCmVycm9yX3JhdGUYBCABKAEisAEKFEdldEFjY2Vzc0xvZ3NSZXF1ZXN0",
            "EgwKBHBhZ2UYASABKAUSEQoJcGFnZV9zaXplGAIgASgFEhIKCnN0YXJ0X2Rh",
            "dGUYAyABKAMSEAoIZW5kX2RhdGUYBCABKAMSFwoPc3VjY2Vzc2Z1bF9vbmx5",
            "GAUgASgIEhMKC2Vycm9yc19vbmx5GAYgASgIEhIKCnNlcnZpY2VfaWQYByAB",
            "KAkSDwoHdXNlcl9pZBgIIAEoCSJTChVHZXRBY2Nlc3NMb2dzUmVzcG9uc2US",
            "JQoEbG9ncxgBIAMoCzIXLmFjY2Vzc2xvZy5BY2Nlc3NMb2dEdG8SEwoLdG90",
            "YWxfY291bnQYAiABKAUidAoaR2V0QWNjZXNzTG9nc0J5VXNlclJlcXVlc3QS",
            "DwoHdXNlcl9pZBgBIAEoCRIMCgRwYWdlGAIgASgFEhEKCXBhZ2Vfc2l6ZRgD",
            "IAEoBRISCgpzdGFydF9kYXRlGAQgASgDEhAKCGVuZF9kYXRlGAUgASgDInoK",
            "HUdldEFjY2Vzc0xvZ3NCeVNlcnZpY2VSZXF1ZXN0EhIKCnNlcnZpY2VfaWQY",
            "ASABKAkSDAoEcGFnZRgCIAEoBRIRCglwYWdlX3NpemUYAyABKAUSEgoKc3Rh",
            "cnRfZGF0ZRgEIAEoAxIQCghlbmRfZGF0ZRgFIAEoAyKWAQoaR2V0QWNjZXNz",
            "U3RhdGlzdGljc1JlcXVlc3QSEgoKc3RhcnRfZGF0ZRgBIAEoAxIQCghlbmRf",
            "ZGF0ZRgCIAEoAxISCgpzZXJ2aWNlX2lkGAMgASgJEg8KB3VzZXJfaWQYBCAB",
            "KAkSFgoOaW5jbHVkZV9ob3VybHkYBSABKAgSFQoNaW5jbHVkZV9kYWlseRgG",
            "IAEoCCJzChtHZXRBY2Nlc3NTdGF0aXN0aWNzUmVzcG9uc2USDwoHc3VjY2Vz",
            "cxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEjIKCnN0YXRpc3RpY3MYAyABKAsy",
            "Hi5hY2Nlc3Nsb2cuQWNjZXNzU3RhdGlzdGljc0R0byI+ChVDbGVhbnVwT2xk",
            "TG9nc1JlcXVlc3QSFAoMZGF5c190b19rZWVwGAEgASgFEg8KB2RyeV9ydW4Y",
            "AiABKAgiUQoWQ2xlYW51cE9sZExvZ3NSZXNwb25zZRIPCgdzdWNjZXNzGAEg",
            "ASgIEg8KB21lc3NhZ2UYAiABKAkSFQoNZGVsZXRlZF9jb3VudBgDIAEoBSJT",
            "ChxHZXRUb3BVc2Vyc0J5QWN0aXZpdHlSZXF1ZXN0EhIKCnN0YXJ0X2RhdGUY",
            "ASABKAMSEAoIZW5kX2RhdGUYAiABKAMSDQoFbGltaXQYAyABKAUiTQodR2V0",
            "VG9wVXNlcnNCeUFjdGl2aXR5UmVzcG9uc2USLAoFdXNlcnMYASADKAsyHS5h",
            "Y2Nlc3Nsb2cuVG9wVXNlckFjdGl2aXR5RHRvIlMKHEdldFRvcFNlcnZpY2Vz",
            "QnlVc2FnZVJlcXVlc3QSEgoKc3RhcnRfZGF0ZRgBIAEoAxIQCghlbmRfZGF0",
            "ZRgCIAEoAxINCgVsaW1pdBgDIAEoBSJQCh1HZXRUb3BTZXJ2aWNlc0J5VXNh",
            "Z2VSZXNwb25zZRIvCghzZXJ2aWNlcxgBIAMoCzIdLmFjY2Vzc2xvZy5Ub3BT",
            "ZXJ2aWNlVXNhZ2VEdG8iaAoZR2V0RXJyb3JTdGF0aXN0aWNzUmVxdWVzdBIS",
            "CgpzdGFydF9kYXRlGAEgASgDEhAKCGVuZF9kYXRlGAIgASgDEhIKCnNlcnZp",
            "Y2VfaWQYAyABKAkSEQoJdG9wX2xpbWl0GAQgASgFInEKGkdldEVycm9yU3Rh",
            "dGlzdGljc1Jlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgC",
            "IAEoCRIxCgpzdGF0aXN0aWNzGAMgASgLMh0uYWNjZXNzbG9nLkVycm9yU3Rh",
            "dGlzdGljc0R0bzLeCAoQQWNjZXNzTG9nU2VydmljZRJsCg1HZXRBY2Nlc3NM",
            "b2dzEh8uYWNjZXNzbG9nLkdldEFjY2Vzc0xvZ3NSZXF1ZXN0GiAuYWNjZXNz",
            "bG9nLkdldEFjY2Vzc0xvZ3NSZXNwb25zZSIYgtPkkwISEhAvYXBpL2FjY2Vz",
            "cy1sb2dzEogBChNHZXRBY2Nlc3NMb2dzQnlVc2VyEiUuYWNjZXNzbG9nLkdl",
            "dEFjY2Vzc0xvZ3NCeVVzZXJSZXF1ZXN0GiAuYWNjZXNzbG9nLkdldEFjY2Vz",
            "c0xvZ3NSZXNwb25zZSIogtPkkwIiEiAvYXBpL2FjY2Vzcy1sb2dzL3VzZXJz",
            "L3t1c2VyX2lkfRKUAQoWR2V0QWNjZXNzTG9nc0J5U2VydmljZRIoLmFjY2Vz",
            "c2xvZy5HZXRBY2Nlc3NMb2dzQnlTZXJ2aWNlUmVxdWVzdBogLmFjY2Vzc2xv",
            "Zy5HZXRBY2Nlc3NMb2dzUmVzcG9uc2UiLoLT5JMCKBImL2FwaS9hY2Nlc3Mt",
            "bG9ncy9zZXJ2aWNlcy97c2VydmljZV9pZH0SiQEKE0dldEFjY2Vzc1N0YXRp",
            "c3RpY3MSJS5hY2Nlc3Nsb2cuR2V0QWNjZXNzU3RhdGlzdGljc1JlcXVlc3Qa",
            "Ji5hY2Nlc3Nsb2cuR2V0QWNjZXNzU3RhdGlzdGljc1Jlc3BvbnNlIiOC0+ST",
            "Ah0SGy9hcGkvYWNjZXNzLWxvZ3Mvc3RhdGlzdGljcxJ6Cg5DbGVhbnVwT2xk",
            "TG9ncxIgLmFjY2Vzc2xvZy5DbGVhbnVwT2xkTG9nc1JlcXVlc3QaIS5hY2Nl",
            "c3Nsb2cuQ2xlYW51cE9sZExvZ3NSZXNwb25zZSIjgtPkkwIdIhgvYXBpL2Fj",
            "Y2Vzcy1sb2dzL2NsZWFudXA6ASoSjgEKFUdldFRvcFVzZXJzQnlBY3Rpdml0",
            "eRInLmFjY2Vzc2xvZy5HZXRUb3BVc2Vyc0J5QWN0aXZpdHlSZXF1ZXN0Gigu",
            "YWNjZXNzbG9nLkdldFRvcFVzZXJzQnlBY3Rpdml0eVJlc3BvbnNlIiKC0+ST",
            "AhwSGi9hcGkvYWNjZXNzLWxvZ3MvdG9wLXVzZXJzEpEBChVHZXRUb3BTZXJ2",
            "aWNlc0J5VXNhZ2USJy5hY2Nlc3Nsb2cuR2V0VG9wU2VydmljZXNCeVVzYWdl",
            "UmVxdWVzdBooLmFjY2Vzc2xvZy5HZXRUb3BTZXJ2aWNlc0J5VXNhZ2VSZXNw",
            "b25zZSIlgtPkkwIfEh0vYXBpL2FjY2Vzcy1sb2dzL3RvcC1zZXJ2aWNlcxKM",
            "AQoSR2V0RXJyb3JTdGF0aXN0aWNzEiQuYWNjZXNzbG9nLkdldEVycm9yU3Rh",
            "dGlzdGljc1JlcXVlc3QaJS5hY2Nlc3Nsb2cuR2V0RXJyb3JTdGF0aXN0aWNz",
            "UmVzcG9uc2UiKYLT5JMCIxIhL2FwaS9hY2Nlc3MtbG9ncy9lcnJvci1zdGF0",
            "aXN0aWNzQheqAhRBdXRoU2VydmVyLkNvbnRyYWN0c2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AccessLogDto), global::AuthServer.Contracts.AccessLogDto.Parser, new[]{ "Id", "ServiceId", "ServiceName", "UserId", "Username", "CallerServiceId", "CallerServiceName", "RequestedMethod", "RequestIp", "AccessTime", "IsSuccessful", "ErrorMessage", "CreateDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.AccessStatisticsDto), global::AuthServer.Contracts.AccessStatisticsDto.Parser, new[]{ "TotalRequests", "SuccessfulRequests", "FailedRequests", "UniqueUsers", "UniqueServices", "SuccessRate", "HourlyStats", "DailyStats" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.HourlyStatsDto), global::AuthServer.Contracts.HourlyStatsDto.Parser, new[]{ "Hour", "RequestCount", "ErrorCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DailyStatsDto), global::AuthServer.Contracts.DailyStatsDto.Parser, new[]{ "Date", "RequestCount", "ErrorCount", "UniqueUsers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.TopUserActivityDto), global::AuthServer.Contracts.TopUserActivityDto.Parser, new[]{ "UserId", "Username", "RequestCount", "ErrorCount", "LastActivity", "SuccessRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.TopServiceUsageDto), global::AuthServer.Contracts.TopServiceUsageDto.Parser, new[]{ "ServiceId", "ServiceName", "RequestCount", "ErrorCount", "UniqueUsers", "SuccessRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ErrorStatisticsDto), global::AuthServer.Contracts.ErrorStatisticsDto.Parser, new[]{ "TotalErrors", "ErrorTypes", "ServiceErrors", "UserErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ErrorTypeStatsDto), global::AuthServer.Contracts.ErrorTypeStatsDto.Parser, new[]{ "ErrorMessage", "Count", "Percentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ServiceErrorStatsDto), global::AuthServer.Contracts.ServiceErrorStatsDto.Parser, new[]{ "ServiceId", "ServiceName", "ErrorCount", "ErrorRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UserErrorStatsDto), global::AuthServer.Contracts.UserErrorStatsDto.Parser, new[]{ "UserId", "Username", "ErrorCount", "ErrorRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetAccessLogsRequest), global::AuthServer.Contracts.GetAccessLogsRequest.Parser, new[]{ "Page", "PageSize", "StartDate", "EndDate", "SuccessfulOnly", "ErrorsOnly", "ServiceId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetAccessLogsResponse), global::AuthServer.Contracts.GetAccessLogsResponse.Parser, new[]{ "Logs", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetAccessLogsByUserRequest), global::AuthServer.Contracts.GetAccessLogsByUserRequest.Parser, new[]{ "UserId", "Page", "PageSize", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetAccessLogsByServiceRequest), global::AuthServer.Contracts.GetAccessLogsByServiceRequest.Parser, new[]{ "ServiceId", "Page", "PageSize", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetAccessStatisticsRequest), global::AuthServer.Contracts.GetAccessStatisticsRequest.Parser, new[]{ "StartDate", "EndDate", "ServiceId", "UserId", "IncludeHourly", "IncludeDaily" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetAccessStatisticsResponse), global::AuthServer.Contracts.GetAccessStatisticsResponse.Parser, new[]{ "Success", "Message", "Statistics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CleanupOldLogsRequest), global::AuthServer.Contracts.CleanupOldLogsRequest.Parser, new[]{ "DaysToKeep", "DryRun" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CleanupOldLogsResponse), global::AuthServer.Contracts.CleanupOldLogsResponse.Parser, new[]{ "Success", "Message", "DeletedCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetTopUsersByActivityRequest), global::AuthServer.Contracts.GetTopUsersByActivityRequest.Parser, new[]{ "StartDate", "EndDate", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetTopUsersByActivityResponse), global::AuthServer.Contracts.GetTopUsersByActivityResponse.Parser, new[]{ "Users" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetTopServicesByUsageRequest), global::AuthServer.Contracts.GetTopServicesByUsageRequest.Parser, new[]{ "StartDate", "EndDate", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetTopServicesByUsageResponse), global::AuthServer.Contracts.GetTopServicesByUsageResponse.Parser, new[]{ "Services" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetErrorStatisticsRequest), global::AuthServer.Contracts.GetErrorStatisticsRequest.Parser, new[]{ "StartDate", "EndDate", "ServiceId", "TopLimit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetErrorStatisticsResponse), global::AuthServer.Contracts.GetErrorStatisticsResponse.Parser, new[]{ "Success", "Message", "Statistics" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
