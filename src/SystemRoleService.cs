#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace AuthServer.Contracts {
  /// <summary>
  /// Service definition for managing system roles and their permissions
  /// </summary>
  public static partial class SystemRoleService
  {
    static readonly string __ServiceName = "system_role.SystemRoleService";

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1507:Use nameof to express symbol names", Justification = "Required by gRPC codegen.")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1507:Use nameof to express symbol names", Justification = "Required by gRPC codegen.")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.CreateSystemRoleRequest> __Marshaller_system_role_CreateSystemRoleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.CreateSystemRoleRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.SystemRoleResponse> __Marshaller_system_role_SystemRoleResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.SystemRoleResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.GetSystemRoleRequest> __Marshaller_system_role_GetSystemRoleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.GetSystemRoleRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.GetSystemRoleByCodeRequest> __Marshaller_system_role_GetSystemRoleByCodeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.GetSystemRoleByCodeRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.UpdateSystemRoleRequest> __Marshaller_system_role_UpdateSystemRoleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.UpdateSystemRoleRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.DeactivateSystemRoleRequest> __Marshaller_system_role_DeactivateSystemRoleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.DeactivateSystemRoleRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.SystemRoleBaseResponse> __Marshaller_system_role_SystemRoleBaseResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.SystemRoleBaseResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.ActivateSystemRoleRequest> __Marshaller_system_role_ActivateSystemRoleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.ActivateSystemRoleRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.GetAllSystemRolesRequest> __Marshaller_system_role_GetAllSystemRolesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.GetAllSystemRolesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.SystemRoleListResponse> __Marshaller_system_role_SystemRoleListResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.SystemRoleListResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.AssignPermissionToSystemRoleRequest> __Marshaller_system_role_AssignPermissionToSystemRoleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.AssignPermissionToSystemRoleRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.RemovePermissionFromSystemRoleRequest> __Marshaller_system_role_RemovePermissionFromSystemRoleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.RemovePermissionFromSystemRoleRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.GetSystemRolePermissionsRequest> __Marshaller_system_role_GetSystemRolePermissionsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.GetSystemRolePermissionsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.SystemRolePermissionListResponse> __Marshaller_system_role_SystemRolePermissionListResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.SystemRolePermissionListResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.AssignSystemRoleToServiceRequest> __Marshaller_system_role_AssignSystemRoleToServiceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.AssignSystemRoleToServiceRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::AuthServer.Contracts.RemoveSystemRoleFromServiceRequest> __Marshaller_system_role_RemoveSystemRoleFromServiceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::AuthServer.Contracts.RemoveSystemRoleFromServiceRequest.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.CreateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleResponse> __Method_CreateSystemRole = new grpc::Method<global::AuthServer.Contracts.CreateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSystemRole",
        __Marshaller_system_role_CreateSystemRoleRequest,
        __Marshaller_system_role_SystemRoleResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.GetSystemRoleRequest, global::AuthServer.Contracts.SystemRoleResponse> __Method_GetSystemRole = new grpc::Method<global::AuthServer.Contracts.GetSystemRoleRequest, global::AuthServer.Contracts.SystemRoleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSystemRole",
        __Marshaller_system_role_GetSystemRoleRequest,
        __Marshaller_system_role_SystemRoleResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.GetSystemRoleByCodeRequest, global::AuthServer.Contracts.SystemRoleResponse> __Method_GetSystemRoleByCode = new grpc::Method<global::AuthServer.Contracts.GetSystemRoleByCodeRequest, global::AuthServer.Contracts.SystemRoleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSystemRoleByCode",
        __Marshaller_system_role_GetSystemRoleByCodeRequest,
        __Marshaller_system_role_SystemRoleResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.UpdateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleResponse> __Method_UpdateSystemRole = new grpc::Method<global::AuthServer.Contracts.UpdateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateSystemRole",
        __Marshaller_system_role_UpdateSystemRoleRequest,
        __Marshaller_system_role_SystemRoleResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.DeactivateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse> __Method_DeactivateSystemRole = new grpc::Method<global::AuthServer.Contracts.DeactivateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeactivateSystemRole",
        __Marshaller_system_role_DeactivateSystemRoleRequest,
        __Marshaller_system_role_SystemRoleBaseResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.ActivateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse> __Method_ActivateSystemRole = new grpc::Method<global::AuthServer.Contracts.ActivateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ActivateSystemRole",
        __Marshaller_system_role_ActivateSystemRoleRequest,
        __Marshaller_system_role_SystemRoleBaseResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.GetAllSystemRolesRequest, global::AuthServer.Contracts.SystemRoleListResponse> __Method_GetAllSystemRoles = new grpc::Method<global::AuthServer.Contracts.GetAllSystemRolesRequest, global::AuthServer.Contracts.SystemRoleListResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllSystemRoles",
        __Marshaller_system_role_GetAllSystemRolesRequest,
        __Marshaller_system_role_SystemRoleListResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.AssignPermissionToSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse> __Method_AssignPermissionToSystemRole = new grpc::Method<global::AuthServer.Contracts.AssignPermissionToSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AssignPermissionToSystemRole",
        __Marshaller_system_role_AssignPermissionToSystemRoleRequest,
        __Marshaller_system_role_SystemRoleBaseResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.RemovePermissionFromSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse> __Method_RemovePermissionFromSystemRole = new grpc::Method<global::AuthServer.Contracts.RemovePermissionFromSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemovePermissionFromSystemRole",
        __Marshaller_system_role_RemovePermissionFromSystemRoleRequest,
        __Marshaller_system_role_SystemRoleBaseResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.GetSystemRolePermissionsRequest, global::AuthServer.Contracts.SystemRolePermissionListResponse> __Method_GetSystemRolePermissions = new grpc::Method<global::AuthServer.Contracts.GetSystemRolePermissionsRequest, global::AuthServer.Contracts.SystemRolePermissionListResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSystemRolePermissions",
        __Marshaller_system_role_GetSystemRolePermissionsRequest,
        __Marshaller_system_role_SystemRolePermissionListResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.AssignSystemRoleToServiceRequest, global::AuthServer.Contracts.SystemRoleBaseResponse> __Method_AssignSystemRoleToService = new grpc::Method<global::AuthServer.Contracts.AssignSystemRoleToServiceRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AssignSystemRoleToService",
        __Marshaller_system_role_AssignSystemRoleToServiceRequest,
        __Marshaller_system_role_SystemRoleBaseResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::AuthServer.Contracts.RemoveSystemRoleFromServiceRequest, global::AuthServer.Contracts.SystemRoleBaseResponse> __Method_RemoveSystemRoleFromService = new grpc::Method<global::AuthServer.Contracts.RemoveSystemRoleFromServiceRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveSystemRoleFromService",
        __Marshaller_system_role_RemoveSystemRoleFromServiceRequest,
        __Marshaller_system_role_SystemRoleBaseResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::AuthServer.Contracts.SystemRoleReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SystemRoleService</summary>
    [grpc::BindServiceMethod(typeof(SystemRoleService), "BindService")]
    public abstract partial class SystemRoleServiceBase
    {
      /// <summary>
      /// System Role Management
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleResponse> CreateSystemRole(global::AuthServer.Contracts.CreateSystemRoleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleResponse> GetSystemRole(global::AuthServer.Contracts.GetSystemRoleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleResponse> GetSystemRoleByCode(global::AuthServer.Contracts.GetSystemRoleByCodeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleResponse> UpdateSystemRole(global::AuthServer.Contracts.UpdateSystemRoleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleBaseResponse> DeactivateSystemRole(global::AuthServer.Contracts.DeactivateSystemRoleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleBaseResponse> ActivateSystemRole(global::AuthServer.Contracts.ActivateSystemRoleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleListResponse> GetAllSystemRoles(global::AuthServer.Contracts.GetAllSystemRolesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// System Role Permission Management
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleBaseResponse> AssignPermissionToSystemRole(global::AuthServer.Contracts.AssignPermissionToSystemRoleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleBaseResponse> RemovePermissionFromSystemRole(global::AuthServer.Contracts.RemovePermissionFromSystemRoleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRolePermissionListResponse> GetSystemRolePermissions(global::AuthServer.Contracts.GetSystemRolePermissionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Service System Role Assignment
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleBaseResponse> AssignSystemRoleToService(global::AuthServer.Contracts.AssignSystemRoleToServiceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.SystemRoleBaseResponse> RemoveSystemRoleFromService(global::AuthServer.Contracts.RemoveSystemRoleFromServiceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for SystemRoleService</summary>
    public partial class SystemRoleServiceClient : grpc::ClientBase<SystemRoleServiceClient>
    {
      /// <summary>Creates a new client for SystemRoleService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public SystemRoleServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SystemRoleService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public SystemRoleServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected SystemRoleServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected SystemRoleServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// System Role Management
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleResponse CreateSystemRole(global::AuthServer.Contracts.CreateSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSystemRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleResponse CreateSystemRole(global::AuthServer.Contracts.CreateSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleResponse> CreateSystemRoleAsync(global::AuthServer.Contracts.CreateSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSystemRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleResponse> CreateSystemRoleAsync(global::AuthServer.Contracts.CreateSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleResponse GetSystemRole(global::AuthServer.Contracts.GetSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSystemRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleResponse GetSystemRole(global::AuthServer.Contracts.GetSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleResponse> GetSystemRoleAsync(global::AuthServer.Contracts.GetSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSystemRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleResponse> GetSystemRoleAsync(global::AuthServer.Contracts.GetSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleResponse GetSystemRoleByCode(global::AuthServer.Contracts.GetSystemRoleByCodeRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSystemRoleByCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleResponse GetSystemRoleByCode(global::AuthServer.Contracts.GetSystemRoleByCodeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSystemRoleByCode, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleResponse> GetSystemRoleByCodeAsync(global::AuthServer.Contracts.GetSystemRoleByCodeRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSystemRoleByCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleResponse> GetSystemRoleByCodeAsync(global::AuthServer.Contracts.GetSystemRoleByCodeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSystemRoleByCode, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleResponse UpdateSystemRole(global::AuthServer.Contracts.UpdateSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateSystemRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleResponse UpdateSystemRole(global::AuthServer.Contracts.UpdateSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleResponse> UpdateSystemRoleAsync(global::AuthServer.Contracts.UpdateSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateSystemRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleResponse> UpdateSystemRoleAsync(global::AuthServer.Contracts.UpdateSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse DeactivateSystemRole(global::AuthServer.Contracts.DeactivateSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateSystemRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse DeactivateSystemRole(global::AuthServer.Contracts.DeactivateSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeactivateSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> DeactivateSystemRoleAsync(global::AuthServer.Contracts.DeactivateSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateSystemRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> DeactivateSystemRoleAsync(global::AuthServer.Contracts.DeactivateSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeactivateSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse ActivateSystemRole(global::AuthServer.Contracts.ActivateSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ActivateSystemRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse ActivateSystemRole(global::AuthServer.Contracts.ActivateSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ActivateSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> ActivateSystemRoleAsync(global::AuthServer.Contracts.ActivateSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ActivateSystemRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> ActivateSystemRoleAsync(global::AuthServer.Contracts.ActivateSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ActivateSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleListResponse GetAllSystemRoles(global::AuthServer.Contracts.GetAllSystemRolesRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllSystemRoles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleListResponse GetAllSystemRoles(global::AuthServer.Contracts.GetAllSystemRolesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllSystemRoles, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleListResponse> GetAllSystemRolesAsync(global::AuthServer.Contracts.GetAllSystemRolesRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllSystemRolesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleListResponse> GetAllSystemRolesAsync(global::AuthServer.Contracts.GetAllSystemRolesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllSystemRoles, null, options, request);
      }
      /// <summary>
      /// System Role Permission Management
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse AssignPermissionToSystemRole(global::AuthServer.Contracts.AssignPermissionToSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssignPermissionToSystemRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse AssignPermissionToSystemRole(global::AuthServer.Contracts.AssignPermissionToSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AssignPermissionToSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> AssignPermissionToSystemRoleAsync(global::AuthServer.Contracts.AssignPermissionToSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssignPermissionToSystemRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> AssignPermissionToSystemRoleAsync(global::AuthServer.Contracts.AssignPermissionToSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AssignPermissionToSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse RemovePermissionFromSystemRole(global::AuthServer.Contracts.RemovePermissionFromSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemovePermissionFromSystemRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse RemovePermissionFromSystemRole(global::AuthServer.Contracts.RemovePermissionFromSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemovePermissionFromSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> RemovePermissionFromSystemRoleAsync(global::AuthServer.Contracts.RemovePermissionFromSystemRoleRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemovePermissionFromSystemRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> RemovePermissionFromSystemRoleAsync(global::AuthServer.Contracts.RemovePermissionFromSystemRoleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemovePermissionFromSystemRole, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRolePermissionListResponse GetSystemRolePermissions(global::AuthServer.Contracts.GetSystemRolePermissionsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSystemRolePermissions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRolePermissionListResponse GetSystemRolePermissions(global::AuthServer.Contracts.GetSystemRolePermissionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSystemRolePermissions, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRolePermissionListResponse> GetSystemRolePermissionsAsync(global::AuthServer.Contracts.GetSystemRolePermissionsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSystemRolePermissionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRolePermissionListResponse> GetSystemRolePermissionsAsync(global::AuthServer.Contracts.GetSystemRolePermissionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSystemRolePermissions, null, options, request);
      }
      /// <summary>
      /// Service System Role Assignment
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse AssignSystemRoleToService(global::AuthServer.Contracts.AssignSystemRoleToServiceRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssignSystemRoleToService(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse AssignSystemRoleToService(global::AuthServer.Contracts.AssignSystemRoleToServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AssignSystemRoleToService, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> AssignSystemRoleToServiceAsync(global::AuthServer.Contracts.AssignSystemRoleToServiceRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssignSystemRoleToServiceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> AssignSystemRoleToServiceAsync(global::AuthServer.Contracts.AssignSystemRoleToServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AssignSystemRoleToService, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse RemoveSystemRoleFromService(global::AuthServer.Contracts.RemoveSystemRoleFromServiceRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveSystemRoleFromService(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.SystemRoleBaseResponse RemoveSystemRoleFromService(global::AuthServer.Contracts.RemoveSystemRoleFromServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveSystemRoleFromService, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> RemoveSystemRoleFromServiceAsync(global::AuthServer.Contracts.RemoveSystemRoleFromServiceRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveSystemRoleFromServiceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.SystemRoleBaseResponse> RemoveSystemRoleFromServiceAsync(global::AuthServer.Contracts.RemoveSystemRoleFromServiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveSystemRoleFromService, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override SystemRoleServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new SystemRoleServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(SystemRoleServiceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateSystemRole, serviceImpl.CreateSystemRole)
          .AddMethod(__Method_GetSystemRole, serviceImpl.GetSystemRole)
          .AddMethod(__Method_GetSystemRoleByCode, serviceImpl.GetSystemRoleByCode)
          .AddMethod(__Method_UpdateSystemRole, serviceImpl.UpdateSystemRole)
          .AddMethod(__Method_DeactivateSystemRole, serviceImpl.DeactivateSystemRole)
          .AddMethod(__Method_ActivateSystemRole, serviceImpl.ActivateSystemRole)
          .AddMethod(__Method_GetAllSystemRoles, serviceImpl.GetAllSystemRoles)
          .AddMethod(__Method_AssignPermissionToSystemRole, serviceImpl.AssignPermissionToSystemRole)
          .AddMethod(__Method_RemovePermissionFromSystemRole, serviceImpl.RemovePermissionFromSystemRole)
          .AddMethod(__Method_GetSystemRolePermissions, serviceImpl.GetSystemRolePermissions)
          .AddMethod(__Method_AssignSystemRoleToService, serviceImpl.AssignSystemRoleToService)
          .AddMethod(__Method_RemoveSystemRoleFromService, serviceImpl.RemoveSystemRoleFromService).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SystemRoleServiceBase? serviceImpl)
    {
      serviceBinder.AddMethod(__Method_CreateSystemRole, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.CreateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleResponse>(serviceImpl.CreateSystemRole));
      serviceBinder.AddMethod(__Method_GetSystemRole, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.GetSystemRoleRequest, global::AuthServer.Contracts.SystemRoleResponse>(serviceImpl.GetSystemRole));
      serviceBinder.AddMethod(__Method_GetSystemRoleByCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.GetSystemRoleByCodeRequest, global::AuthServer.Contracts.SystemRoleResponse>(serviceImpl.GetSystemRoleByCode));
      serviceBinder.AddMethod(__Method_UpdateSystemRole, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.UpdateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleResponse>(serviceImpl.UpdateSystemRole));
      serviceBinder.AddMethod(__Method_DeactivateSystemRole, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.DeactivateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(serviceImpl.DeactivateSystemRole));
      serviceBinder.AddMethod(__Method_ActivateSystemRole, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.ActivateSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(serviceImpl.ActivateSystemRole));
      serviceBinder.AddMethod(__Method_GetAllSystemRoles, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.GetAllSystemRolesRequest, global::AuthServer.Contracts.SystemRoleListResponse>(serviceImpl.GetAllSystemRoles));
      serviceBinder.AddMethod(__Method_AssignPermissionToSystemRole, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.AssignPermissionToSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(serviceImpl.AssignPermissionToSystemRole));
      serviceBinder.AddMethod(__Method_RemovePermissionFromSystemRole, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.RemovePermissionFromSystemRoleRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(serviceImpl.RemovePermissionFromSystemRole));
      serviceBinder.AddMethod(__Method_GetSystemRolePermissions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.GetSystemRolePermissionsRequest, global::AuthServer.Contracts.SystemRolePermissionListResponse>(serviceImpl.GetSystemRolePermissions));
      serviceBinder.AddMethod(__Method_AssignSystemRoleToService, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.AssignSystemRoleToServiceRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(serviceImpl.AssignSystemRoleToService));
      serviceBinder.AddMethod(__Method_RemoveSystemRoleFromService, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.RemoveSystemRoleFromServiceRequest, global::AuthServer.Contracts.SystemRoleBaseResponse>(serviceImpl.RemoveSystemRoleFromService));
    }

  }
}
#endregion
