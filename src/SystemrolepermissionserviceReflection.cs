#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace AuthServer.Contracts
{
    public static partial class SystemrolepermissionserviceReflection
    {
        #region Descriptor
        /// <summary>
        /// Holds metadata for every registered message type, including field names, numbers and
        /// types, for code that works with these messages through reflection rather than the typed
        /// properties. Reading it runs the static constructor first, so callers always get the
        /// fully built instance unless construction threw.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            // No lazy-initialization check is needed here, because the runtime guarantees the type
            // initializer has finished before this body runs, even when several threads touch the
            // class for the first time at once.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned exactly once, in the static constructor, and never reassigned afterwards; with
        /// no setter exposed, the same descriptor object is shared by every caller for the life of
        /// the process.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs once per app domain, before the first access to any static member of the class. If
        /// anything in it throws, such as a malformed base64 string or a descriptor that fails to
        /// link with its dependencies, the runtime wraps the error in TypeInitializationException.
        /// Every later access to Descriptor then rethrows that exception, so a broken descriptor
        /// leaves the class unusable rather than partially loaded.
        /// </summary>
        static SystemrolepermissionserviceReflection()
        {
            // Serialized FileDescriptorProto bytes, stored as base64 split into equal-length
            // chunks and joined with string.Concat before decoding. Only the joined whole must be
            // valid base64, so chunk boundaries carry no meaning. The decoded bytes must also
            // parse as a valid descriptor, which rules out editing individual chunks by hand.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CiFzeXN0ZW1yb2xlcGVybWlzc2lvbnNlcnZpY2UucHJvdG8SG3N5c3RlbXJv",
                    "bGVwZXJtaXNzaW9uc2VydmljZRocZ29vZ2xlL2FwaS9hbm5vdGF0aW9ucy5w",
                    "cm90bxoMY29tbW9uLnByb3RvItQCCh5TeXN0ZW1Sb2xlUGVybWlzc2lvblNl",
                    "cnZpY2VEdG8SCgoCaWQYASABKAkSIQoZc3lzdGVtX3JvbGVfcGVybWlzc2lv",
                    "bl9pZBgCIAEoCRISCgpzZXJ2aWNlX2lkGAMgASgJEhQKDHNlcnZpY2VfbmFt",
                    "ZRgEIAEoCRISCgppc19ncmFudGVkGAUgASgIEg0KBW5vdGVzGAYgASgJEhYK",
                    "DnN5c3RlbV9yb2xlX2lkGAcgASgJEhgKEHN5c3RlbV9yb2xlX25hbWUYCCAB",
                    "KAkSFQoNcGVybWlzc2lvbl9pZBgJIAEoCRIXCg9wZXJtaXNzaW9uX25hbWUY",
                    "CiABKAkSFwoPcGVybWlzc2lvbl9jb2RlGAsgASgJEhEKCWlzX2FjdGl2ZRgM",
                    "IAEoCBITCgtjcmVhdGVfZGF0ZRgNIAEoAxITCgttb2RpZnlfZGF0ZRgOIAEo",
                    "AyKEAQooQ3JlYXRlU3lzdGVtUm9sZVBlcm1pc3Npb25TZXJ2aWNlUmVxdWVz",
                    "dBIhChlzeXN0ZW1fcm9sZV9wZXJtaXNzaW9uX2lkGAEgASgJEhIKCnNlcnZp",
                    "Y2VfaWQYAiABKAkSEgoKaXNfZ3JhbnRlZBgDIAEoCBINCgVub3RlcxgEIAEo",
                    "CSJZCihVcGRhdGVTeXN0ZW1Sb2xlUGVybWlzc2lvblNlcnZpY2VSZXF1ZXN0",
                    "EgoKAmlkGAEgASgJEhIKCmlzX2dyYW50ZWQYAiABKAgSDQoFbm90ZXMYAyAB",
                    "KAkiMwolR2V0U3lzdGVtUm9sZVBlcm1pc3Npb25TZXJ2aWNlUmVxdWVzdBIK",
                    "CgJpZBgBIAEoCSI2CihEZWxldGVTeXN0ZW1Sb2xlUGVybWlzc2lvblNlcnZp",
                    "Y2VSZXF1ZXN0EgoKAmlkGAEgASgJIk0KKURlbGV0ZVN5c3RlbVJvbGVQZXJt",
                    "aXNzaW9uU2VydmljZVJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVz",
                    "c2FnZRgCIAEoCSKBAQonTGlzdFN5c3RlbVJvbGVQZXJtaXNzaW9uU2Vydmlj",
                    "ZXNSZXF1ZXN0EgwKBHBhZ2UYASABKAUSEQoJcGFnZV9zaXplGAIgASgFEiEK",
                    "GXN5c3RlbV9yb2xlX3Blcm1pc3Npb25faWQYAyABKAkSEgoKc2VydmljZV9p",
                    "ZBgEIAEoCSKsAQooTGlzdFN5c3RlbVJvbGVQZXJtaXNzaW9uU2VydmljZXNS",
                    "ZXNwb25zZRJKCgVpdGVtcxgBIAMoCzI7LnN5c3RlbXJvbGVwZXJtaXNzaW9u",
                    "c2VydmljZS5TeXN0ZW1Sb2xlUGVybWlzc2lvblNlcnZpY2VEdG8SEwoLdG90",
                    "YWxfY291bnQYAiABKAUSDAoEcGFnZRgDIAEoBRIRCglwYWdlX3NpemUYBCAB",
                    "KAUiRwoiR2V0QnlTeXN0ZW1Sb2xlUGVybWlzc2lvbklkUmVxdWVzdBIhChlz",
                    "eXN0ZW1fcm9sZV9wZXJtaXNzaW9uX2lkGAEgASgJIkcKMUdldFN5c3RlbVJv",
                    "bGVQZXJtaXNzaW9uU2VydmljZXNCeVNlcnZpY2VJZFJlcXVlc3QSEgoKc2Vy",
                    "dmljZV9pZBgBIAEoCSJgCjJHZXRTeXN0ZW1Sb2xlUGVybWlzc2lvbkVmZmVj",
                    "dGl2ZVBlcm1pc3Npb25zUmVxdWVzdBIWCg5zeXN0ZW1fcm9sZV9pZBgBIAEo",
                    "CRISCgpzZXJ2aWNlX2lkGAIgASgJIpIBCiNTeXN0ZW1Sb2xlUGVybWlzc2lv",
                    "blNlcnZpY2VSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UY",
                    "AiABKAkSSQoEZGF0YRgDIAEoCzI7LnN5c3RlbXJvbGVwZXJtaXNzaW9uc2Vy",
                    "dmljZS5TeXN0ZW1Sb2xlUGVybWlzc2lvblNlcnZpY2VEdG8y8Q4KIlN5c3Rl",
                    "bVJvbGVQZXJtaXNzaW9uU2VydmljZVNlcnZpY2US3QEKIUNyZWF0ZVN5c3Rl",
                    "bVJvbGVQZXJtaXNzaW9uU2VydmljZRJFLnN5c3RlbXJvbGVwZXJtaXNzaW9u",
                    "c2VydmljZS5DcmVhdGVTeXN0ZW1Sb2xlUGVybWlzc2lvblNlcnZpY2VSZXF1",
                    "ZXN0GkAuc3lzdGVtcm9sZXBlcm1pc3Npb25zZXJ2aWNlLlN5c3RlbVJvbGVQ",
                    "ZXJtaXNzaW9uU2VydmljZVJlc3BvbnNlIi+C0+STAikiJC9hcGkvc3lzdGVt",
                    "LXJvbGUtcGVybWlzc2lvbi1zZXJ2aWNlczoBKhLZAQoeR2V0U3lzdGVtUm9s",
                    "ZVBlcm1pc3Npb25TZXJ2aWNlEkIuc3lzdGVtcm9sZXBlcm1pc3Npb25zZXJ2",
                    "aWNlLkdldFN5c3RlbVJvbGVQZXJtaXNzaW9uU2VydmljZVJlcXVlc3QaQC5z",
                    "eXN0ZW1yb2xlcGVybWlzc2lvbnNlcnZpY2UuU3lzdGVtUm9sZVBlcm1pc3Np",
                    "b25TZXJ2aWNlUmVzcG9uc2UiMYLT5JMCKxIpL2FwaS9zeXN0ZW0tcm9sZS1w",
                    "ZXJtaXNzaW9uLXNlcnZpY2VzL3tpZH0S4gEKIVVwZGF0ZVN5c3RlbVJvbGVQ",
                    "ZXJtaXNzaW9uU2VydmljZRJFLnN5c3RlbXJvbGVwZXJtaXNzaW9uc2Vydmlj",
                    "ZS5VcGRhdGVTeXN0ZW1Sb2xlUGVybWlzc2lvblNlcnZpY2VSZXF1ZXN0GkAu",
                    "c3lzdGVtcm9sZXBlcm1pc3Npb25zZXJ2aWNlLlN5c3RlbVJvbGVQZXJtaXNz",
                    "aW9uU2VydmljZVJlc3BvbnNlIjSC0+STAi4aKS9hcGkvc3lzdGVtLXJvbGUt",
                    "cGVybWlzc2lvbi1zZXJ2aWNlcy97aWR9OgEqEuUBCiFEZWxldGVTeXN0ZW1S",
                    "b2xlUGVybWlzc2lvblNlcnZpY2USRS5zeXN0ZW1yb2xlcGVybWlzc2lvbnNl",
                    "cnZpY2UuRGVsZXRlU3lzdGVtUm9sZVBlcm1pc3Npb25TZXJ2aWNlUmVxdWVz",
                    "dBpGLnN5c3RlbXJvbGVwZXJtaXNzaW9uc2VydmljZS5EZWxldGVTeXN0ZW1S",
                    "b2xlUGVybWlzc2lvblNlcnZpY2VSZXNwb25zZSIxgtPkkwIrKikvYXBpL3N5",
                    "c3RlbS1yb2xlLXBlcm1pc3Npb24tc2VydmljZXMve2lkfRLdAQogTGlzdFN5",
                    "c3RlbVJvbGVQZXJtaXNzaW9uU2VydmljZXMSRC5zeXN0ZW1yb2xlcGVybWlz",
                    "c2lvbnNlcnZpY2UuTGlzdFN5c3RlbVJvbGVQZXJtaXNzaW9uU2VydmljZXNS",
                    "ZXF1ZXN0GkUuc3lzdGVtcm9sZXBlcm1pc3Npb25zZXJ2aWNlLkxpc3RTeXN0",
                    "ZW1Sb2xlUGVybWlzc2lvblNlcnZpY2VzUmVzcG9uc2UiLILT5JMCJhIkL2Fw",
                    "aS9zeXN0ZW0tcm9sZS1wZXJtaXNzaW9uLXNlcnZpY2VzEocCChtHZXRCeVN5",
                    "c3RlbVJvbGVQZXJtaXNzaW9uSWQSPy5zeXN0ZW1yb2xlcGVybWlzc2lvbnNl",
                    "cnZpY2UuR2V0QnlTeXN0ZW1Sb2xlUGVybWlzc2lvbklkUmVxdWVzdBpFLnN5",
                    "c3RlbXJvbGVwZXJtaXNzaW9uc2VydmljZS5MaXN0U3lzdGVtUm9sZVBlcm1p",
                    "c3Npb25TZXJ2aWNlc1Jlc3BvbnNlImCC0+STAloSWC9hcGkvc3lzdGVtLXJv",
                    "bGUtcGVybWlzc2lvbi1zZXJ2aWNlcy9zeXN0ZW0tcm9sZS1wZXJtaXNzaW9u",
                    "cy97c3lzdGVtX3JvbGVfcGVybWlzc2lvbl9pZH0S6wEKDkdldEJ5U2Vydmlj",
                    "ZUlkEk4uc3lzdGVtcm9sZXBlcm1pc3Npb25zZXJ2aWNlLkdldFN5c3RlbVJv",
                    "bGVQZXJtaXNzaW9uU2VydmljZXNCeVNlcnZpY2VJZFJlcXVlc3QaRS5zeXN0",
                    "ZW1yb2xlcGVybWlzc2lvbnNlcnZpY2UuTGlzdFN5c3RlbVJvbGVQZXJtaXNz",
                    "aW9uU2VydmljZXNSZXNwb25zZSJCgtPkkwI8EjovYXBpL3N5c3RlbS1yb2xl",
                    "LXBlcm1pc3Npb24tc2VydmljZXMvc2VydmljZXMve3NlcnZpY2VfaWR9EukB",
                    "ChdHZXRFZmZlY3RpdmVQZXJtaXNzaW9ucxJPLnN5c3RlbXJvbGVwZXJtaXNz",
                    "aW9uc2VydmljZS5HZXRTeXN0ZW1Sb2xlUGVybWlzc2lvbkVmZmVjdGl2ZVBl",
                    "cm1pc3Npb25zUmVxdWVzdBpFLnN5c3RlbXJvbGVwZXJtaXNzaW9uc2Vydmlj",
                    "ZS5MaXN0U3lzdGVtUm9sZVBlcm1pc3Npb25TZXJ2aWNlc1Jlc3BvbnNlIjaC",
                    "0+STAjASLi9hcGkvc3lzdGVtLXJvbGUtcGVybWlzc2lvbi1zZXJ2aWNlcy9l",
                    "ZmZlY3RpdmVCF6oCFEF1dGhTZXJ2ZXIuQ29udHJhY3RzYgZwcm90bzM="));
            // Links the decoded bytes to the two dependency descriptors, whose Descriptor
            // properties are read here and so are initialized first. This array must list the same
            // files the bytes name as imports, in the same order, or linking fails. The outer
            // GeneratedClrTypeInfo passes null because the file declares no file-level enums and
            // no extensions. Its entries are matched to top-level messages by position, and each
            // name list is matched to that message's fields in declaration order. For example, the
            // update request's three fields map to Id, IsGranted and Notes. The four trailing
            // nulls on each entry mean no oneofs, nested enums, extensions or nested messages.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, CommonReflection.Descriptor },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SystemRolePermissionServiceDto), global::AuthServer.Contracts.SystemRolePermissionServiceDto.Parser, new[] { "Id", "SystemRolePermissionId", "ServiceId", "ServiceName", "IsGranted", "Notes", "SystemRoleId", "SystemRoleName", "PermissionId", "PermissionName", "PermissionCode", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateSystemRolePermissionServiceRequest), global::AuthServer.Contracts.CreateSystemRolePermissionServiceRequest.Parser, new[] { "SystemRolePermissionId", "ServiceId", "IsGranted", "Notes" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateSystemRolePermissionServiceRequest), global::AuthServer.Contracts.UpdateSystemRolePermissionServiceRequest.Parser, new[] { "Id", "IsGranted", "Notes" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetSystemRolePermissionServiceRequest), global::AuthServer.Contracts.GetSystemRolePermissionServiceRequest.Parser, new[] { "Id" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteSystemRolePermissionServiceRequest), global::AuthServer.Contracts.DeleteSystemRolePermissionServiceRequest.Parser, new[] { "Id" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteSystemRolePermissionServiceResponse), global::AuthServer.Contracts.DeleteSystemRolePermissionServiceResponse.Parser, new[] { "Success", "Message" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListSystemRolePermissionServicesRequest), global::AuthServer.Contracts.ListSystemRolePermissionServicesRequest.Parser, new[] { "Page", "PageSize", "SystemRolePermissionId", "ServiceId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListSystemRolePermissionServicesResponse), global::AuthServer.Contracts.ListSystemRolePermissionServicesResponse.Parser, new[] { "Items", "TotalCount", "Page", "PageSize" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetBySystemRolePermissionIdRequest), global::AuthServer.Contracts.GetBySystemRolePermissionIdRequest.Parser, new[] { "SystemRolePermissionId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetSystemRolePermissionServicesByServiceIdRequest), global::AuthServer.Contracts.GetSystemRolePermissionServicesByServiceIdRequest.Parser, new[] { "ServiceId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetSystemRolePermissionEffectivePermissionsRequest), global::AuthServer.Contracts.GetSystemRolePermissionEffectivePermissionsRequest.Parser, new[] { "SystemRoleId", "ServiceId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SystemRolePermissionServiceResponse), global::AuthServer.Contracts.SystemRolePermissionServiceResponse.Parser, new[] { "Success", "Message", "Data" }, null, null, null, null)
                }));
        }
        #endregion
    }
}

#endregion
