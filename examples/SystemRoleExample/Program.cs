// Serves SystemRoleService on 127.0.0.1 with roles kept in memory, creates one role for each name
// given on the command line through SystemRoleServiceClient, then lists them.
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using AuthServer.Contracts;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

// Hosts an in-memory system role service on a loopback port chosen at startup, then calls it
// through the generated client over a channel to that same address. Each command-line argument
// becomes one create call, with its upper-cased form as the code. The server's answer is printed,
// and then the full role list. The host must be started before its address is read, and it is
// stopped only after every call has finished.
var builder = WebApplication.CreateSlimBuilder(args);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
// Port 0 lets the system choose a free port. Only HTTP/2 is enabled, without TLS, so the plain
// http address reported later is one that a gRPC channel can use.
builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
// Registering the service as a singleton makes every call resolve the same instance, so roles
// created by one call are still present for the list call.
builder.Services.AddSingleton<InMemorySystemRoles>();
await using var host = builder.Build();
host.MapGrpcService<InMemorySystemRoles>();
await host.StartAsync();

// Kestrel listens on exactly one endpoint, so Single() returns that address with its real port,
// which is only known after StartAsync.
var address = host.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.Single();
using var channel = GrpcChannel.ForAddress(address);
var client = new SystemRoleService.SystemRoleServiceClient(channel);

foreach (var name in args)
{
  // Description is never set here, so it reaches the server as an empty string.
  var created = await client.CreateSystemRoleAsync(new CreateSystemRoleRequest { Name = name, Code = name.ToUpperInvariant() });
  System.Console.WriteLine(created);
}
System.Console.WriteLine(await client.GetAllSystemRolesAsync(new GetAllSystemRolesRequest()));

await host.StopAsync();

class InMemorySystemRoles : SystemRoleService.SystemRoleServiceBase
{
  /// <summary>
  /// Keyed by the generated id, so a second write under an existing id replaces that role rather
  /// than adding one.
  /// </summary>
  readonly ConcurrentDictionary<string, SystemRoleDto> roles = new();

  public override Task<SystemRoleResponse> CreateSystemRole(CreateSystemRoleRequest request, ServerCallContext context)
  {
    // The id is built from the current count, so the first role gets role-1 and the second gets
    // role-2.
    var role = new SystemRoleDto
    {
      Id = "role-" + (roles.Count + 1),
      Name = request.Name,
      Description = request.Description,
      Code = request.Code,
      IsActive = true,
    };
    roles[role.Id] = role;
    return Task.FromResult(new SystemRoleResponse { Success = true, Message = "created", Role = role });
  }

  public override Task<SystemRoleListResponse> GetAllSystemRoles(GetAllSystemRolesRequest request, ServerCallContext context)
  {
    var response = new SystemRoleListResponse { TotalCount = roles.Count };
    // Roles are sorted by id as strings, so the list does not depend on dictionary order.
    response.Roles.AddRange(roles.Values.OrderBy(role => role.Id));
    return Task.FromResult(response);
  }
}
