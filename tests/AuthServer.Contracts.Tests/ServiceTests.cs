/*
 * Starts a real gRPC host on loopback for one hand-written service at a time and drives it through
 * the generated client. It checks blocking calls, async calls, and calls with options. Serve
 * returns the started host together with a channel to it; each test disposes the host, which stops
 * the server. The test services override only their create method, so calls to other methods check
 * how the generated base class answers methods that are not implemented.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using AuthServer.Contracts;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace AuthServer.Contracts.Tests {

  public class ServiceTests
  {
    // Serves one gRPC service on 127.0.0.1 at a port the system picks, over HTTP/2 without TLS.
    static async Task<(WebApplication Host, GrpcChannel Channel)> Serve<TService>() where TService : class
    {
      // No arguments are passed, so the host reads no command-line configuration.
      var builder = WebApplication.CreateSlimBuilder();
      builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0, l => l.Protocols = HttpProtocols.Http2));
      builder.Services.AddGrpc();
      var host = builder.Build();
      host.MapGrpcService<TService>();
      await host.StartAsync();
      // The address is read after StartAsync so that it contains the real port.
      var address = host.Services.GetRequiredService<Microsoft.AspNetCore.Hosting.Server.IServer>()
        .Features.Get<IServerAddressesFeature>()!.Addresses.Single();
      return (host, GrpcChannel.ForAddress(address));
    }

    /// <summary>
    /// Builds the role id from the request's code, so for code ADM the expected id role-ADM is
    /// known in advance.
    /// </summary>
    class SystemRoles : SystemRoleService.SystemRoleServiceBase
    {
      public override Task<SystemRoleResponse> CreateSystemRole(CreateSystemRoleRequest request, ServerCallContext context) =>
        Task.FromResult(new SystemRoleResponse
        {
          Success = true,
          Role = new SystemRoleDto { Id = "role-" + request.Code, Name = request.Name, Code = request.Code, TwoFactorType = request.TwoFactorType },
        });
    }

    /// <summary>
    /// Joins source and target ids with '&gt;', so c1 and c2 give the id c1&gt;c2.
    /// </summary>
    class Relationships : CounterpartyRelationshipService.CounterpartyRelationshipServiceBase
    {
      public override Task<CounterpartyRelationshipResponse> CreateCounterpartyRelationship(CreateCounterpartyRelationshipRequest request, ServerCallContext context) =>
        Task.FromResult(new CounterpartyRelationshipResponse
        {
          Success = true,
          Relationship = new CounterpartyRelationshipDto
          {
            Id = request.SourceCounterpartyId + ">" + request.TargetCounterpartyId,
            RelationshipType = request.RelationshipType,
            StartDate = request.StartDate,
            IsActive = true,
          },
        });
    }

    [Fact]
    public async Task SystemRoleService_IsServedAndCalledThroughItsClient()
    {
      var (host, channel) = await Serve<SystemRoles>();
      // Disposing the host at the end of the test also stops it.
      await using var _ = host;
      var client = new SystemRoleService.SystemRoleServiceClient(channel);

      var blocking = client.CreateSystemRole(new CreateSystemRoleRequest { Name = "Admin", Code = "ADM", TwoFactorType = TwoFactorAuthType.Always });
      // Description is never set, so both sides compare it as an empty string, and the enum value
      // passes through unchanged.
      Assert.Equal(new SystemRoleDto { Id = "role-ADM", Name = "Admin", Code = "ADM", TwoFactorType = TwoFactorAuthType.Always }, blocking.Role);

      var async = await client.CreateSystemRoleAsync(new CreateSystemRoleRequest { Name = "Auditor", Code = "AUD" });
      Assert.Equal("role-AUD", async.Role.Id);

      // The base class answers methods that are not overridden with status Unimplemented, and the
      // blocking client raises that as an RpcException.
      var unimplemented = Assert.Throws<RpcException>(() => client.GetSystemRole(new GetSystemRoleRequest { RoleId = "role-ADM" }));
      Assert.Equal(StatusCode.Unimplemented, unimplemented.StatusCode);
    }

    [Fact]
    public async Task CounterpartyRelationshipService_IsServedAndCalledThroughItsClient()
    {
      var (host, channel) = await Serve<Relationships>();
      await using var _ = host;
      var client = new CounterpartyRelationshipService.CounterpartyRelationshipServiceClient(channel);
      // The same request is sent twice, so both responses can be compared with each other.
      var request = new CreateCounterpartyRelationshipRequest { SourceCounterpartyId = "c1", TargetCounterpartyId = "c2", RelationshipType = "supplier", StartDate = 1_700_000_000 };

      var blocking = client.CreateCounterpartyRelationship(request);
      Assert.True(blocking.Success);
      Assert.Equal(new CounterpartyRelationshipDto { Id = "c1>c2", RelationshipType = "supplier", StartDate = 1_700_000_000, IsActive = true }, blocking.Relationship);

      // The deadline only limits how long the call may take; the reply must match the blocking
      // reply field for field.
      var async = await client.CreateCounterpartyRelationshipAsync(request, new CallOptions(deadline: DateTime.UtcNow.AddSeconds(30)));
      Assert.Equal(blocking, async);

      // The async client reports the same Unimplemented status through the returned task instead
      // of throwing at the call.
      var unimplemented = await Assert.ThrowsAsync<RpcException>(async () => await client.GetActiveRelationshipsAsync(new GetActiveRelationshipsRequest { CounterpartyId = "c1" }));
      Assert.Equal(StatusCode.Unimplemented, unimplemented.StatusCode);
    }
  }
}
