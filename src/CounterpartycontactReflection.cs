#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from counterparty_contact.proto</summary>
  public static partial class CounterpartycontactReflection {

    #region Descriptor
    /// <summary>File descriptor for counterparty_contact.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no lazy check of its own: C# runs the static constructor
      // before this getter's first access, so callers always see the fully built descriptor. If
      // that constructor throws, for example on malformed bytes or a dependency mismatch, the
      // runtime wraps the error in a TypeInitializationException. Every later access to any static
      // member of this class then throws that same exception rather than retrying, so a broken
      // payload makes the whole set of contact messages unusable for the life of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one descriptor instance for the whole process. It is assigned exactly once, inside
    /// the static constructor, and never reassigned afterwards, so every message class and caller
    /// that reads Descriptor shares the same object and can compare descriptors by reference. The
    /// CLR runs type initialization under a lock, so concurrent first callers cannot observe it
    /// half-built or trigger a second build. Nothing else in this class writes to it, and no public
    /// setter exists, which keeps the metadata fixed once it has been created.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of this class, and does all the work in two ordered steps: first
    /// decode the descriptor bytes, then build and cache the FileDescriptor. Reading the dependency
    /// descriptors inside it forces the Google API annotations and CommonReflection classes to
    /// initialize first, so their metadata already exists when this file's descriptor is linked
    /// against them. Because the descriptor field is assigned only at the very end, a failure
    /// anywhere in this constructor leaves the class in the failed-initialization state described
    /// for the getter above, with no partial descriptor left behind.
    /// </summary>
    static CounterpartycontactReflection() {
      // Joins the chunked literals with string.Concat into one base64 string and decodes it into a
      // serialized descriptor payload. The chunks form a single continuous encoding: base64 is
      // decoded in four-character groups that here span the chunk boundaries, so reordering,
      // trimming or editing any one chunk corrupts the bytes that follow it.
      // Convert.FromBase64String throws a FormatException on invalid characters or bad padding.
      // Bytes that decode but do not form a valid descriptor fail in the next step instead, during
      // FileDescriptor.FromGeneratedCode, rather than here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chljb3VudGVycGFydHljb250YWN0LnByb3RvEhNjb3VudGVycGFydHljb250",
            "YWN0Ghxnb29nbGUvYXBpL2Fubm90YXRpb25zLnByb3RvGgxjb21tb24ucHJv",
            "dG8iowYKFkNvdW50ZXJwYXJ0eUNvbnRhY3REdG8SCgoCaWQYASABKAkSFwoP",
            "Y291bnRlcnBhcnR5X2lkGAIgASgJEgwKBHR5cGUYAyABKAUSEQoJdHlwZV9u",
            "YW1lGAQgASgJEgwKBG5hbWUYBSABKAkSFQoNZGVwYXJ0bWVudF9pZBgGIAEo",
            "CRIXCg9vcmdhbml6YXRpb25faWQYByABKAkSGwoTZW1wbG95ZWVfY29udGFj",
            "dF9pZBgIIAEoCRIRCglwZXJzb25faWQYCSABKAkSDQoFdGl0bGUYCiABKAkS",
            "DwoHYWRkcmVzcxgLIAEoCRISCgppc19wcmltYXJ5GAwgASgIEhYKDnJlc3Bv",
            "bnNpYmlsaXR5GA0gASgJEhEKCWxhbmd1YWdlcxgOIAEoCRIRCgl0aW1lX3pv",
            "bmUYDyABKAkSFwoPYWRkaXRpb25hbF9pbmZvGBAgASgJEg0KBW5vdGVzGBEg",
            "ASgJEhkKEWxhc3RfY29udGFjdF9kYXRlGBIgASgDEhUKDWRpc3BsYXlfb3Jk",
            "ZXIYEyABKAUSHQoVaXNfbWFya2VkX2FzX291dGRhdGVkGBQgASgIEi0KJW1h",
            "cmtlZF9hc19vdXRkYXRlZF9ieV9vcmdhbml6YXRpb25faWQYFSABKAkSHwoX",
            "bWFya2VkX2FzX291dGRhdGVkX2RhdGUYFiABKAMSFwoPb3V0ZGF0ZWRfcmVh",
            "c29uGBcgASgJEhEKCWZ1bGxfbmFtZRgYIAEoCRIXCg9lZmZlY3RpdmVfZW1h",
            "aWwYGSABKAkSFwoPZWZmZWN0aXZlX3Bob25lGBogASgJEhcKD2VmZmVjdGl2",
            "ZV90aXRsZRgbIAEoCRIXCg9jYW5fYmVfbWlncmF0ZWQYHCABKAgSGQoRY291",
            "bnRlcnBhcnR5X25hbWUYHSABKAkSFwoPZGVwYXJ0bWVudF9uYW1lGB4gASgJ",
            "EhkKEW9yZ2FuaXphdGlvbl9uYW1lGB8gASgJEhEKCWlzX2FjdGl2ZRggIAEo",
            "CBITCgtjcmVhdGVfZGF0ZRghIAEoAxITCgttb2RpZnlfZGF0ZRgiIAEoAyKD",
            "AwogQ3JlYXRlQ291bnRlcnBhcnR5Q29udGFjdFJlcXVlc3QSFwoPY291bnRl",
            "cnBhcnR5X2lkGAEgASgJEgwKBHR5cGUYAiABKAUSFwoPb3JnYW5pemF0aW9u",
            "X2lkGAMgASgJEgwKBG5hbWUYBCABKAkSFQoNZGVwYXJ0bWVudF9pZBgFIAEo",
            "CRIbChNlbXBsb3llZV9jb250YWN0X2lkGAYgASgJEhEKCXBlcnNvbl9pZBgH",
            "IAEoCRINCgV0aXRsZRgIIAEoCRIPCgdhZGRyZXNzGAkgASgJEhIKCmlzX3By",
            "aW1hcnkYCiABKAgSFgoOcmVzcG9uc2liaWxpdHkYCyABKAkSEQoJbGFuZ3Vh",
            "Z2VzGAwgASgJEhEKCXRpbWVfem9uZRgNIAEoCRIXCg9hZGRpdGlvbmFsX2lu",
            "Zm8YDiABKAkSDQoFbm90ZXMYDyABKAkSGQoRbGFzdF9jb250YWN0X2RhdGUY",
            "ECABKAMSFQoNZGlzcGxheV9vcmRlchgRIAEoBSKHAwogVXBkYXRlQ291bnRl",
            "cnBhcnR5Q29udGFjdFJlcXVlc3QSCgoCaWQYASABKAkSDAoEbmFtZRgCIAEo",
            "CRIVCg1kZXBhcnRtZW50X2lkGAMgASgJEhsKE2VtcGxveWVlX2NvbnRhY3Rf",
            "aWQYBCABKAkSEQoJcGVyc29uX2lkGAUgASgJEg0KBXRpdGxlGAYgASgJEg8K",
            "B2FkZHJlc3MYByABKAkSEgoKaXNfcHJpbWFyeRgIIAEoCBIWCg5yZXNwb25z",
            "aWJpbGl0eRgJIAEoCRIRCglsYW5ndWFnZXMYCiABKAkSEQoJdGltZV96b25l",
            "GAsgASgJEhcKD2FkZGl0aW9uYWxfaW5mbxgMIAEoCRINCgVub3RlcxgNIAEo",
            "CRIZChFsYXN0X2NvbnRhY3RfZGF0ZRgOIAEoAxIVCg1kaXNwbGF5X29yZGVy",
            "GA8gASgFEh0KFWlzX21hcmtlZF9hc19vdXRkYXRlZBgQIAEoCBIXCg9vdXRk",
            "YXRlZF9yZWFzb24YESABKAkiKwodR2V0Q291bnRlcnBhcnR5Q29udGFjdFJl",
            "cXVlc3QSCgoCaWQYASABKAkiLgogRGVsZXRlQ291bnRlcnBhcnR5Q29udGFj",
            "dFJlcXVlc3QSCgoCaWQYASABKAkiRQohRGVsZXRlQ291bnRlcnBhcnR5Q29u",
            "dGFjdFJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEo",
            "CSJ0Ch9MaXN0Q291bnRlcnBhcnR5Q29udGFjdHNSZXF1ZXN0EgwKBHBhZ2UY",
            "ASABKAUSEQoJcGFnZV9zaXplGAIgASgFEhcKD2NvdW50ZXJwYXJ0eV9pZBgD",
            "IAEoCRIXCg9vcmdhbml6YXRpb25faWQYBCABKAkilwEKIExpc3RDb3VudGVy",
            "cGFydHlDb250YWN0c1Jlc3BvbnNlEj0KCGNvbnRhY3RzGAEgAygLMisuY291",
            "bnRlcnBhcnR5Y29udGFjdC5Db3VudGVycGFydHlDb250YWN0RHRvEhMKC3Rv",
            "dGFsX2NvdW50GAIgASgFEgwKBHBhZ2UYAyABKAUSEQoJcGFnZV9zaXplGAQg",
            "ASgFIjUKGkdldEJ5Q291bnRlcnBhcnR5SWRSZXF1ZXN0EhcKD2NvdW50ZXJw",
            "YXJ0eV9pZBgBIAEoCSI1ChpHZXRCeU9yZ2FuaXphdGlvbklkUmVxdWVzdBIX",
            "Cg9vcmdhbml6YXRpb25faWQYASABKAkiRQosR2V0Q291bnRlcnBhcnR5Q29u",
            "dGFjdHNCeURlcGFydG1lbnRJZFJlcXVlc3QSFQoNZGVwYXJ0bWVudF9pZBgB",
            "IAEoCSIzChhHZXRQcmltYXJ5Q29udGFjdFJlcXVlc3QSFwoPY291bnRlcnBh",
            "cnR5X2lkGAEgASgJIlYKFU1hcmtBc091dGRhdGVkUmVxdWVzdBIKCgJpZBgB",
            "IAEoCRIhChltYXJrZWRfYnlfb3JnYW5pemF0aW9uX2lkGAIgASgJEg4KBnJl",
            "YXNvbhgDIAEoCSI3ChZNaWdyYXRlVG9QZXJzb25SZXF1ZXN0EgoKAmlkGAEg",
            "ASgJEhEKCXBlcnNvbl9pZBgCIAEoCSIfCh1HZXRNaWdyYXRlYWJsZUNvbnRh",
            "Y3RzUmVxdWVzdCImChhTZXRQcmltYXJ5Q29udGFjdFJlcXVlc3QSCgoCaWQY",
            "ASABKAkifQobQ291bnRlcnBhcnR5Q29udGFjdFJlc3BvbnNlEg8KB3N1Y2Nl",
            "c3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRI8Cgdjb250YWN0GAMgASgLMisu",
            "Y291bnRlcnBhcnR5Y29udGFjdC5Db3VudGVycGFydHlDb250YWN0RHRvMuIS",
            "ChpDb3VudGVycGFydHlDb250YWN0U2VydmljZRKrAQoZQ3JlYXRlQ291bnRl",
            "cnBhcnR5Q29udGFjdBI1LmNvdW50ZXJwYXJ0eWNvbnRhY3QuQ3JlYXRlQ291",
            "bnRlcnBhcnR5Q29udGFjdFJlcXVlc3QaMC5jb3VudGVycGFydHljb250YWN0",
            "LkNvdW50ZXJwYXJ0eUNvbnRhY3RSZXNwb25zZSIlgtPkkwIfIhovYXBpL2Nv",
            "dW50ZXJwYXJ0eS1jb250YWN0czoBKhKnAQoWR2V0Q291bnRlcnBhcnR5Q29u",
            "dGFjdBIyLmNvdW50ZXJwYXJ0eWNvbnRhY3QuR2V0Q291bnRlcnBhcnR5Q29u",
            "dGFjdFJlcXVlc3QaMC5jb3VudGVycGFydHljb250YWN0LkNvdW50ZXJwYXJ0",
            "eUNvbnRhY3RSZXNwb25zZSIngtPkkwIhEh8vYXBpL2NvdW50ZXJwYXJ0eS1j",
            "b250YWN0cy97aWR9ErABChlVcGRhdGVDb3VudGVycGFydHlDb250YWN0EjUu",
            "Y291bnRlcnBhcnR5Y29udGFjdC5VcGRhdGVDb3VudGVycGFydHlDb250YWN0",
            "UmVxdWVzdBowLmNvdW50ZXJwYXJ0eWNvbnRhY3QuQ291bnRlcnBhcnR5Q29u",
            "dGFjdFJlc3BvbnNlIiqC0+STAiQaHy9hcGkvY291bnRlcnBhcnR5LWNvbnRh",
            "Y3RzL3tpZH06ASoSswEKGURlbGV0ZUNvdW50ZXJwYXJ0eUNvbnRhY3QSNS5j",
            "b3VudGVycGFydHljb250YWN0LkRlbGV0ZUNvdW50ZXJwYXJ0eUNvbnRhY3RS",
            "ZXF1ZXN0GjYuY291bnRlcnBhcnR5Y29udGFjdC5EZWxldGVDb3VudGVycGFy",
            "dHlDb250YWN0UmVzcG9uc2UiJ4LT5JMCISofL2FwaS9jb3VudGVycGFydHkt",
            "Y29udGFjdHMve2lkfRKrAQoYTGlzdENvdW50ZXJwYXJ0eUNvbnRhY3RzEjQu",
            "Y291bnRlcnBhcnR5Y29udGFjdC5MaXN0Q291bnRlcnBhcnR5Q29udGFjdHNS",
            "ZXF1ZXN0GjUuY291bnRlcnBhcnR5Y29udGFjdC5MaXN0Q291bnRlcnBhcnR5",
            "Q29udGFjdHNSZXNwb25zZSIigtPkkwIcEhovYXBpL2NvdW50ZXJwYXJ0eS1j",
            "b250YWN0cxLCAQoTR2V0QnlDb3VudGVycGFydHlJZBIvLmNvdW50ZXJwYXJ0",
            "eWNvbnRhY3QuR2V0QnlDb3VudGVycGFydHlJZFJlcXVlc3QaNS5jb3VudGVy",
            "cGFydHljb250YWN0Lkxpc3RDb3VudGVycGFydHlDb250YWN0c1Jlc3BvbnNl",
            "IkOC0+STAj0SOy9hcGkvY291bnRlcnBhcnR5LWNvbnRhY3RzL2NvdW50ZXJw",
            "YXJ0aWVzL3tjb3VudGVycGFydHlfaWR9EsEBChNHZXRCeU9yZ2FuaXphdGlv",
            "bklkEi8uY291bnRlcnBhcnR5Y29udGFjdC5HZXRCeU9yZ2FuaXphdGlvbklk",
            "UmVxdWVzdBo1LmNvdW50ZXJwYXJ0eWNvbnRhY3QuTGlzdENvdW50ZXJwYXJ0",
            "eUNvbnRhY3RzUmVzcG9uc2UiQoLT5JMCPBI6L2FwaS9jb3VudGVycGFydHkt",
            "Y29udGFjdHMvb3JnYW5pemF0aW9ucy97b3JnYW5pemF0aW9uX2lkfRLNAQoR",
            "R2V0QnlEZXBhcnRtZW50SWQSQS5jb3VudGVycGFydHljb250YWN0LkdldENv",
            "dW50ZXJwYXJ0eUNvbnRhY3RzQnlEZXBhcnRtZW50SWRSZXF1ZXN0GjUuY291",
            "bnRlcnBhcnR5Y29udGFjdC5MaXN0Q291bnRlcnBhcnR5Q29udGFjdHNSZXNw",
            "b25zZSI+gtPkkwI4EjYvYXBpL2NvdW50ZXJwYXJ0eS1jb250YWN0cy9kZXBh",
            "cnRtZW50cy97ZGVwYXJ0bWVudF9pZH0SwQEKEUdldFByaW1hcnlDb250YWN0",
            "Ei0uY291bnRlcnBhcnR5Y29udGFjdC5HZXRQcmltYXJ5Q29udGFjdFJlcXVl",
            "c3QaMC5jb3VudGVycGFydHljb250YWN0LkNvdW50ZXJwYXJ0eUNvbnRhY3RS",
            "ZXNwb25zZSJLgtPkkwJFEkMvYXBpL2NvdW50ZXJwYXJ0eS1jb250YWN0cy9j",
            "b3VudGVycGFydGllcy97Y291bnRlcnBhcnR5X2lkfS9wcmltYXJ5EqgBCg5N",
            "YXJrQXNPdXRkYXRlZBIqLmNvdW50ZXJwYXJ0eWNvbnRhY3QuTWFya0FzT3V0",
            "ZGF0ZWRSZXF1ZXN0GjAuY291bnRlcnBhcnR5Y29udGFjdC5Db3VudGVycGFy",
            "dHlDb250YWN0UmVzcG9uc2UiOILT5JMCMiItL2FwaS9jb3VudGVycGFydHkt",
            "Y29udGFjdHMve2lkfS9tYXJrLW91dGRhdGVkOgEqEq4BCg9NaWdyYXRlVG9Q",
            "ZXJzb24SKy5jb3VudGVycGFydHljb250YWN0Lk1pZ3JhdGVUb1BlcnNvblJl",
            "cXVlc3QaMC5jb3VudGVycGFydHljb250YWN0LkNvdW50ZXJwYXJ0eUNvbnRh",
            "Y3RSZXNwb25zZSI8gtPkkwI2IjEvYXBpL2NvdW50ZXJwYXJ0eS1jb250YWN0",
            "cy97aWR9L21pZ3JhdGUtdG8tcGVyc29uOgEqErMBChZHZXRNaWdyYXRlYWJs",
            "ZUNvbnRhY3RzEjIuY291bnRlcnBhcnR5Y29udGFjdC5HZXRNaWdyYXRlYWJs",
            "ZUNvbnRhY3RzUmVxdWVzdBo1LmNvdW50ZXJwYXJ0eWNvbnRhY3QuTGlzdENv",
            "dW50ZXJwYXJ0eUNvbnRhY3RzUmVzcG9uc2UiLoLT5JMCKBImL2FwaS9jb3Vu",
            "dGVycGFydHktY29udGFjdHMvbWlncmF0ZWFibGUSpQEKEVNldFByaW1hcnlD",
            "b250YWN0Ei0uY291bnRlcnBhcnR5Y29udGFjdC5TZXRQcmltYXJ5Q29udGFj",
            "dFJlcXVlc3QaMC5jb3VudGVycGFydHljb250YWN0LkNvdW50ZXJwYXJ0eUNv",
            "bnRhY3RSZXNwb25zZSIvgtPkkwIpGicvYXBpL2NvdW50ZXJwYXJ0eS1jb250",
            "YWN0cy97aWR9L3ByaW1hcnlCF6oCFEF1dGhTZXJ2ZXIuQ29udHJhY3RzYgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the bytes and resolves their imports against the dependency
      // array, which must list the imported files in the same order the payload declares them. The
      // outer GeneratedClrTypeInfo passes null for top-level enums and extensions; each inner
      // entry binds one message, by position, to its CLR type and parser. Property names bind to
      // fields by position too: the CounterpartyContactDto entry lists 34 names, so its first
      // field maps to Id and its last to ModifyDate. The trailing nulls mean no oneofs, nested
      // enums, extensions or nested messages, and GetMigrateableContactsRequest passes null names
      // because it has no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CounterpartyContactDto), global::AuthServer.Contracts.CounterpartyContactDto.Parser, new[]{ "Id", "CounterpartyId", "Type", "TypeName", "Name", "DepartmentId", "OrganizationId", "EmployeeContactId", "PersonId", "Title", "Address", "IsPrimary", "Responsibility", "Languages", "TimeZone", "AdditionalInfo", "Notes", "LastContactDate", "DisplayOrder", "IsMarkedAsOutdated", "MarkedAsOutdatedByOrganizationId", "MarkedAsOutdatedDate", "OutdatedReason", "FullName", "EffectiveEmail", "EffectivePhone", "EffectiveTitle", "CanBeMigrated", "CounterpartyName", "DepartmentName", "OrganizationName", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateCounterpartyContactRequest), global::AuthServer.Contracts.CreateCounterpartyContactRequest.Parser, new[]{ "CounterpartyId", "Type", "OrganizationId", "Name", "DepartmentId", "EmployeeContactId", "PersonId", "Title", "Address", "IsPrimary", "Responsibility", "Languages", "TimeZone", "AdditionalInfo", "Notes", "LastContactDate", "DisplayOrder" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateCounterpartyContactRequest), global::AuthServer.Contracts.UpdateCounterpartyContactRequest.Parser, new[]{ "Id", "Name", "DepartmentId", "EmployeeContactId", "PersonId", "Title", "Address", "IsPrimary", "Responsibility", "Languages", "TimeZone", "AdditionalInfo", "Notes", "LastContactDate", "DisplayOrder", "IsMarkedAsOutdated", "OutdatedReason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetCounterpartyContactRequest), global::AuthServer.Contracts.GetCounterpartyContactRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteCounterpartyContactRequest), global::AuthServer.Contracts.DeleteCounterpartyContactRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteCounterpartyContactResponse), global::AuthServer.Contracts.DeleteCounterpartyContactResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListCounterpartyContactsRequest), global::AuthServer.Contracts.ListCounterpartyContactsRequest.Parser, new[]{ "Page", "PageSize", "CounterpartyId", "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListCounterpartyContactsResponse), global::AuthServer.Contracts.ListCounterpartyContactsResponse.Parser, new[]{ "Contacts", "TotalCount", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetByCounterpartyIdRequest), global::AuthServer.Contracts.GetByCounterpartyIdRequest.Parser, new[]{ "CounterpartyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetByOrganizationIdRequest), global::AuthServer.Contracts.GetByOrganizationIdRequest.Parser, new[]{ "OrganizationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetCounterpartyContactsByDepartmentIdRequest), global::AuthServer.Contracts.GetCounterpartyContactsByDepartmentIdRequest.Parser, new[]{ "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetPrimaryContactRequest), global::AuthServer.Contracts.GetPrimaryContactRequest.Parser, new[]{ "CounterpartyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.MarkAsOutdatedRequest), global::AuthServer.Contracts.MarkAsOutdatedRequest.Parser, new[]{ "Id", "MarkedByOrganizationId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.MigrateToPersonRequest), global::AuthServer.Contracts.MigrateToPersonRequest.Parser, new[]{ "Id", "PersonId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetMigrateableContactsRequest), global::AuthServer.Contracts.GetMigrateableContactsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SetPrimaryContactRequest), global::AuthServer.Contracts.SetPrimaryContactRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CounterpartyContactResponse), global::AuthServer.Contracts.CounterpartyContactResponse.Parser, new[]{ "Success", "Message", "Contact" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
