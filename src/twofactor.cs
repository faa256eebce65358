/*
 * Declares the protobuf enums TwoFactorAuthType and TwoFactorProviderType. Values are sent as
 * their integers, and OriginalName keeps each schema name for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  #region Enums
  public enum TwoFactorAuthType {
    /// <summary>
    /// Zero is the default for an unset field, so a message that omits the mode reads as Disabled.
    /// </summary>
    [pbr::OriginalName("TWO_FACTOR_AUTH_TYPE_DISABLED")] Disabled = 0,
    [pbr::OriginalName("TWO_FACTOR_AUTH_TYPE_ALWAYS")] Always = 1,
    [pbr::OriginalName("TWO_FACTOR_AUTH_TYPE_ONE_TIME")] OneTime = 2,
    [pbr::OriginalName("TWO_FACTOR_AUTH_TYPE_PERIODIC")] Periodic = 3,
  }

  public enum TwoFactorProviderType {
    /// <summary>
    /// None likewise holds zero, the default.
    /// </summary>
    [pbr::OriginalName("TWO_FACTOR_PROVIDER_TYPE_NONE")] None = 0,
    [pbr::OriginalName("TWO_FACTOR_PROVIDER_TYPE_TELEGRAM")] Telegram = 1,
    [pbr::OriginalName("TWO_FACTOR_PROVIDER_TYPE_AUTHY")] Authy = 2,
    [pbr::OriginalName("TWO_FACTOR_PROVIDER_TYPE_EMAIL")] Email = 3,
    [pbr::OriginalName("TWO_FACTOR_PROVIDER_TYPE_SMS")] Sms = 4,
  }

  #endregion

}

#endregion Designer generated code
