/*
 * Declares the protobuf enums RegistrationSource and RegistrationStatus. Their integers are what
 * gets serialized, and their OriginalName attributes keep the schema names used by reflection and
 * JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  #region Enums
  public enum RegistrationSource {
    /// <summary>
    /// Unknown holds zero, which is what an unset source field reads as.
    /// </summary>
    [pbr::OriginalName("REGISTRATION_SOURCE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("REGISTRATION_SOURCE_TELEGRAM")] Telegram = 1,
    [pbr::OriginalName("REGISTRATION_SOURCE_WEB")] Web = 2,
    [pbr::OriginalName("REGISTRATION_SOURCE_MOBILE")] Mobile = 3,
    [pbr::OriginalName("REGISTRATION_SOURCE_API")] Api = 4,
  }

  public enum RegistrationStatus {
    /// <summary>
    /// Pending holds zero, so a message without a status field reads as Pending.
    /// </summary>
    [pbr::OriginalName("REGISTRATION_STATUS_PENDING")] Pending = 0,
    [pbr::OriginalName("REGISTRATION_STATUS_APPROVED")] Approved = 1,
    [pbr::OriginalName("REGISTRATION_STATUS_REJECTED")] Rejected = 2,
    [pbr::OriginalName("REGISTRATION_STATUS_CANCELLED")] Cancelled = 3,
    [pbr::OriginalName("REGISTRATION_STATUS_EXPIRED")] Expired = 4,
  }

  #endregion

}

#endregion Designer generated code
