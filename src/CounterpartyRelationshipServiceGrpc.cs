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
    /// This full name goes on the wire as the path prefix, so it must match the package and service
    /// declared in the descriptor; changing it breaks every existing client and server pairing.
    /// </summary>
    static readonly string __ServiceName = "counterpartyrelationship.CounterpartyRelationshipService";

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Each marshaller pairs protobuf serialization with the message's static parser; one is kept
    /// per message type and shared by every method that uses that type.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest> __Marshaller_counterpartyrelationship_CreateCounterpartyRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest.Parser.ParseFrom);
    /// <summary>
    /// The same response marshaller serves create, get, update, bidirectional create and terminate,
    /// because all of them return this one response type.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.CounterpartyRelationshipResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.GetCounterpartyRelationshipRequest> __Marshaller_counterpartyrelationship_GetCounterpartyRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.GetCounterpartyRelationshipRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest> __Marshaller_counterpartyrelationship_UpdateCounterpartyRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest.Parser.ParseFrom);
    /// <summary>
    /// Delete has its own response type with only a success flag and a message, and no relationship
    /// payload.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest> __Marshaller_counterpartyrelationship_DeleteCounterpartyRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse> __Marshaller_counterpartyrelationship_DeleteCounterpartyRelationshipResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest> __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest.Parser.ParseFrom);
    /// <summary>
    /// The list response marshaller is reused by the list, by-counterparty and active-only calls,
    /// which all answer with a paged list shape.
    /// </summary>
    static readonly grpc::Marshaller<global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest> __Marshaller_counterpartyrelationship_GetByCounterpartyIdRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.GetActiveRelationshipsRequest> __Marshaller_counterpartyrelationship_GetActiveRelationshipsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.GetActiveRelationshipsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest> __Marshaller_counterpartyrelationship_CreateBidirectionalRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::AuthServer.Contracts.TerminateRelationshipRequest> __Marshaller_counterpartyrelationship_TerminateRelationshipRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::AuthServer.Contracts.TerminateRelationshipRequest.Parser.ParseFrom);

    /// <summary>
    /// Every method here is unary: one request in and one response out, with no streaming in either
    /// direction.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Method_CreateCounterpartyRelationship = new grpc::Method<global::AuthServer.Contracts.CreateCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateCounterpartyRelationship",
        __Marshaller_counterpartyrelationship_CreateCounterpartyRelationshipRequest,
        __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse);

    /// <summary>
    /// The method name string must match the proto rpc name exactly, because it forms the second
    /// half of the call path after the service name.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.GetCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Method_GetCounterpartyRelationship = new grpc::Method<global::AuthServer.Contracts.GetCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCounterpartyRelationship",
        __Marshaller_counterpartyrelationship_GetCounterpartyRelationshipRequest,
        __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse);

    static readonly grpc::Method<global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Method_UpdateCounterpartyRelationship = new grpc::Method<global::AuthServer.Contracts.UpdateCounterpartyRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateCounterpartyRelationship",
        __Marshaller_counterpartyrelationship_UpdateCounterpartyRelationshipRequest,
        __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse);

    /// <summary>
    /// Delete answers with its own response type rather than the shared relationship response, so
    /// callers cannot expect the removed record back.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest, global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse> __Method_DeleteCounterpartyRelationship = new grpc::Method<global::AuthServer.Contracts.DeleteCounterpartyRelationshipRequest, global::AuthServer.Contracts.DeleteCounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteCounterpartyRelationship",
        __Marshaller_counterpartyrelationship_DeleteCounterpartyRelationshipRequest,
        __Marshaller_counterpartyrelationship_DeleteCounterpartyRelationshipResponse);

    static readonly grpc::Method<global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> __Method_ListCounterpartyRelationships = new grpc::Method<global::AuthServer.Contracts.ListCounterpartyRelationshipsRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListCounterpartyRelationships",
        __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsRequest,
        __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsResponse);

    /// <summary>
    /// This call is named GetByCounterpartyId and not after its request type; the wire name and the
    /// request type name differ, and renaming either alone breaks the match.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> __Method_GetByCounterpartyId = new grpc::Method<global::AuthServer.Contracts.GetByCounterpartyIdRelationshipRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetByCounterpartyId",
        __Marshaller_counterpartyrelationship_GetByCounterpartyIdRelationshipRequest,
        __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsResponse);

    /// <summary>
    /// This call takes only a counterparty id and returns the same list response as the paged list,
    /// so its page fields are set by the server and not by the request.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.GetActiveRelationshipsRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse> __Method_GetActiveRelationships = new grpc::Method<global::AuthServer.Contracts.GetActiveRelationshipsRequest, global::AuthServer.Contracts.ListCounterpartyRelationshipsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetActiveRelationships",
        __Marshaller_counterpartyrelationship_GetActiveRelationshipsRequest,
        __Marshaller_counterpartyrelationship_ListCounterpartyRelationshipsResponse);

    /// <summary>
    /// The bidirectional create returns a single relationship response even though it records a
    /// link in both directions.
    /// </summary>
    static readonly grpc::Method<global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse> __Method_CreateBidirectional = new grpc::Method<global::AuthServer.Contracts.CreateBidirectionalRelationshipRequest, global::AuthServer.Contracts.CounterpartyRelationshipResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateBidirectional",
        __Marshaller_counterpartyrelationship_CreateBidirectionalRelationshipRequest,
        __Marshaller_counterpartyrelationship_CounterpartyRelationshipResponse);

    /// <summary>
    /// Terminate sends only an id and an end date; other fields of the link are left to the server.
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
      // Index zero is valid only while the proto file declares exactly one service; adding a
      // service before this one would shift the index.
      get { return global::AuthServer.Contracts.CounterpartyrelationshipReflection.Descriptor.Services[0]; }
    }
  }
}
#endregion
