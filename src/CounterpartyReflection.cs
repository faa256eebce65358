/*
 * Builds and caches the protobuf file descriptor that describes counterparty.proto, so the rest of
 * the program can look up message and enum metadata at runtime. The static constructor joins a
 * long base64 text, decodes it to bytes, and passes those bytes to
 * FileDescriptor.FromGeneratedCode together with two dependency descriptors and a table that pairs
 * each descriptor message with its CLR type, parser and property names. The result is stored in a
 * private static field, and the public Descriptor property returns that field. The runtime runs
 * the constructor once, before the first access to any member of the class. Because of that,
 * reading Descriptor is enough to build the descriptor, and the dependency descriptors it names
 * are built first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  /// <summary>Holder for reflection information generated from counterparty.proto</summary>
  public static class CounterpartyReflection {

    #region Descriptor
    /// <summary>File descriptor for counterparty.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the getter
      // only returns the cached descriptor. If that constructor threw, every later call here
      // raises TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor. It is not readonly, but in this class it is assigned only
    /// once, at the end of the static constructor, and it is read only through the property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees that a static constructor runs at most once per application domain
    /// and that concurrent first callers wait for it to finish, so no locking is needed here. Any
    /// exception thrown here, such as a malformed base64 string or a mismatched type table, makes
    /// the whole class unusable for the rest of the process.
    /// </summary>
    static CounterpartyReflection() {
      // The descriptor bytes are written as many short base64 pieces that string.Concat joins back
      // into one string before decoding. Only the joined string has to be valid base64, and
      // Convert.FromBase64String throws FormatException if it is not, so editing any single piece
      // can break decoding for the whole file. The decoded bytes are the serialized file
      // descriptor, and every name and position in the type table below must agree with what they
      // contain.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJjb3VudGVycGFydHkucHJvdG8SDGNvdW50ZXJwYXJ0eRocZ29vZ2xlL2Fw",
            "aS9hbm5vdGF0aW9ucy5wcm90bxoMY29tbW9uLnByb3RvIqsECg9Db3VudGVy",
            "cGFydHlEdG8SCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRISCgpzaG9ydF9u",
            "YW1lGAMgASgJEhIKCmxlZ2FsX2Zvcm0YBCABKAkSDgoGdGF4X2lkGAUgASgJ",
            "EhAKCHRheF9jb2RlGAYgASgJEhsKE3JlZ2lzdHJhdGlvbl9udW1iZXIYByAB",
            "KAkSFQoNbGVnYWxfYWRkcmVzcxgIIAEoCRIWCg5wb3N0YWxfYWRkcmVzcxgJ",
            "IAEoCRIYChBwaHlzaWNhbF9hZGRyZXNzGAogASgJEg0KBXBob25lGAsgASgJ",
            "Eg0KBWVtYWlsGAwgASgJEg8KB3dlYnNpdGUYDSABKAkSOQoRY291bnRlcnBh",
            "cnR5X3R5cGUYDiABKA4yHi5jb3VudGVycGFydHkuQ291bnRlcnBhcnR5VHlw",
            "ZRIeChZjb3VudGVycGFydHlfdHlwZV9uYW1lGA8gASgJEhQKDGJhbmtfZGV0",
            "YWlscxgQIAEoCRIaChJyZWxpYWJpbGl0eV9yYXRpbmcYESABKAUSGAoQbGFz",
            "dF9pbmZvX3VwZGF0ZRgSIAEoAxIXCg9hZGRpdGlvbmFsX2luZm8YEyABKAkS",
            "DQoFbm90ZXMYFCABKAkSEwoLaW5mb19zb3VyY2UYFSABKAkSEQoJaXNfYWN0",
            "aXZlGBYgASgIEhMKC2NyZWF0ZV9kYXRlGBcgASgDEhMKC21vZGlmeV9kYXRl",
            "GBggASgDIuoBChNKdXJpc2RpY3Rpb25EYXRhRHRvEhQKDGp1cmlzZGljdGlv",
            "bhgBIAEoCRIOCgZ0YXhfaWQYAiABKAkSGwoTcmVnaXN0cmF0aW9uX251bWJl",
            "chgDIAEoCRISCgp2YXRfbnVtYmVyGAQgASgJEhIKCmxlZ2FsX2Zvcm0YBSAB",
            "KAkSHAoUcmVndWxhdG9yeV9hdXRob3JpdHkYBiABKAkSFgoObGljZW5zZV9u",
            "dW1iZXIYByABKAkSGQoRcmVnaXN0cmF0aW9uX2RhdGUYCCABKAMSFwoPYWRk",
            "aXRpb25hbF9kYXRhGAkgASgJIoEDChlDcmVhdGVDb3VudGVycGFydHlSZXF1",
            "ZXN0EgwKBG5hbWUYASABKAkSEgoKc2hvcnRfbmFtZRgCIAEoCRISCgpsZWdh",
            "bF9mb3JtGAMgASgJEg4KBnRheF9pZBgEIAEoCRIQCgh0YXhfY29kZRgFIAEo",
            "CRIbChNyZWdpc3RyYXRpb25fbnVtYmVyGAYgASgJEhUKDWxlZ2FsX2FkZHJl",
            "c3MYByABKAkSFgoOcG9zdGFsX2FkZHJlc3MYCCABKAkSGAoQcGh5c2ljYWxf",
            "YWRkcmVzcxgJIAEoCRINCgVwaG9uZRgKIAEoCRINCgVlbWFpbBgLIAEoCRIP",
            "Cgd3ZWJzaXRlGAwgASgJEjkKEWNvdW50ZXJwYXJ0eV90eXBlGA0gASgOMh4u",
            "Y291bnRlcnBhcnR5LkNvdW50ZXJwYXJ0eVR5cGUSFAoMYmFua19kZXRhaWxz",
            "GA4gASgJEhcKD2FkZGl0aW9uYWxfaW5mbxgPIAEoCRINCgVub3RlcxgQIAEo",
            "CSJLChZHZXRDb3VudGVycGFydHlSZXF1ZXN0EhcKD2NvdW50ZXJwYXJ0eV9p",
            "ZBgBIAEoCRIYChBpbmNsdWRlX2NvbnRhY3RzGAIgASgIIo8CChlVcGRhdGVD",
            "b3VudGVycGFydHlSZXF1ZXN0EhcKD2NvdW50ZXJwYXJ0eV9pZBgBIAEoCRIM",
            "CgRuYW1lGAIgASgJEhIKCnNob3J0X25hbWUYAyABKAkSFQoNbGVnYWxfYWRk",
            "cmVzcxgEIAEoCRIWCg5wb3N0YWxfYWRkcmVzcxgFIAEoCRIYChBwaHlzaWNh",
            "bF9hZGRyZXNzGAYgASgJEg0KBXBob25lGAcgASgJEg0KBWVtYWlsGAggASgJ",
            "Eg8KB3dlYnNpdGUYCSABKAkSFAoMYmFua19kZXRhaWxzGAogASgJEhoKEnJl",
            "bGlhYmlsaXR5X3JhdGluZxgLIAEoBRINCgVub3RlcxgMIAEoCSI4Ch1EZWFj",
            "dGl2YXRlQ291bnRlcnBhcnR5UmVxdWVzdBIXCg9jb3VudGVycGFydHlfaWQY",
            "ASABKAkiQgoeRGVhY3RpdmF0ZUNvdW50ZXJwYXJ0eVJlc3BvbnNlEg8KB3N1",
            "Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSI2ChtBY3RpdmF0ZUNvdW50",
            "ZXJwYXJ0eVJlcXVlc3QSFwoPY291bnRlcnBhcnR5X2lkGAEgASgJIkAKHEFj",
            "dGl2YXRlQ291bnRlcnBhcnR5UmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIP",
            "CgdtZXNzYWdlGAIgASgJIjQKGURlbGV0ZUNvdW50ZXJwYXJ0eVJlcXVlc3QS",
            "FwoPY291bnRlcnBhcnR5X2lkGAEgASgJIj4KGkRlbGV0ZUNvdW50ZXJwYXJ0",
            "eVJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSJ9",
            "ChlMaXN0Q291bnRlcnBhcnRpZXNSZXF1ZXN0EgwKBHBhZ2UYASABKAUSEQoJ",
            "cGFnZV9zaXplGAIgASgFEhMKC2FjdGl2ZV9vbmx5GAMgASgIEhQKDGp1cmlz",
            "ZGljdGlvbhgEIAEoCRIUCgxjb3VudHJ5X2NvZGUYBSABKAkiaAoaTGlzdENv",
            "dW50ZXJwYXJ0aWVzUmVzcG9uc2USNQoOY291bnRlcnBhcnRpZXMYASADKAsy",
            "HS5jb3VudGVycGFydHkuQ291bnRlcnBhcnR5RHRvEhMKC3RvdGFsX2NvdW50",
            "GAIgASgFIn4KG1NlYXJjaENvdW50ZXJwYXJ0aWVzUmVxdWVzdBITCgtzZWFy",
            "Y2hfdGVybRgBIAEoCRIMCgRwYWdlGAIgASgFEhEKCXBhZ2Vfc2l6ZRgDIAEo",
            "BRITCgthY3RpdmVfb25seRgEIAEoCBIUCgxqdXJpc2RpY3Rpb24YBSABKAki",
            "dAomR2V0Q291bnRlcnBhcnRpZXNCeUp1cmlzZGljdGlvblJlcXVlc3QSFAoM",
            "anVyaXNkaWN0aW9uGAEgASgJEgwKBHBhZ2UYAiABKAUSEQoJcGFnZV9zaXpl",
            "GAMgASgFEhMKC2FjdGl2ZV9vbmx5GAQgASgIIiYKFFNlYXJjaEJ5VGF4SWRS",
            "ZXF1ZXN0Eg4KBnRheF9pZBgBIAEoCSJACiFTZWFyY2hCeVJlZ2lzdHJhdGlv",
            "bk51bWJlclJlcXVlc3QSGwoTcmVnaXN0cmF0aW9uX251bWJlchgBIAEoCSKR",
            "AQoeR2V0Q291bnRlcnBhcnRpZXNCeVR5cGVSZXF1ZXN0EjkKEWNvdW50ZXJw",
            "YXJ0eV90eXBlGAEgASgOMh4uY291bnRlcnBhcnR5LkNvdW50ZXJwYXJ0eVR5",
            "cGUSDAoEcGFnZRgCIAEoBRIRCglwYWdlX3NpemUYAyABKAUSEwoLYWN0aXZl",
            "X29ubHkYBCABKAgibQoUQ291bnRlcnBhcnR5UmVzcG9uc2USDwoHc3VjY2Vz",
            "cxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEjMKDGNvdW50ZXJwYXJ0eRgDIAEo",
            "CzIdLmNvdW50ZXJwYXJ0eS5Db3VudGVycGFydHlEdG8iQQomR2V0Q291bnRl",
            "cnBhcnR5SnVyaXNkaWN0aW9uRGF0YVJlcXVlc3QSFwoPY291bnRlcnBhcnR5",
            "X2lkGAEgASgJInwKJ0dldENvdW50ZXJwYXJ0eUp1cmlzZGljdGlvbkRhdGFS",
            "ZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSLwoE",
            "ZGF0YRgDIAEoCzIhLmNvdW50ZXJwYXJ0eS5KdXJpc2RpY3Rpb25EYXRhRHRv",
            "IoMCCilVcGRhdGVDb3VudGVycGFydHlKdXJpc2RpY3Rpb25EYXRhUmVxdWVz",
            "dBIXCg9jb3VudGVycGFydHlfaWQYASABKAkSDgoGdGF4X2lkGAIgASgJEhsK",
            "E3JlZ2lzdHJhdGlvbl9udW1iZXIYAyABKAkSEgoKdmF0X251bWJlchgEIAEo",
            "CRISCgpsZWdhbF9mb3JtGAUgASgJEhwKFHJlZ3VsYXRvcnlfYXV0aG9yaXR5",
            "GAYgASgJEhYKDmxpY2Vuc2VfbnVtYmVyGAcgASgJEhkKEXJlZ2lzdHJhdGlv",
            "bl9kYXRlGAggASgDEhcKD2FkZGl0aW9uYWxfZGF0YRgJIAEoCSJ/CipVcGRh",
            "dGVDb3VudGVycGFydHlKdXJpc2RpY3Rpb25EYXRhUmVzcG9uc2USDwoHc3Vj",
            "Y2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEi8KBGRhdGEYAyABKAsyIS5j",
            "b3VudGVycGFydHkuSnVyaXNkaWN0aW9uRGF0YUR0byr2AQoQQ291bnRlcnBh",
            "cnR5VHlwZRIhCh1DT1VOVEVSUEFSVFlfVFlQRV9VTlNQRUNJRklFRBAAEhwK",
            "GENPVU5URVJQQVJUWV9UWVBFX0NMSUVOVBABEh4KGkNPVU5URVJQQVJUWV9U",
            "WVBFX1NVUFBMSUVSEAISHQoZQ09VTlRFUlBBUlRZX1RZUEVfUEFSVE5FUhAD",
            "EiAKHENPVU5URVJQQVJUWV9UWVBFX0NPTVBFVElUT1IQBBIgChxDT1VOVEVS",
            "UEFSVFlfVFlQRV9HT1ZFUk5NRU5UEAUSHgoaQ09VTlRFUlBBUlRZX1RZUEVf",
            "SU5URVJOQUwQBjKfEgoTQ291bnRlcnBhcnR5U2VydmljZRKBAQoSQ3JlYXRl",
            "Q291bnRlcnBhcnR5EicuY291bnRlcnBhcnR5LkNyZWF0ZUNvdW50ZXJwYXJ0",
            "eVJlcXVlc3QaIi5jb3VudGVycGFydHkuQ291bnRlcnBhcnR5UmVzcG9uc2Ui",
            "HoLT5JMCGCITL2FwaS9jb3VudGVycGFydGllczoBKhKKAQoPR2V0Q291bnRl",
            "cnBhcnR5EiQuY291bnRlcnBhcnR5LkdldENvdW50ZXJwYXJ0eVJlcXVlc3Qa",
            "Ii5jb3VudGVycGFydHkuQ291bnRlcnBhcnR5UmVzcG9uc2UiLYLT5JMCJxIl",
            "L2FwaS9jb3VudGVycGFydGllcy97Y291bnRlcnBhcnR5X2lkfRKTAQoSVXBk",
            "YXRlQ291bnRlcnBhcnR5EicuY291bnRlcnBhcnR5LlVwZGF0ZUNvdW50ZXJw",
            "YXJ0eVJlcXVlc3QaIi5jb3VudGVycGFydHkuQ291bnRlcnBhcnR5UmVzcG9u",
            "c2UiMILT5JMCKholL2FwaS9jb3VudGVycGFydGllcy97Y291bnRlcnBhcnR5",
            "X2lkfToBKhKtAQoWRGVhY3RpdmF0ZUNvdW50ZXJwYXJ0eRIrLmNvdW50ZXJw",
            "YXJ0eS5EZWFjdGl2YXRlQ291bnRlcnBhcnR5UmVxdWVzdBosLmNvdW50ZXJw",
            "YXJ0eS5EZWFjdGl2YXRlQ291bnRlcnBhcnR5UmVzcG9uc2UiOILT5JMCMiIw",
            "L2FwaS9jb3VudGVycGFydGllcy97Y291bnRlcnBhcnR5X2lkfS9kZWFjdGl2",
            "YXRlEqUBChRBY3RpdmF0ZUNvdW50ZXJwYXJ0eRIpLmNvdW50ZXJwYXJ0eS5B",
            "Y3RpdmF0ZUNvdW50ZXJwYXJ0eVJlcXVlc3QaKi5jb3VudGVycGFydHkuQWN0",
            "aXZhdGVDb3VudGVycGFydHlSZXNwb25zZSI2gtPkkwIwIi4vYXBpL2NvdW50",
            "ZXJwYXJ0aWVzL3tjb3VudGVycGFydHlfaWR9L2FjdGl2YXRlEpYBChJEZWxl",
            "dGVDb3VudGVycGFydHkSJy5jb3VudGVycGFydHkuRGVsZXRlQ291bnRlcnBh",
            "cnR5UmVxdWVzdBooLmNvdW50ZXJwYXJ0eS5EZWxldGVDb3VudGVycGFydHlS",
            "ZXNwb25zZSItgtPkkwInKiUvYXBpL2NvdW50ZXJwYXJ0aWVzL3tjb3VudGVy",
            "cGFydHlfaWR9EoQBChJMaXN0Q291bnRlcnBhcnRpZXMSJy5jb3VudGVycGFy",
            "dHkuTGlzdENvdW50ZXJwYXJ0aWVzUmVxdWVzdBooLmNvdW50ZXJwYXJ0eS5M",
            "aXN0Q291bnRlcnBhcnRpZXNSZXNwb25zZSIbgtPkkwIVEhMvYXBpL2NvdW50",
            "ZXJwYXJ0aWVzEo8BChRTZWFyY2hDb3VudGVycGFydGllcxIpLmNvdW50ZXJw",
            "YXJ0eS5TZWFyY2hDb3VudGVycGFydGllc1JlcXVlc3QaKC5jb3VudGVycGFy",
            "dHkuTGlzdENvdW50ZXJwYXJ0aWVzUmVzcG9uc2UiIoLT5JMCHBIaL2FwaS9j",
            "b3VudGVycGFydGllcy9zZWFyY2gSugEKH0dldENvdW50ZXJwYXJ0aWVzQnlK",
            "dXJpc2RpY3Rpb24SNC5jb3VudGVycGFydHkuR2V0Q291bnRlcnBhcnRpZXNC",
            "eUp1cmlzZGljdGlvblJlcXVlc3QaKC5jb3VudGVycGFydHkuTGlzdENvdW50",
            "ZXJwYXJ0aWVzUmVzcG9uc2UiN4LT5JMCMRIvL2FwaS9jb3VudGVycGFydGll",
            "cy9qdXJpc2RpY3Rpb24ve2p1cmlzZGljdGlvbn0SiwEKDVNlYXJjaEJ5VGF4",
            "SWQSIi5jb3VudGVycGFydHkuU2VhcmNoQnlUYXhJZFJlcXVlc3QaIi5jb3Vu",
            "dGVycGFydHkuQ291bnRlcnBhcnR5UmVzcG9uc2UiMoLT5JMCLBIqL2FwaS9j",
            "b3VudGVycGFydGllcy9zZWFyY2gvdGF4LWlkL3t0YXhfaWR9Er8BChpTZWFy",
            "Y2hCeVJlZ2lzdHJhdGlvbk51bWJlchIvLmNvdW50ZXJwYXJ0eS5TZWFyY2hC",
            "eVJlZ2lzdHJhdGlvbk51bWJlclJlcXVlc3QaIi5jb3VudGVycGFydHkuQ291",
            "bnRlcnBhcnR5UmVzcG9uc2UiTILT5JMCRhJEL2FwaS9jb3VudGVycGFydGll",
            "cy9zZWFyY2gvcmVnaXN0cmF0aW9uLW51bWJlci97cmVnaXN0cmF0aW9uX251",
            "bWJlcn0SmQEKCUdldEJ5VHlwZRIsLmNvdW50ZXJwYXJ0eS5HZXRDb3VudGVy",
            "cGFydGllc0J5VHlwZVJlcXVlc3QaKC5jb3VudGVycGFydHkuTGlzdENvdW50",
            "ZXJwYXJ0aWVzUmVzcG9uc2UiNILT5JMCLhIsL2FwaS9jb3VudGVycGFydGll",
            "cy90eXBlL3tjb3VudGVycGFydHlfdHlwZX0SzwEKH0dldENvdW50ZXJwYXJ0",
            "eUp1cmlzZGljdGlvbkRhdGESNC5jb3VudGVycGFydHkuR2V0Q291bnRlcnBh",
            "cnR5SnVyaXNkaWN0aW9uRGF0YVJlcXVlc3QaNS5jb3VudGVycGFydHkuR2V0",
            "Q291bnRlcnBhcnR5SnVyaXNkaWN0aW9uRGF0YVJlc3BvbnNlIj+C0+STAjkS",
            "Ny9hcGkvY291bnRlcnBhcnRpZXMve2NvdW50ZXJwYXJ0eV9pZH0vanVyaXNk",
            "aWN0aW9uLWRhdGES2wEKIlVwZGF0ZUNvdW50ZXJwYXJ0eUp1cmlzZGljdGlv",
            "bkRhdGESNy5jb3VudGVycGFydHkuVXBkYXRlQ291bnRlcnBhcnR5SnVyaXNk",
            "aWN0aW9uRGF0YVJlcXVlc3QaOC5jb3VudGVycGFydHkuVXBkYXRlQ291bnRl",
            "cnBhcnR5SnVyaXNkaWN0aW9uRGF0YVJlc3BvbnNlIkKC0+STAjwaNy9hcGkv",
            "Y291bnRlcnBhcnRpZXMve2NvdW50ZXJwYXJ0eV9pZH0vanVyaXNkaWN0aW9u",
            "LWRhdGE6ASpCF6oCFEF1dGhTZXJ2ZXIuQ29udHJhY3RzYgZwcm90bzM="));
      // FromGeneratedCode receives four things: the decoded bytes, the descriptors this file
      // depends on, one enum type (CounterpartyType), null for extensions, and 23 message entries.
      // The library pairs the entries with the messages in the descriptor by position. Within each
      // entry, the property-name array is likewise paired with that message's fields in order. For
      // example, the first entry ties CounterpartyDto to its Parser and 24 names from "Id" to
      // "ModifyDate", so inserting, removing or reordering a message or name here without the same
      // change in the bytes misaligns the mapping. The four trailing nulls in each entry mean that
      // message has no oneofs, nested enums, extensions or nested messages. Reading
      // Google.Api.AnnotationsReflection.Descriptor and CommonReflection.Descriptor triggers their
      // own static constructors before this descriptor is built, so a failure in either one also
      // stops this class from initializing.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { Google.Api.AnnotationsReflection.Descriptor, global::AuthServer.Contracts.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::AuthServer.Contracts.CounterpartyType), }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CounterpartyDto), global::AuthServer.Contracts.CounterpartyDto.Parser, new[]{ "Id", "Name", "ShortName", "LegalForm", "TaxId", "TaxCode", "RegistrationNumber", "LegalAddress", "PostalAddress", "PhysicalAddress", "Phone", "Email", "Website", "CounterpartyType", "CounterpartyTypeName", "BankDetails", "ReliabilityRating", "LastInfoUpdate", "AdditionalInfo", "Notes", "InfoSource", "IsActive", "CreateDate", "ModifyDate" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.JurisdictionDataDto), global::AuthServer.Contracts.JurisdictionDataDto.Parser, new[]{ "Jurisdiction", "TaxId", "RegistrationNumber", "VatNumber", "LegalForm", "RegulatoryAuthority", "LicenseNumber", "RegistrationDate", "AdditionalData" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CreateCounterpartyRequest), global::AuthServer.Contracts.CreateCounterpartyRequest.Parser, new[]{ "Name", "ShortName", "LegalForm", "TaxId", "TaxCode", "RegistrationNumber", "LegalAddress", "PostalAddress", "PhysicalAddress", "Phone", "Email", "Website", "CounterpartyType", "BankDetails", "AdditionalInfo", "Notes" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetCounterpartyRequest), global::AuthServer.Contracts.GetCounterpartyRequest.Parser, new[]{ "CounterpartyId", "IncludeContacts" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateCounterpartyRequest), global::AuthServer.Contracts.UpdateCounterpartyRequest.Parser, new[]{ "CounterpartyId", "Name", "ShortName", "LegalAddress", "PostalAddress", "PhysicalAddress", "Phone", "Email", "Website", "BankDetails", "ReliabilityRating", "Notes" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateCounterpartyRequest), global::AuthServer.Contracts.DeactivateCounterpartyRequest.Parser, new[]{ "CounterpartyId" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeactivateCounterpartyResponse), global::AuthServer.Contracts.DeactivateCounterpartyResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateCounterpartyRequest), global::AuthServer.Contracts.ActivateCounterpartyRequest.Parser, new[]{ "CounterpartyId" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ActivateCounterpartyResponse), global::AuthServer.Contracts.ActivateCounterpartyResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteCounterpartyRequest), global::AuthServer.Contracts.DeleteCounterpartyRequest.Parser, new[]{ "CounterpartyId" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.DeleteCounterpartyResponse), global::AuthServer.Contracts.DeleteCounterpartyResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListCounterpartiesRequest), global::AuthServer.Contracts.ListCounterpartiesRequest.Parser, new[]{ "Page", "PageSize", "ActiveOnly", "Jurisdiction", "CountryCode" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.ListCounterpartiesResponse), global::AuthServer.Contracts.ListCounterpartiesResponse.Parser, new[]{ "Counterparties", "TotalCount" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SearchCounterpartiesRequest), global::AuthServer.Contracts.SearchCounterpartiesRequest.Parser, new[]{ "SearchTerm", "Page", "PageSize", "ActiveOnly", "Jurisdiction" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetCounterpartiesByJurisdictionRequest), global::AuthServer.Contracts.GetCounterpartiesByJurisdictionRequest.Parser, new[]{ "Jurisdiction", "Page", "PageSize", "ActiveOnly" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SearchByTaxIdRequest), global::AuthServer.Contracts.SearchByTaxIdRequest.Parser, new[]{ "TaxId" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.SearchByRegistrationNumberRequest), global::AuthServer.Contracts.SearchByRegistrationNumberRequest.Parser, new[]{ "RegistrationNumber" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetCounterpartiesByTypeRequest), global::AuthServer.Contracts.GetCounterpartiesByTypeRequest.Parser, new[]{ "CounterpartyType", "Page", "PageSize", "ActiveOnly" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.CounterpartyResponse), global::AuthServer.Contracts.CounterpartyResponse.Parser, new[]{ "Success", "Message", "Counterparty" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetCounterpartyJurisdictionDataRequest), global::AuthServer.Contracts.GetCounterpartyJurisdictionDataRequest.Parser, new[]{ "CounterpartyId" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.GetCounterpartyJurisdictionDataResponse), global::AuthServer.Contracts.GetCounterpartyJurisdictionDataResponse.Parser, new[]{ "Success", "Message", "Data" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateCounterpartyJurisdictionDataRequest), global::AuthServer.Contracts.UpdateCounterpartyJurisdictionDataRequest.Parser, new[]{ "CounterpartyId", "TaxId", "RegistrationNumber", "VatNumber", "LegalForm", "RegulatoryAuthority", "LicenseNumber", "RegistrationDate", "AdditionalData" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::AuthServer.Contracts.UpdateCounterpartyJurisdictionDataResponse), global::AuthServer.Contracts.UpdateCounterpartyJurisdictionDataResponse.Parser, new[]{ "Success", "Message", "Data" }, null, null, null, null)
            }));
    }
    #endregion
  }
}
#endregion
