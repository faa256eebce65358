#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace AuthServer.Contracts {
  // <summary>
  // CounterpartyRelationship gRPC Service
  // </summary>
  public static partial class CounterpartyRelationshipService
  {
    /// <summary>
    /// Fully qualified service name that, joined with a method name, forms each call's route, for
    /// example
    /// /counterpartyrelationship.CounterpartyRelationshipService/GetCounterpartyRelationship.
    /// Client and server must agree on it exactly. It is declared before the Method fields because
    /// static initializers run in textual order and those fields read it.
    /// </summary>
    static readonly string __ServiceName = "counterpartyrelationship.CounterpartyRelationshipService";

    /// <summary>
    /// Shared serializer for every marshaller below. It accepts any protobuf message and writes its
    /// full wire encoding, so one helper covers all twelve message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      // Allocates a fresh array for each message. A message whose fields all hold default values
      // encodes to an empty array.
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Each marshaller pairs the shared serializer with the message's own parser, which reads bytes
    /// back into a new instance. ParseFrom throws InvalidProtocolBufferException on malformed
    /// input. This one carries create requests.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest> __Marshaller_counterpartyrelationship_CreateCounterpartyRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest.Parser.ParseFrom);
    /// <summary>
    /// One response marshaller serves all five calls that answer with
    /// CounterpartyRelationshipResponse: create, get, update, create bidirectional and terminate. A
    /// change to that message therefore affects each of them.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.CounterpartyRelationshipResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for fetching a single relationship by its id.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.GetCounterpartyRelationshipRequest> __Marshaller_counterpartyrelationship_GetCounterpartyRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.GetCounterpartyRelationshipRequest.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for updates; its reply goes through the shared single-relationship
    /// response marshaller above.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest> __Marshaller_counterpartyrelationship_UpdateCounterpartyRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest> __Marshaller_counterpartyrelationship_DeleteCounterpartyRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest.Parser.ParseFrom);
    /// <summary>
    /// Delete is the only call with its own response type, so it needs this separate marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse> __Marshaller_counterpartyrelationship_DeleteCounterpartyRelationshipResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest> __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest.Parser.ParseFrom);
    /// <summary>
    /// Shared by the list, by-counterparty and active-relationships calls, which all return the
    /// same paged list response.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest> __Marshaller_counterpartyrelationship_GetByCounterpartyIdRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for the active-relationships lookup, which takes a CounterpartyId like
    /// the by-counterparty request.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.GetActiveRelationshipsRequest> __Marshaller_counterpartyrelationship_GetActiveRelationshipsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.GetActiveRelationshipsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest> __Marshaller_counterpartyrelationship_CreateBidirectionalRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest.Parser.ParseFrom);
    /// <summary>
    /// No marshaller exists for CounterpartyRelationshipDto, because no call here takes or returns
    /// it as a whole request or response.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.TerminateRelationshipRequest> __Marshaller_counterpartyrelationship_TerminateRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.TerminateRelationshipRequest.Parser.ParseFrom);

    /// <summary>
    /// Each Method descriptor binds a call name to its marshallers, and all nine are Unary: one
    /// request, one response. Their initializers read the marshaller fields above. Those fields
    /// must stay declared earlier, or these descriptors would receive null during type
    /// initialization.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Method_CreateCounterpartyRelationship = new grpc::Method<global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateCounterpartyRelationship",
        __Marshaller_counterpartyrelationship_CreateCounterpartyRelationshipRequest,
        __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse);

    /// <summary>
    /// Get reuses the shared response marshaller; only the request marshaller differs from the
    /// create call above.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.GetCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Method_GetCounterpartyRelationship = new grpc::Method<global::AuthServer.Contracts.GetCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCounterpartyRelationship",
        __Marshaller_counterpartyrelationship_GetCounterpartyRelationshipRequest,
        __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse);

    /// <summary>
    /// Update answers with the same response type as create and get. The method name string, not
    /// the message types, is what tells the server which handler to run.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Method_UpdateCounterpartyRelationship = new grpc::Method<global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateCounterpartyRelationship",
        __Marshaller_counterpartyrelationship_UpdateCounterpartyRelationshipRequest,
        __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse);

    /// <summary>
    /// Delete pairs its request with the separate delete response marshaller, so its answer is a
    /// different message from the other single-relationship calls.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest, global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse> __Method_DeleteCounterpartyRelationship = new grpc::Method<global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest, global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteCounterpartyRelationship",
        __Marshaller_counterpartyrelationship_DeleteCounterpartyRelationshipRequest,
        __Marshaller_counterpartyrelationship_DeleteCounterpartyRelationshipResponse);

    /// <summary>
    /// List returns the paged response. Its request registers only Page and PageSize as properties
    /// in the reflection class.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> __Method_ListCounterpartyRelationships = new grpc::Method<global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListCounterpartyRelationships",
        __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsRequest,
        __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsResponse);

    /// <summary>
    /// The call name here is GetByCounterpartyId, while the request type is
    /// GetByCounterpartyIdRelationshipRequest. This string, not the type name, is what client and
    /// server match on.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> __Method_GetByCounterpartyId = new grpc::Method<global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetByCounterpartyId",
        __Marshaller_counterpartyrelationship_GetByCounterpartyIdRelationshipRequest,
        __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsResponse);

    /// <summary>
    /// Active relationships reuse the list response marshaller, so the result has the same paged
    /// shape as the plain list call.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.GetActiveRelationshipsRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> __Method_GetActiveRelationships = new grpc::Method<global::AuthServer.Contracts.GetActiveRelationshipsRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetActiveRelationships",
        __Marshaller_counterpartyrelationship_GetActiveRelationshipsRequest,
        __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsResponse);

    /// <summary>
    /// Create bidirectional takes a source and a target id but returns the single-relationship
    /// response, not the list response.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Method_CreateBidirectional = new grpc::Method<global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateBidirectional",
        __Marshaller_counterpartyrelationship_CreateBidirectionalRelationshipRequest,
        __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse);

    /// <summary>
    /// Terminate returns the single-relationship response. Its request registers RelationshipId and
    /// EndDate as properties.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.TerminateRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Method_TerminateRelationship = new grpc::Method<global::AuthServer.Contracts.TerminateRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TerminateRelationship",
        __Marshaller_counterpartyrelationship_TerminateRelationshipRequest,
        __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads the first service in the reflection class's file descriptor, running that class's
      // static constructor if it has not run yet. Index 0 selects this service only while it is
      // the first one declared in that descriptor.
      get { return global::AuthServer.Contracts.CounterpartyrelationshipReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of CounterpartyRelationshipService</summary>
    [grpc::BindServiceMethod(typeof(CounterpartyRelationshipService), "BindService")]
    public abstract partial class CounterpartyRelationshipServiceBase
    {
      /// <summary>
      /// Default create handler. Every handler in this base throws an RpcException with
      /// StatusCode.Unimplemented and an empty detail. A subclass must override each call it
      /// serves, or clients receive that status.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.CounterpartyRelationshipResponse> CreateCounterpartyRelationship(global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown directly rather than returned as a faulted task, since the
        // method is not async. The gRPC runtime turns an RpcException into the status sent back to
        // the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Get handler. An override receives the relationship-id request and the per-call
      /// ServerCallContext, which carries the deadline, request headers and cancellation token.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.CounterpartyRelationshipResponse> GetCounterpartyRelationship(global::AuthServer.Contracts.GetCounterpartyRelationshipRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Update handler. An override must produce a CounterpartyRelationshipResponse, the same type
      /// create and get return.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.CounterpartyRelationshipResponse> UpdateCounterpartyRelationship(global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Delete handler, the only one returning DeleteCounterpartyRelationshipResponse.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse> DeleteCounterpartyRelationship(global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// List handler. It returns a Task, so an override may be declared async and await other work
      /// before completing.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> ListCounterpartyRelationships(global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Handler for listing by counterparty id. It shares the list response type with the plain
      /// list handler, so one mapping routine can serve both.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> GetByCounterpartyId(global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Active-relationships handler, with the same response type as the two list handlers above.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> GetActiveRelationships(global::AuthServer.Contracts.GetActiveRelationshipsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Bidirectional create handler; one request produces one CounterpartyRelationshipResponse.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.CounterpartyRelationshipResponse> CreateBidirectional(global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Terminate handler. Without an override it answers Unimplemented, like the others.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::AuthServer.Contracts.CounterpartyRelationshipResponse> TerminateRelationship(global::AuthServer.Contracts.TerminateRelationshipRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for CounterpartyRelationshipService</summary>
    public partial class CounterpartyRelationshipServiceClient : grpc::ClientBase<CounterpartyRelationshipServiceClient>
    {
      /// <summary>Creates a new client for CounterpartyRelationshipService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public CounterpartyRelationshipServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for CounterpartyRelationshipService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public CounterpartyRelationshipServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected CounterpartyRelationshipServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected CounterpartyRelationshipServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking convenience overload. It folds headers, deadline and cancellation token into a
      /// CallOptions and delegates to the options overload; every call below follows this pattern.
      /// With all optional arguments left out, the call has no extra headers, no deadline and a
      /// token that never cancels.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.CounterpartyRelationshipResponse CreateCounterpartyRelationship(global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // For example, a deadline of DateTime.UtcNow.AddSeconds(5) makes the call fail with
        // StatusCode.DeadlineExceeded if no response arrives within five seconds.
        return CreateCounterpartyRelationship(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.CounterpartyRelationshipResponse CreateCounterpartyRelationship(global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest request, grpc::CallOptions options)
      {
        // Sends the request through the CallInvoker and blocks the calling thread until the
        // response or an error arrives. A non-OK status is raised as RpcException. The null
        // argument leaves the host to the channel's default.
        return CallInvoker.BlockingUnaryCall(__Method_CreateCounterpartyRelationship, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.CounterpartyRelationshipResponse> CreateCounterpartyRelationshipAsync(global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async create with the same option folding as the blocking overload.
        return CreateCounterpartyRelationshipAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.CounterpartyRelationshipResponse> CreateCounterpartyRelationshipAsync(global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall. Await it, or its ResponseAsync, to get the
        // response. Disposing it before completion cancels the call and releases its resources.
        return CallInvoker.AsyncUnaryCall(__Method_CreateCounterpartyRelationship, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.CounterpartyRelationshipResponse GetCounterpartyRelationship(global::AuthServer.Contracts.GetCounterpartyRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking get; the optional arguments behave as in the create overload above.
        return GetCounterpartyRelationship(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.CounterpartyRelationshipResponse GetCounterpartyRelationship(global::AuthServer.Contracts.GetCounterpartyRelationshipRequest request, grpc::CallOptions options)
      {
        // Uses the Get method descriptor, so the request is written by the get-request marshaller
        // and the reply parsed as CounterpartyRelationshipResponse.
        return CallInvoker.BlockingUnaryCall(__Method_GetCounterpartyRelationship, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.CounterpartyRelationshipResponse> GetCounterpartyRelationshipAsync(global::AuthServer.Contracts.GetCounterpartyRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async get that defers to the options overload below.
        return GetCounterpartyRelationshipAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.CounterpartyRelationshipResponse> GetCounterpartyRelationshipAsync(global::AuthServer.Contracts.GetCounterpartyRelationshipRequest request, grpc::CallOptions options)
      {
        // Awaiting the returned call throws RpcException for a non-OK status. An example is
        // Unimplemented when the server has not overridden the get handler.
        return CallInvoker.AsyncUnaryCall(__Method_GetCounterpartyRelationship, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.CounterpartyRelationshipResponse UpdateCounterpartyRelationship(global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking update, folded into CallOptions like the others.
        return UpdateCounterpartyRelationship(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.CounterpartyRelationshipResponse UpdateCounterpartyRelationship(global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest request, grpc::CallOptions options)
      {
        // Blocking update that returns the same reply type as create and get.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateCounterpartyRelationship, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.CounterpartyRelationshipResponse> UpdateCounterpartyRelationshipAsync(global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async update that defers to the options overload.
        return UpdateCounterpartyRelationshipAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.CounterpartyRelationshipResponse> UpdateCounterpartyRelationshipAsync(global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest request, grpc::CallOptions options)
      {
        // Async update; the request is serialized only when the CallInvoker starts the call.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateCounterpartyRelationship, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse DeleteCounterpartyRelationship(global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking delete, folded into CallOptions.
        return DeleteCounterpartyRelationship(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse DeleteCounterpartyRelationship(global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest request, grpc::CallOptions options)
      {
        // Blocking delete whose reply is DeleteCounterpartyRelationshipResponse, parsed by the
        // delete response marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteCounterpartyRelationship, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse> DeleteCounterpartyRelationshipAsync(global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async delete that defers to the options overload.
        return DeleteCounterpartyRelationshipAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse> DeleteCounterpartyRelationshipAsync(global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest request, grpc::CallOptions options)
      {
        // Async delete sharing the same Method object as the blocking form, so both reach the same
        // server handler.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteCounterpartyRelationship, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse ListCounterpartyRelationships(global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking list, folded into CallOptions.
        return ListCounterpartyRelationships(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse ListCounterpartyRelationships(global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest request, grpc::CallOptions options)
      {
        // Blocking list call. No paging defaults are applied on the client side, and the request
        // goes out exactly as built.
        return CallInvoker.BlockingUnaryCall(__Method_ListCounterpartyRelationships, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> ListCounterpartyRelationshipsAsync(global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async list that defers to the options overload.
        return ListCounterpartyRelationshipsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> ListCounterpartyRelationshipsAsync(global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest request, grpc::CallOptions options)
      {
        // Async list; the awaited result is the paged ListCounterpartyRelationshipsResponse.
        return CallInvoker.AsyncUnaryCall(__Method_ListCounterpartyRelationships, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse GetByCounterpartyId(global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking lookup by counterparty id, folded into CallOptions.
        return GetByCounterpartyId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse GetByCounterpartyId(global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest request, grpc::CallOptions options)
      {
        // Blocking lookup by counterparty id, answered with the paged list shape.
        return CallInvoker.BlockingUnaryCall(__Method_GetByCounterpartyId, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> GetByCounterpartyIdAsync(global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async lookup by counterparty id that defers to the options overload.
        return GetByCounterpartyIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> GetByCounterpartyIdAsync(global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest request, grpc::CallOptions options)
      {
        // Async lookup by counterparty id that uses the GetByCounterpartyId Method object and its
        // list response marshaller.
        return CallInvoker.AsyncUnaryCall(__Method_GetByCounterpartyId, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse GetActiveRelationships(global::AuthServer.Contracts.GetActiveRelationshipsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking active-relationships lookup, folded into CallOptions.
        return GetActiveRelationships(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse GetActiveRelationships(global::AuthServer.Contracts.GetActiveRelationshipsRequest request, grpc::CallOptions options)
      {
        // Blocking active-relationships lookup that returns the same paged response type as the
        // list calls.
        return CallInvoker.BlockingUnaryCall(__Method_GetActiveRelationships, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> GetActiveRelationshipsAsync(global::AuthServer.Contracts.GetActiveRelationshipsRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async active-relationships lookup that defers to the options overload.
        return GetActiveRelationshipsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> GetActiveRelationshipsAsync(global::AuthServer.Contracts.GetActiveRelationshipsRequest request, grpc::CallOptions options)
      {
        // Async active-relationships lookup through its own Method object.
        return CallInvoker.AsyncUnaryCall(__Method_GetActiveRelationships, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.CounterpartyRelationshipResponse CreateBidirectional(global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking bidirectional create, folded into CallOptions.
        return CreateBidirectional(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.CounterpartyRelationshipResponse CreateBidirectional(global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest request, grpc::CallOptions options)
      {
        // Blocking bidirectional create; one request yields one CounterpartyRelationshipResponse.
        return CallInvoker.BlockingUnaryCall(__Method_CreateBidirectional, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.CounterpartyRelationshipResponse> CreateBidirectionalAsync(global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async bidirectional create that defers to the options overload.
        return CreateBidirectionalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.CounterpartyRelationshipResponse> CreateBidirectionalAsync(global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest request, grpc::CallOptions options)
      {
        // Async bidirectional create through the CreateBidirectional Method object.
        return CallInvoker.AsyncUnaryCall(__Method_CreateBidirectional, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.CounterpartyRelationshipResponse TerminateRelationship(global::AuthServer.Contracts.TerminateRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking terminate, folded into CallOptions.
        return TerminateRelationship(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::AuthServer.Contracts.CounterpartyRelationshipResponse TerminateRelationship(global::AuthServer.Contracts.TerminateRelationshipRequest request, grpc::CallOptions options)
      {
        // Blocking terminate that answers with the shared single-relationship response.
        return CallInvoker.BlockingUnaryCall(__Method_TerminateRelationship, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.CounterpartyRelationshipResponse> TerminateRelationshipAsync(global::AuthServer.Contracts.TerminateRelationshipRequest request, grpc::Metadata? headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async terminate that defers to the options overload.
        return TerminateRelationshipAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::AuthServer.Contracts.CounterpartyRelationshipResponse> TerminateRelationshipAsync(global::AuthServer.Contracts.TerminateRelationshipRequest request, grpc::CallOptions options)
      {
        // Last of the async calls. All nine pass null for the host and differ only in the Method
        // object they hand to the CallInvoker.
        return CallInvoker.AsyncUnaryCall(__Method_TerminateRelationship, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override CounterpartyRelationshipServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Lets ClientBase build a copy of this client with changed configuration, for example
        // through WithHost.
        return new CounterpartyRelationshipServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(CounterpartyRelationshipServiceBase serviceImpl)
    {
      // Builds a ServerServiceDefinition that maps each of the nine Method objects to the matching
      // handler on serviceImpl. Handlers that are not overridden still bind and answer
      // Unimplemented. This overload expects a real implementation, while the binder overload
      // below also accepts null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateCounterpartyRelationship, serviceImpl.CreateCounterpartyRelationship)
          .AddMethod(__Method_GetCounterpartyRelationship, serviceImpl.GetCounterpartyRelationship)
          .AddMethod(__Method_UpdateCounterpartyRelationship, serviceImpl.UpdateCounterpartyRelationship)
          .AddMethod(__Method_DeleteCounterpartyRelationship, serviceImpl.DeleteCounterpartyRelationship)
          .AddMethod(__Method_ListCounterpartyRelationships, serviceImpl.ListCounterpartyRelationships)
          .AddMethod(__Method_GetByCounterpartyId, serviceImpl.GetByCounterpartyId)
          .AddMethod(__Method_GetActiveRelationships, serviceImpl.GetActiveRelationships)
          .AddMethod(__Method_CreateBidirectional, serviceImpl.CreateBidirectional)
          .AddMethod(__Method_TerminateRelationship, serviceImpl.TerminateRelationship).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1506:Avoid excessive class coupling", Justification = "Generated code.")]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, CounterpartyRelationshipServiceBase? serviceImpl)
    {
      // When serviceImpl is null, each method is still registered, but with a null handler, so a
      // binder can learn the call names and marshallers without an instance. Otherwise each
      // handler is wrapped in a UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_CreateCounterpartyRelationship, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(serviceImpl.CreateCounterpartyRelationship));
      serviceBinder.AddMethod(__Method_GetCounterpartyRelationship, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.GetCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(serviceImpl.GetCounterpartyRelationship));
      serviceBinder.AddMethod(__Method_UpdateCounterpartyRelationship, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(serviceImpl.UpdateCounterpartyRelationship));
      serviceBinder.AddMethod(__Method_DeleteCounterpartyRelationship, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest, global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse>(serviceImpl.DeleteCounterpartyRelationship));
      // The three list-shaped calls are each registered with their own Method object, even though
      // they share a response type.
      serviceBinder.AddMethod(__Method_ListCounterpartyRelationships, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse>(serviceImpl.ListCounterpartyRelationships));
      serviceBinder.AddMethod(__Method_GetByCounterpartyId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse>(serviceImpl.GetByCounterpartyId));
      serviceBinder.AddMethod(__Method_GetActiveRelationships, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.GetActiveRelationshipsRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse>(serviceImpl.GetActiveRelationships));
      serviceBinder.AddMethod(__Method_CreateBidirectional, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(serviceImpl.CreateBidirectional));
      // These nine AddMethod calls mirror the builder overload above. A call added to one overload
      // but not the other would be reachable through only one binding path.
      serviceBinder.AddMethod(__Method_TerminateRelationship, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::AuthServer.Contracts.TerminateRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(serviceImpl.TerminateRelationship));
    }

  }
}
#endregion
