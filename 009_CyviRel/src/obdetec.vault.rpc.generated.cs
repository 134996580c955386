#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Carries no instance state. Every field is static readonly and is set once, in declaration
  /// order, when the class is first used. That one set of marshallers and descriptors is then
  /// shared by the nested client, the server base class and both BindService overloads.
  /// </summary>
  public static class IRPCApplicationTaskQueue
  {
    /// <summary>
    /// This string is the first half of every call path; a call to OpenTaskQueue, for example, is
    /// sent to "/CyviRel.IRPCApplicationTaskQueue/OpenTaskQueue". Client and server must use the
    /// same value, and it is matched case-sensitively. If the two sides differ, every call fails at
    /// run time with status Unimplemented instead of a compile error.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCApplicationTaskQueue";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and parses with the message type's static
    /// Parser, so what travels on the wire is the protobuf encoding of that message. A malformed
    /// payload makes ParseFrom throw, and the call then fails instead of handing a half-read
    /// message to the handler or the caller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.OpenTaskQueueRequest> __Marshaller_CyviRel_OpenTaskQueueRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OpenTaskQueueRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshallers work in the opposite direction from request marshallers: the server
    /// serializes with them and the client parses with them. Both ends depend on the same message
    /// definitions for the bytes to agree.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.OpenTaskQueueResponse> __Marshaller_CyviRel_OpenTaskQueueResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OpenTaskQueueResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddTaskRequest> __Marshaller_CyviRel_AddTaskRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddTaskRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddTaskResponse> __Marshaller_CyviRel_AddTaskResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddTaskResponse.Parser.ParseFrom);
    /// <summary>
    /// All the marshallers use the same pair of functions; only the message type changes. Pairing a
    /// request marshaller with the wrong descriptor would not compile, because the Method
    /// constructor requires a Marshaller whose generic type matches each of its own type arguments.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ReserveTasksForProcessingRequest> __Marshaller_CyviRel_ReserveTasksForProcessingRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ReserveTasksForProcessingRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ReserveTasksForProcessingResponse> __Marshaller_CyviRel_ReserveTasksForProcessingResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ReserveTasksForProcessingResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateTaskRequest> __Marshaller_CyviRel_UpdateTaskRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateTaskRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateTaskResponse> __Marshaller_CyviRel_UpdateTaskResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateTaskResponse.Parser.ParseFrom);
    /// <summary>
    /// A message whose fields are all at their defaults encodes to zero bytes. ParseFrom on zero
    /// bytes returns a message with every field at its default, so an empty request is still valid
    /// input for these parsers.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetTaskQueuesRequest> __Marshaller_CyviRel_GetTaskQueuesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTaskQueuesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetTaskQueuesResponse> __Marshaller_CyviRel_GetTaskQueuesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTaskQueuesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetTaskIdentifiersFromQueueRequest> __Marshaller_CyviRel_GetTaskIdentifiersFromQueueRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTaskIdentifiersFromQueueRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetTaskIdentifiersFromQueueResponse> __Marshaller_CyviRel_GetTaskIdentifiersFromQueueResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTaskIdentifiersFromQueueResponse.Parser.ParseFrom);
    /// <summary>
    /// Each marshaller is readonly, so the delegate pair captured when the class is initialized is
    /// the one used for the lifetime of the process.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetApplicationTasksRequest> __Marshaller_CyviRel_GetApplicationTasksRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetApplicationTasksRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetApplicationTasksResponse> __Marshaller_CyviRel_GetApplicationTasksResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetApplicationTasksResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SendBroadcastMessageRequest> __Marshaller_CyviRel_SendBroadcastMessageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SendBroadcastMessageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SendBroadcastMessageResponse> __Marshaller_CyviRel_SendBroadcastMessageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SendBroadcastMessageResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest> __Marshaller_CyviRel_GetLatestBroadcastMessageIdentifiersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse> __Marshaller_CyviRel_GetLatestBroadcastMessageIdentifiersResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetNewBroadcastMessagesRequest> __Marshaller_CyviRel_GetNewBroadcastMessagesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNewBroadcastMessagesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetNewBroadcastMessagesResponse> __Marshaller_CyviRel_GetNewBroadcastMessagesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNewBroadcastMessagesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ClearAndDestroyTaskQueueRequest> __Marshaller_CyviRel_ClearAndDestroyTaskQueueRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ClearAndDestroyTaskQueueRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ClearAndDestroyTaskQueueResponse> __Marshaller_CyviRel_ClearAndDestroyTaskQueueResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ClearAndDestroyTaskQueueResponse.Parser.ParseFrom);
    /// <summary>
    /// This pair has the same shape as the others. A new call needs its own request and response
    /// marshallers here before a descriptor below can reference them.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddScheduledTaskRequest> __Marshaller_CyviRel_AddScheduledTaskRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddScheduledTaskRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddScheduledTaskResponse> __Marshaller_CyviRel_AddScheduledTaskResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddScheduledTaskResponse.Parser.ParseFrom);

    /// <summary>
    /// Static readonly fields are set in textual order, so this descriptor, and each one after it,
    /// reads __ServiceName and its marshallers only after they have been assigned. Moving a
    /// descriptor above the fields it uses would pass null into this constructor during type
    /// initialization.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.OpenTaskQueueRequest, global::CyviRel.OpenTaskQueueResponse> __Method_OpenTaskQueue = new grpc::Method<global::CyviRel.OpenTaskQueueRequest, global::CyviRel.OpenTaskQueueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OpenTaskQueue",
        __Marshaller_CyviRel_OpenTaskQueueRequest,
        __Marshaller_CyviRel_OpenTaskQueueResponse);

    /// <summary>
    /// MethodType.Unary means one request message in and one response message out, with no
    /// streaming. That is why the client stubs use BlockingUnaryCall and AsyncUnaryCall, and the
    /// server side wraps handlers in UnaryServerMethod delegates.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddTaskRequest, global::CyviRel.AddTaskResponse> __Method_AddTask = new grpc::Method<global::CyviRel.AddTaskRequest, global::CyviRel.AddTaskResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddTask",
        __Marshaller_CyviRel_AddTaskRequest,
        __Marshaller_CyviRel_AddTaskResponse);

    /// <summary>
    /// The third argument is the method name that is joined to __ServiceName to form the full call
    /// path. Changing this string on only one side breaks the call at run time. Renaming the C#
    /// field changes nothing on the wire.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ReserveTasksForProcessingRequest, global::CyviRel.ReserveTasksForProcessingResponse> __Method_ReserveTasksForProcessing = new grpc::Method<global::CyviRel.ReserveTasksForProcessingRequest, global::CyviRel.ReserveTasksForProcessingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReserveTasksForProcessing",
        __Marshaller_CyviRel_ReserveTasksForProcessingRequest,
        __Marshaller_CyviRel_ReserveTasksForProcessingResponse);

    /// <summary>
    /// Client and server both find the serialization functions through the descriptor rather than
    /// through the marshaller fields directly. Swapping a marshaller therefore means changing the
    /// field passed in here.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UpdateTaskRequest, global::CyviRel.UpdateTaskResponse> __Method_UpdateTask = new grpc::Method<global::CyviRel.UpdateTaskRequest, global::CyviRel.UpdateTaskResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateTask",
        __Marshaller_CyviRel_UpdateTaskRequest,
        __Marshaller_CyviRel_UpdateTaskResponse);

    /// <summary>
    /// One descriptor per call name serves every client instance and the server registration alike.
    /// Being static and readonly, it is never rebuilt or replaced after type initialization.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetTaskQueuesRequest, global::CyviRel.GetTaskQueuesResponse> __Method_GetTaskQueues = new grpc::Method<global::CyviRel.GetTaskQueuesRequest, global::CyviRel.GetTaskQueuesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTaskQueues",
        __Marshaller_CyviRel_GetTaskQueuesRequest,
        __Marshaller_CyviRel_GetTaskQueuesResponse);

    /// <summary>
    /// The two generic arguments fix which message types can travel on this call. A client stub or
    /// server handler using another type would not compile, which keeps the stubs and this
    /// descriptor in step.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetTaskIdentifiersFromQueueRequest, global::CyviRel.GetTaskIdentifiersFromQueueResponse> __Method_GetTaskIdentifiersFromQueue = new grpc::Method<global::CyviRel.GetTaskIdentifiersFromQueueRequest, global::CyviRel.GetTaskIdentifiersFromQueueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTaskIdentifiersFromQueue",
        __Marshaller_CyviRel_GetTaskIdentifiersFromQueueRequest,
        __Marshaller_CyviRel_GetTaskIdentifiersFromQueueResponse);

    static readonly grpc::Method<global::CyviRel.GetApplicationTasksRequest, global::CyviRel.GetApplicationTasksResponse> __Method_GetApplicationTasks = new grpc::Method<global::CyviRel.GetApplicationTasksRequest, global::CyviRel.GetApplicationTasksResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetApplicationTasks",
        __Marshaller_CyviRel_GetApplicationTasksRequest,
        __Marshaller_CyviRel_GetApplicationTasksResponse);

    /// <summary>
    /// Method names are matched exactly, including case, so SendBroadcastMessage and
    /// sendBroadcastMessage would be two different paths.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SendBroadcastMessageRequest, global::CyviRel.SendBroadcastMessageResponse> __Method_SendBroadcastMessage = new grpc::Method<global::CyviRel.SendBroadcastMessageRequest, global::CyviRel.SendBroadcastMessageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendBroadcastMessage",
        __Marshaller_CyviRel_SendBroadcastMessageRequest,
        __Marshaller_CyviRel_SendBroadcastMessageResponse);

    static readonly grpc::Method<global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest, global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse> __Method_GetLatestBroadcastMessageIdentifiers = new grpc::Method<global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest, global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLatestBroadcastMessageIdentifiers",
        __Marshaller_CyviRel_GetLatestBroadcastMessageIdentifiersRequest,
        __Marshaller_CyviRel_GetLatestBroadcastMessageIdentifiersResponse);

    static readonly grpc::Method<global::CyviRel.GetNewBroadcastMessagesRequest, global::CyviRel.GetNewBroadcastMessagesResponse> __Method_GetNewBroadcastMessages = new grpc::Method<global::CyviRel.GetNewBroadcastMessagesRequest, global::CyviRel.GetNewBroadcastMessagesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNewBroadcastMessages",
        __Marshaller_CyviRel_GetNewBroadcastMessagesRequest,
        __Marshaller_CyviRel_GetNewBroadcastMessagesResponse);

    /// <summary>
    /// This descriptor follows the same pattern as the others: unary type, shared service name,
    /// exact method string, then its request and response marshallers in that order.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ClearAndDestroyTaskQueueRequest, global::CyviRel.ClearAndDestroyTaskQueueResponse> __Method_ClearAndDestroyTaskQueue = new grpc::Method<global::CyviRel.ClearAndDestroyTaskQueueRequest, global::CyviRel.ClearAndDestroyTaskQueueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearAndDestroyTaskQueue",
        __Marshaller_CyviRel_ClearAndDestroyTaskQueueRequest,
        __Marshaller_CyviRel_ClearAndDestroyTaskQueueResponse);

    /// <summary>
    /// This is the last of the twelve descriptors. Adding a call takes its two marshallers, a
    /// descriptor here, a virtual method in the base class, four client stubs and an entry in each
    /// BindService overload. If any one of these is missing, that call stays unreachable from one
    /// side.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddScheduledTaskRequest, global::CyviRel.AddScheduledTaskResponse> __Method_AddScheduledTask = new grpc::Method<global::CyviRel.AddScheduledTaskRequest, global::CyviRel.AddScheduledTaskResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddScheduledTask",
        __Marshaller_CyviRel_AddScheduledTaskRequest,
        __Marshaller_CyviRel_AddScheduledTaskResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor

    {
      // The index 1 selects the second service declared in the file that
      // CyvirelInterfacesServicesGenerated1Reflection describes, so it is right only while the
      // declaration order there stays the same. If another service is declared ahead of this one,
      // Descriptor quietly returns that service's descriptor instead, with no error. Reflection or
      // tooling built on it would then list the wrong methods.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[1]; }
    }

    /// <summary>Base class for server-side implementations of IRPCApplicationTaskQueue</summary>
    public abstract class IRPCApplicationTaskQueueBase
    {

      /// <summary>
      /// Each base method is virtual and, unless overridden, fails the call with status
      /// Unimplemented and an empty detail string. A subclass overrides only the calls it serves.
      /// The exception is thrown directly rather than returned as a faulted Task, and the server
      /// turns it into that status for the client.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.OpenTaskQueueResponse> OpenTaskQueue(global::CyviRel.OpenTaskQueueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// A client calling AddTask against a server that did not override it receives RpcException
      /// with StatusCode Unimplemented. That is the same code a wholly unknown method gives, so the
      /// status code alone cannot tell the two cases apart.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddTaskResponse> AddTask(global::CyviRel.AddTaskRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// request is the message the request marshaller has already parsed. context carries the
      /// call's deadline, cancellation token, request headers and response trailers for an override
      /// to use.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ReserveTasksForProcessingResponse> ReserveTasksForProcessing(global::CyviRel.ReserveTasksForProcessingRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// context.CancellationToken is cancelled when the client cancels or the deadline passes. An
      /// override that ignores it keeps working after the caller has stopped waiting.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpdateTaskResponse> UpdateTask(global::CyviRel.UpdateTaskRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// To fail with a different status, an override throws its own RpcException, for example with
      /// StatusCode.NotFound and a detail string. Any other exception type reaches the client as
      /// status Unknown.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetTaskQueuesResponse> GetTaskQueues(global::CyviRel.GetTaskQueuesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returning a Task lets an override await I/O without holding a server thread. A synchronous
      /// override can wrap its result with Task.FromResult.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetTaskIdentifiersFromQueueResponse> GetTaskIdentifiersFromQueue(global::CyviRel.GetTaskIdentifiersFromQueueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The message in the completed Task is what the response marshallers serialize and send.
      /// Fields left at their default values are not written to the wire.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetApplicationTasksResponse> GetApplicationTasks(global::CyviRel.GetApplicationTasksRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SendBroadcastMessageResponse> SendBroadcastMessage(global::CyviRel.SendBroadcastMessageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Request headers sent by the client appear in context.RequestHeaders. Values the override
      /// adds to context.ResponseTrailers travel back after the response message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse> GetLatestBroadcastMessageIdentifiers(global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetNewBroadcastMessagesResponse> GetNewBroadcastMessages(global::CyviRel.GetNewBroadcastMessagesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The default here behaves exactly like the other base methods. Until a subclass overrides
      /// it, clients get Unimplemented no matter what the request contains.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ClearAndDestroyTaskQueueResponse> ClearAndDestroyTaskQueue(global::CyviRel.ClearAndDestroyTaskQueueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override reaches clients only after an instance is passed to BindService. BindService
      /// captures the instance's methods as delegates, so virtual dispatch selects the subclass
      /// version.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddScheduledTaskResponse> AddScheduledTask(global::CyviRel.AddScheduledTaskRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for IRPCApplicationTaskQueue</summary>
    public class IRPCApplicationTaskQueueClient : grpc::ClientBase<IRPCApplicationTaskQueueClient>
    {
      /// <summary>Creates a new client for IRPCApplicationTaskQueue</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCApplicationTaskQueueClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCApplicationTaskQueue that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCApplicationTaskQueueClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCApplicationTaskQueueClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCApplicationTaskQueueClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// The first overload of each call folds the loose headers, deadline and cancellationToken
      /// into one CallOptions and delegates to the second overload. This way, the four entry points
      /// for a call end up in two CallInvoker calls. For example, OpenTaskQueue(req, deadline: d)
      /// builds CallOptions(null, d, default) and reaches the blocking call below.
      /// </summary>
      public virtual global::CyviRel.OpenTaskQueueResponse OpenTaskQueue(global::CyviRel.OpenTaskQueueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OpenTaskQueue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The null argument is the host override; passing null keeps the target of the channel the
      /// client was built on. BlockingUnaryCall waits on the calling thread until the response
      /// arrives or the call fails. A failure surfaces as RpcException carrying the status.
      /// </summary>
      public virtual global::CyviRel.OpenTaskQueueResponse OpenTaskQueue(global::CyviRel.OpenTaskQueueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OpenTaskQueue, null, options, request);
      }
      /// <summary>
      /// The Async form returns at once with an AsyncUnaryCall. Awaiting it yields the response or
      /// throws RpcException. The handle also exposes the response headers and, once the call has
      /// finished, its status and trailers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OpenTaskQueueResponse> OpenTaskQueueAsync(global::CyviRel.OpenTaskQueueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OpenTaskQueueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Like every stub here, this one is virtual, so a test double can override it and return
      /// canned responses without touching a channel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OpenTaskQueueResponse> OpenTaskQueueAsync(global::CyviRel.OpenTaskQueueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OpenTaskQueue, null, options, request);
      }
      /// <summary>
      /// A null deadline leaves the call without a deadline, so it can wait indefinitely. A
      /// deadline such as DateTime.UtcNow.AddSeconds(5) gives the call five seconds before it ends
      /// with DeadlineExceeded.
      /// </summary>
      public virtual global::CyviRel.AddTaskResponse AddTask(global::CyviRel.AddTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// headers, when given, go out as request metadata alongside the message, and the server
      /// reads them from context.RequestHeaders.
      /// </summary>
      public virtual global::CyviRel.AddTaskResponse AddTask(global::CyviRel.AddTaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddTask, null, options, request);
      }
      /// <summary>
      /// cancellationToken is bound to this one call. Cancelling it aborts the call, and awaiting
      /// the result then throws RpcException with status Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddTaskResponse> AddTaskAsync(global::CyviRel.AddTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This overload and its blocking twin share the same descriptor, so both send identical
      /// bytes. They differ only in whether the caller's thread waits for the response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddTaskResponse> AddTaskAsync(global::CyviRel.AddTaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddTask, null, options, request);
      }
      public virtual global::CyviRel.ReserveTasksForProcessingResponse ReserveTasksForProcessing(global::CyviRel.ReserveTasksForProcessingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReserveTasksForProcessing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// A blocking stub ties up the calling thread for the whole round trip. On a thread that must
      /// stay responsive, the Async form avoids that wait.
      /// </summary>
      public virtual global::CyviRel.ReserveTasksForProcessingResponse ReserveTasksForProcessing(global::CyviRel.ReserveTasksForProcessingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReserveTasksForProcessing, null, options, request);
      }
      /// <summary>
      /// Passing default for cancellationToken means the call can only end by completing, failing
      /// or hitting its deadline.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ReserveTasksForProcessingResponse> ReserveTasksForProcessingAsync(global::CyviRel.ReserveTasksForProcessingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReserveTasksForProcessingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ReserveTasksForProcessingResponse> ReserveTasksForProcessingAsync(global::CyviRel.ReserveTasksForProcessingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReserveTasksForProcessing, null, options, request);
      }
      /// <summary>
      /// Within each pair of overloads, the only difference is how options arrive. A caller with a
      /// prebuilt CallOptions, for example one carrying credentials or write options, calls the
      /// second overload directly.
      /// </summary>
      public virtual global::CyviRel.UpdateTaskResponse UpdateTask(global::CyviRel.UpdateTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The request object is serialized when the call starts. Changes the caller makes to it
      /// afterwards have no effect on what the server receives.
      /// </summary>
      public virtual global::CyviRel.UpdateTaskResponse UpdateTask(global::CyviRel.UpdateTaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateTask, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateTaskResponse> UpdateTaskAsync(global::CyviRel.UpdateTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateTaskResponse> UpdateTaskAsync(global::CyviRel.UpdateTaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateTask, null, options, request);
      }
      /// <summary>
      /// When headers, deadline and cancellationToken are all omitted, this builds an all-default
      /// CallOptions, which means no extra metadata, no deadline and no cancellation.
      /// </summary>
      public virtual global::CyviRel.GetTaskQueuesResponse GetTaskQueues(global::CyviRel.GetTaskQueuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTaskQueues(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetTaskQueuesResponse GetTaskQueues(global::CyviRel.GetTaskQueuesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTaskQueues, null, options, request);
      }
      /// <summary>
      /// An AsyncUnaryCall that is never awaited still sends the request. Its response and any
      /// error are then simply never observed by the caller.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetTaskQueuesResponse> GetTaskQueuesAsync(global::CyviRel.GetTaskQueuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTaskQueuesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetTaskQueuesResponse> GetTaskQueuesAsync(global::CyviRel.GetTaskQueuesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTaskQueues, null, options, request);
      }
      /// <summary>
      /// The same CallOptions folding as the other stubs applies here. Only the descriptor passed
      /// further down differs from call to call.
      /// </summary>
      public virtual global::CyviRel.GetTaskIdentifiersFromQueueResponse GetTaskIdentifiersFromQueue(global::CyviRel.GetTaskIdentifiersFromQueueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTaskIdentifiersFromQueue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetTaskIdentifiersFromQueueResponse GetTaskIdentifiersFromQueue(global::CyviRel.GetTaskIdentifiersFromQueueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTaskIdentifiersFromQueue, null, options, request);
      }
      /// <summary>
      /// Awaiting the result can throw for transport errors as well as for server-side failures,
      /// and both arrive as RpcException, told apart by their StatusCode.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetTaskIdentifiersFromQueueResponse> GetTaskIdentifiersFromQueueAsync(global::CyviRel.GetTaskIdentifiersFromQueueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTaskIdentifiersFromQueueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetTaskIdentifiersFromQueueResponse> GetTaskIdentifiersFromQueueAsync(global::CyviRel.GetTaskIdentifiersFromQueueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTaskIdentifiersFromQueue, null, options, request);
      }
      /// <summary>
      /// The response returned here is a fresh message parsed by the response marshaller, so it
      /// belongs to the caller alone.
      /// </summary>
      public virtual global::CyviRel.GetApplicationTasksResponse GetApplicationTasks(global::CyviRel.GetApplicationTasksRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetApplicationTasks(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetApplicationTasksResponse GetApplicationTasks(global::CyviRel.GetApplicationTasksRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetApplicationTasks, null, options, request);
      }
      /// <summary>
      /// Several async calls on the same client can be in flight at once. The client holds no
      /// per-call state of its own; each call gets its own CallOptions and handle.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetApplicationTasksResponse> GetApplicationTasksAsync(global::CyviRel.GetApplicationTasksRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetApplicationTasksAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetApplicationTasksResponse> GetApplicationTasksAsync(global::CyviRel.GetApplicationTasksRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetApplicationTasks, null, options, request);
      }
      /// <summary>
      /// A deadline that has already passed when the call starts makes it fail with
      /// DeadlineExceeded without waiting on the server.
      /// </summary>
      public virtual global::CyviRel.SendBroadcastMessageResponse SendBroadcastMessage(global::CyviRel.SendBroadcastMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendBroadcastMessage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SendBroadcastMessageResponse SendBroadcastMessage(global::CyviRel.SendBroadcastMessageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SendBroadcastMessage, null, options, request);
      }
      /// <summary>
      /// Headers passed here apply to this call only. Metadata meant for every call has to be
      /// supplied through the call invoker or channel instead.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SendBroadcastMessageResponse> SendBroadcastMessageAsync(global::CyviRel.SendBroadcastMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendBroadcastMessageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SendBroadcastMessageResponse> SendBroadcastMessageAsync(global::CyviRel.SendBroadcastMessageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendBroadcastMessage, null, options, request);
      }
      /// <summary>
      /// A failure in this blocking form is thrown directly from this method, not wrapped in an
      /// AggregateException as it would be if a Task were waited on.
      /// </summary>
      public virtual global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse GetLatestBroadcastMessageIdentifiers(global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLatestBroadcastMessageIdentifiers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse GetLatestBroadcastMessageIdentifiers(global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLatestBroadcastMessageIdentifiers, null, options, request);
      }
      /// <summary>
      /// As with every async stub, the returned handle begins the call immediately. The await only
      /// collects its outcome.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse> GetLatestBroadcastMessageIdentifiersAsync(global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLatestBroadcastMessageIdentifiersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse> GetLatestBroadcastMessageIdentifiersAsync(global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLatestBroadcastMessageIdentifiers, null, options, request);
      }
      /// <summary>
      /// The response marshaller parses the server's bytes before this method returns. A malformed
      /// reply therefore fails here rather than later when the fields are read.
      /// </summary>
      public virtual global::CyviRel.GetNewBroadcastMessagesResponse GetNewBroadcastMessages(global::CyviRel.GetNewBroadcastMessagesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNewBroadcastMessages(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetNewBroadcastMessagesResponse GetNewBroadcastMessages(global::CyviRel.GetNewBroadcastMessagesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNewBroadcastMessages, null, options, request);
      }
      /// <summary>
      /// Cancelling after the server has already replied has no effect on a result that has already
      /// arrived.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNewBroadcastMessagesResponse> GetNewBroadcastMessagesAsync(global::CyviRel.GetNewBroadcastMessagesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNewBroadcastMessagesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNewBroadcastMessagesResponse> GetNewBroadcastMessagesAsync(global::CyviRel.GetNewBroadcastMessagesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNewBroadcastMessages, null, options, request);
      }
      /// <summary>
      /// This stub and its overloads reach the server's ClearAndDestroyTaskQueue override only.
      /// Nothing in the client itself treats this call differently from the others.
      /// </summary>
      public virtual global::CyviRel.ClearAndDestroyTaskQueueResponse ClearAndDestroyTaskQueue(global::CyviRel.ClearAndDestroyTaskQueueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearAndDestroyTaskQueue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ClearAndDestroyTaskQueueResponse ClearAndDestroyTaskQueue(global::CyviRel.ClearAndDestroyTaskQueueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ClearAndDestroyTaskQueue, null, options, request);
      }
      /// <summary>
      /// For example, ClearAndDestroyTaskQueueAsync(req, cancellationToken: cts.Token) builds
      /// CallOptions(null, null, cts.Token), so the call has no deadline and ends early only if cts
      /// is cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ClearAndDestroyTaskQueueResponse> ClearAndDestroyTaskQueueAsync(global::CyviRel.ClearAndDestroyTaskQueueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearAndDestroyTaskQueueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ClearAndDestroyTaskQueueResponse> ClearAndDestroyTaskQueueAsync(global::CyviRel.ClearAndDestroyTaskQueueRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ClearAndDestroyTaskQueue, null, options, request);
      }
      /// <summary>
      /// The final call follows the same shape: two blocking overloads and two async ones, all
      /// resolving to __Method_AddScheduledTask.
      /// </summary>
      public virtual global::CyviRel.AddScheduledTaskResponse AddScheduledTask(global::CyviRel.AddScheduledTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddScheduledTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddScheduledTaskResponse AddScheduledTask(global::CyviRel.AddScheduledTaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddScheduledTask, null, options, request);
      }
      /// <summary>
      /// Four entry points per call across twelve calls give forty-eight public stubs, but only
      /// twenty-four of them touch CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddScheduledTaskResponse> AddScheduledTaskAsync(global::CyviRel.AddScheduledTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddScheduledTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddScheduledTaskResponse> AddScheduledTaskAsync(global::CyviRel.AddScheduledTaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddScheduledTask, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCApplicationTaskQueueClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase uses this override to build reconfigured copies of the client. Returning the
        // concrete type keeps those copies usable as IRPCApplicationTaskQueueClient rather than as
        // the base type.
        return new IRPCApplicationTaskQueueClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCApplicationTaskQueueBase serviceImpl)
    {
      // Each AddMethod pairs a descriptor with a delegate to the instance's virtual method, so
      // overrides are picked up through normal dispatch. A call left out of this chain is unknown
      // to the server, and clients get Unimplemented for it. A null serviceImpl fails here as soon
      // as its first method is read.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OpenTaskQueue, new grpc::UnaryServerMethod<global::CyviRel.OpenTaskQueueRequest, global::CyviRel.OpenTaskQueueResponse>(serviceImpl.OpenTaskQueue))
          .AddMethod(__Method_AddTask, new grpc::UnaryServerMethod<global::CyviRel.AddTaskRequest, global::CyviRel.AddTaskResponse>(serviceImpl.AddTask))
          .AddMethod(__Method_ReserveTasksForProcessing, new grpc::UnaryServerMethod<global::CyviRel.ReserveTasksForProcessingRequest, global::CyviRel.ReserveTasksForProcessingResponse>(serviceImpl.ReserveTasksForProcessing))
          .AddMethod(__Method_UpdateTask, new grpc::UnaryServerMethod<global::CyviRel.UpdateTaskRequest, global::CyviRel.UpdateTaskResponse>(serviceImpl.UpdateTask))
          .AddMethod(__Method_GetTaskQueues, new grpc::UnaryServerMethod<global::CyviRel.GetTaskQueuesRequest, global::CyviRel.GetTaskQueuesResponse>(serviceImpl.GetTaskQueues))
          .AddMethod(__Method_GetTaskIdentifiersFromQueue, new grpc::UnaryServerMethod<global::CyviRel.GetTaskIdentifiersFromQueueRequest, global::CyviRel.GetTaskIdentifiersFromQueueResponse>(serviceImpl.GetTaskIdentifiersFromQueue))
          .AddMethod(__Method_GetApplicationTasks, new grpc::UnaryServerMethod<global::CyviRel.GetApplicationTasksRequest, global::CyviRel.GetApplicationTasksResponse>(serviceImpl.GetApplicationTasks))
          .AddMethod(__Method_SendBroadcastMessage, new grpc::UnaryServerMethod<global::CyviRel.SendBroadcastMessageRequest, global::CyviRel.SendBroadcastMessageResponse>(serviceImpl.SendBroadcastMessage))
          .AddMethod(__Method_GetLatestBroadcastMessageIdentifiers, new grpc::UnaryServerMethod<global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest, global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse>(serviceImpl.GetLatestBroadcastMessageIdentifiers))
          .AddMethod(__Method_GetNewBroadcastMessages, new grpc::UnaryServerMethod<global::CyviRel.GetNewBroadcastMessagesRequest, global::CyviRel.GetNewBroadcastMessagesResponse>(serviceImpl.GetNewBroadcastMessages))
          .AddMethod(__Method_ClearAndDestroyTaskQueue, new grpc::UnaryServerMethod<global::CyviRel.ClearAndDestroyTaskQueueRequest, global::CyviRel.ClearAndDestroyTaskQueueResponse>(serviceImpl.ClearAndDestroyTaskQueue))
          .AddMethod(__Method_AddScheduledTask, new grpc::UnaryServerMethod<global::CyviRel.AddScheduledTaskRequest, global::CyviRel.AddScheduledTaskResponse>(serviceImpl.AddScheduledTask))
          .Build();
    }

    /// <summary>Registers the service's methods with the given service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCApplicationTaskQueueBase serviceImpl)
    {
      // Unlike the builder overload, this one accepts a null serviceImpl. In that case every call
      // is still registered, but with a null handler, so a binder can learn all twelve calls and
      // their descriptors without an implementation object.
      serviceBinder.AddMethod(__Method_OpenTaskQueue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.OpenTaskQueueRequest, global::CyviRel.OpenTaskQueueResponse>(serviceImpl.OpenTaskQueue));
      serviceBinder.AddMethod(__Method_AddTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddTaskRequest, global::CyviRel.AddTaskResponse>(serviceImpl.AddTask));
      serviceBinder.AddMethod(__Method_ReserveTasksForProcessing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ReserveTasksForProcessingRequest, global::CyviRel.ReserveTasksForProcessingResponse>(serviceImpl.ReserveTasksForProcessing));
      serviceBinder.AddMethod(__Method_UpdateTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdateTaskRequest, global::CyviRel.UpdateTaskResponse>(serviceImpl.UpdateTask));
      serviceBinder.AddMethod(__Method_GetTaskQueues, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetTaskQueuesRequest, global::CyviRel.GetTaskQueuesResponse>(serviceImpl.GetTaskQueues));
      // The ternary is evaluated separately for each call. With a real instance, every handler
      // delegate points at that same object, so all calls share its state.
      serviceBinder.AddMethod(__Method_GetTaskIdentifiersFromQueue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetTaskIdentifiersFromQueueRequest, global::CyviRel.GetTaskIdentifiersFromQueueResponse>(serviceImpl.GetTaskIdentifiersFromQueue));
      serviceBinder.AddMethod(__Method_GetApplicationTasks, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetApplicationTasksRequest, global::CyviRel.GetApplicationTasksResponse>(serviceImpl.GetApplicationTasks));
      serviceBinder.AddMethod(__Method_SendBroadcastMessage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SendBroadcastMessageRequest, global::CyviRel.SendBroadcastMessageResponse>(serviceImpl.SendBroadcastMessage));
      serviceBinder.AddMethod(__Method_GetLatestBroadcastMessageIdentifiers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLatestBroadcastMessageIdentifiersRequest, global::CyviRel.GetLatestBroadcastMessageIdentifiersResponse>(serviceImpl.GetLatestBroadcastMessageIdentifiers));
      serviceBinder.AddMethod(__Method_GetNewBroadcastMessages, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetNewBroadcastMessagesRequest, global::CyviRel.GetNewBroadcastMessagesResponse>(serviceImpl.GetNewBroadcastMessages));
      serviceBinder.AddMethod(__Method_ClearAndDestroyTaskQueue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ClearAndDestroyTaskQueueRequest, global::CyviRel.ClearAndDestroyTaskQueueResponse>(serviceImpl.ClearAndDestroyTaskQueue));
      // This last registration completes the twelve. The registration order here has no effect on
      // routing, which goes by the full call path of each descriptor.
      serviceBinder.AddMethod(__Method_AddScheduledTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddScheduledTaskRequest, global::CyviRel.AddScheduledTaskResponse>(serviceImpl.AddScheduledTask));
    }
  }
}
#endregion
