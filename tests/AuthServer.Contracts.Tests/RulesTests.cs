/*
 * These tests pin down protobuf behaviour that callers of the generated contracts rely on. They
 * cover strict binary parsing, keeping unknown fields, leaving default values out of the encoding,
 * how oneof cases switch, the HTTP route annotations on service methods, and writing enums to JSON
 * by name. Each test builds its own messages, so the tests can run in any order.
 */
using System.Linq;
using AuthServer.Contracts;
using Google.Api;
using Google.Protobuf;
using Xunit;

namespace AuthServer.Contracts.Tests {

  public class RulesTests
  {
    /// <summary>
    /// Each call returns a new message, so any comparison is against an untouched copy.
    /// </summary>
    static CreateCounterpartyContactInfoRequest ContactInfo() => new CreateCounterpartyContactInfoRequest
    {
      CounterpartyContactId = "contact-1",
      ContactType = 2,
      ContactValue = "+100200300",
      DisplayOrder = -1,
      IsPreferred = true,
      Notes = "evenings",
    };

    [Fact]
    public void BinaryEncoding_RefusesTruncatedBytes_KeepsUnknownFields_AndOmitsDefaults()
    {
      var bytes = ContactInfo().ToByteArray();
      // Dropping the last three bytes leaves a field incomplete, and the test expects the parser
      // to throw rather than return a partial message.
      Assert.Throws<InvalidProtocolBufferException>(() => CreateCounterpartyContactInfoRequest.Parser.ParseFrom(bytes.Take(bytes.Length - 3).ToArray()));

      // Field 99 as a varint holding 7 is unknown to the message: it is kept through a parse and
      // written back as it came.
      var extra = bytes.Concat(new byte[] { 0x98, 0x06, 0x07 }).ToArray();
      var parsed = CreateCounterpartyContactInfoRequest.Parser.ParseFrom(extra);
      Assert.Equal(ContactInfo().Notes, parsed.Notes);
      // Known fields are written first and kept unknown fields after them, so appending the
      // unknown field to valid bytes gives back exactly the same bytes.
      Assert.Equal(extra, parsed.ToByteArray());
      // Message equality includes unknown fields, so the parsed copy differs from a fresh one even
      // though every known field matches.
      Assert.NotEqual(ContactInfo(), parsed);

      // Proto3 does not write fields holding their default value, so a message with only false and
      // "" encodes to zero bytes.
      Assert.Empty(new CreateCounterpartyContactInfoRequest { IsPreferred = false, Notes = "" }.ToByteArray());
    }

    [Fact]
    public void Oneof_SettingOneCaseClearsTheOther()
    {
      var request = new GetTelegramUserRequest { TelegramId = 42 };
      Assert.Equal(GetTelegramUserRequest.IdentifierOneofCase.TelegramId, request.IdentifierCase);
      request.UserId = "user-7";
      Assert.Equal(GetTelegramUserRequest.IdentifierOneofCase.UserId, request.IdentifierCase);
      // After the switch to UserId, reading the old case gives its default, 0, not 42.
      Assert.Equal(0, request.TelegramId);

      var parsed = GetTelegramUserRequest.Parser.ParseFrom(request.ToByteArray());
      Assert.Equal(GetTelegramUserRequest.IdentifierOneofCase.UserId, parsed.IdentifierCase);
      Assert.Equal("user-7", parsed.UserId);
    }

    [Fact]
    public void ServiceDescriptors_CarryTheirMethodsAndHttpRoutes()
    {
      var relationships = CounterpartyRelationshipService.Descriptor;
      Assert.Equal(9, relationships.Methods.Count);
      var create = relationships.FindMethodByName("CreateCounterpartyRelationship");
      // The route comes from the google.api.http option on the method. Body "*" maps the whole
      // request message to the HTTP body.
      var rule = create.GetOptions().GetExtension(AnnotationsExtensions.Http);
      Assert.Equal("/api/counterparty-relationships", rule.Post);
      Assert.Equal("*", rule.Body);
      var get = relationships.FindMethodByName("GetCounterpartyRelationship").GetOptions().GetExtension(AnnotationsExtensions.Http);
      Assert.Equal("/api/counterparty-relationships/{relationship_id}", get.Get);
      // Descriptors are single shared instances, so reference equality shows the response's
      // relationship field uses exactly the DTO type.
      Assert.Same(CounterpartyRelationshipDto.Descriptor, create.OutputType.FindFieldByName("relationship").MessageType);

      var systemRoles = SystemRoleService.Descriptor;
      // The full name carries the proto package, not the C# namespace.
      Assert.Equal("system_role.SystemRoleService", systemRoles.FullName);
      Assert.All(systemRoles.Methods, m => Assert.NotEqual(HttpRule.PatternOneofCase.None, m.GetOptions().GetExtension(AnnotationsExtensions.Http).PatternCase));
    }

    [Fact]
    public void Json_WritesEnumsByTheirProtoNames()
    {
      var organization = new OrganizationDto { Name = "Head office", TwoFactorType = TwoFactorAuthType.Periodic };
      var json = JsonFormatter.Default.Format(organization);
      // Field names come out in lowerCamelCase, while enum values keep their full proto names.
      Assert.Contains("\"twoFactorType\": \"TWO_FACTOR_AUTH_TYPE_PERIODIC\"", json);
      Assert.Equal(organization, OrganizationDto.Parser.ParseJson(json));
    }
  }
}
