/*
 * Declares the protobuf enum TelegramUserStatus, mapping each schema name in its OriginalName
 * attribute to the integer written on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  #region Enums
  public enum TelegramUserStatus {
    /// <summary>
    /// Unspecified holds zero, the value an unset field carries, so a real status can be told apart
    /// from one never set.
    /// </summary>
    [pbr::OriginalName("TELEGRAM_USER_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TELEGRAM_USER_STATUS_ACTIVE")] Active = 1,
    [pbr::OriginalName("TELEGRAM_USER_STATUS_BLOCKED")] Blocked = 2,
    [pbr::OriginalName("TELEGRAM_USER_STATUS_SUSPENDED")] Suspended = 3,
    [pbr::OriginalName("TELEGRAM_USER_STATUS_DELETED")] Deleted = 4,
  }

  #endregion

}

#endregion Designer generated code
