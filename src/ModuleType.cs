/*
 * Declares the protobuf enum ModuleType. Its numbers are what gets serialized, and each
 * OriginalName attribute gives the schema name that protobuf reflection and JSON use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  #region Enums
  public enum ModuleType {
    /// <summary>
    /// An absent field decodes as zero, so it reads as Standard.
    /// </summary>
    [pbr::OriginalName("MODULE_TYPE_STANDARD")] Standard = 0,
    [pbr::OriginalName("MODULE_TYPE_SYSTEM")] System = 1,
    [pbr::OriginalName("MODULE_TYPE_ADMIN")] Admin = 2,
    [pbr::OriginalName("MODULE_TYPE_ANALYTICS")] Analytics = 3,
    [pbr::OriginalName("MODULE_TYPE_CUSTOM")] Custom = 4,
  }

  #endregion

}

#endregion Designer generated code
