/*
 * Declares three protobuf enums used by the contracts: CounterpartyType, ServiceStatus and
 * UserAssignmentType. Each member's integer is what serialization writes, and its OriginalName
 * attribute keeps the schema spelling for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AuthServer.Contracts {

  #region Enums
  public enum CounterpartyType {
    /// <summary>
    /// Zero is the default for an unset field, so Unspecified stands for no type given.
    /// </summary>
    [pbr::OriginalName("COUNTERPARTY_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("COUNTERPARTY_TYPE_CLIENT")] Client = 1,
    [pbr::OriginalName("COUNTERPARTY_TYPE_SUPPLIER")] Supplier = 2,
    [pbr::OriginalName("COUNTERPARTY_TYPE_PARTNER")] Partner = 3,
    [pbr::OriginalName("COUNTERPARTY_TYPE_COMPETITOR")] Competitor = 4,
    [pbr::OriginalName("COUNTERPARTY_TYPE_GOVERNMENT")] Government = 5,
    /// <summary>
    /// Renumbering any member changes how stored or sent messages decode.
    /// </summary>
    [pbr::OriginalName("COUNTERPARTY_TYPE_INTERNAL")] Internal = 6,
  }

  public enum ServiceStatus {
    /// <summary>
    /// Same zero-as-unset rule as CounterpartyType.
    /// </summary>
    [pbr::OriginalName("SERVICE_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SERVICE_STATUS_ACTIVE")] Active = 1,
    [pbr::OriginalName("SERVICE_STATUS_INACTIVE")] Inactive = 2,
    [pbr::OriginalName("SERVICE_STATUS_MAINTENANCE")] Maintenance = 3,
    [pbr::OriginalName("SERVICE_STATUS_ERROR")] Error = 4,
  }

  public enum UserAssignmentType {
    /// <summary>
    /// Unlike the other two enums here, zero is a real choice, so an unset field reads as
    /// OrganizationPosition.
    /// </summary>
    [pbr::OriginalName("USER_ASSIGNMENT_TYPE_ORGANIZATION_POSITION")] OrganizationPosition = 0,
    [pbr::OriginalName("USER_ASSIGNMENT_TYPE_SERVICE_ROLE")] ServiceRole = 1,
    [pbr::OriginalName("USER_ASSIGNMENT_TYPE_ORGANIZATION_ROLE")] OrganizationRole = 2,
    [pbr::OriginalName("USER_ASSIGNMENT_TYPE_COMBINED")] Combined = 3,
    [pbr::OriginalName("USER_ASSIGNMENT_TYPE_TEMPORARY")] Temporary = 4,
    [pbr::OriginalName("USER_ASSIGNMENT_TYPE_DELEGATED")] Delegated = 5,
  }

  #endregion

}

#endregion Designer generated code
