/*
 * Defines the wire contract for one unary call, IsFeatureEnabled, which takes an
 * IsFeatureEnabledMessage and returns an IsFeatureEnabledResponse. Static marshallers turn each
 * message type into bytes and back. A static Method descriptor ties those marshallers to the
 * service and method names. On the server, a FeatureManagerBase subclass supplies the handler and
 * BindService registers it. On the client, FeatureManagerClient sends requests through its
 * CallInvoker using the same descriptor, so both sides agree on one path and one encoding.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace FenleNix.Model.Proto {
  public static class FeatureManager
  {
    /// <summary>
    /// Service part of the call path: gRPC joins it with the method name as
    /// /FenleNix.Model.Proto.FeatureManager/IsFeatureEnabled. A peer that uses a different name
    /// cannot reach this method.
    /// </summary>
    static readonly string __ServiceName = "FenleNix.Model.Proto.FeatureManager";

    /// <summary>
    /// Serializes any protobuf message into the outgoing payload. Messages that implement
    /// IBufferMessage are written straight into the context's buffer writer; all others go through
    /// an intermediate byte array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // Declares the exact encoded size before any bytes are written, so the context can size
        // its buffer. CalculateSize walks the message once to get it.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Marks the bytes already written through the buffer writer as the whole payload, then
        // returns so the fallback below does not run.
        context.Complete();
        return;
      }
      // Fallback for messages without IBufferMessage: ToByteArray allocates a new array with the
      // full encoding and hands it over in one step.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Caches, once per message type T, whether T implements IBufferMessage. The static readonly
    /// field is computed the first time a closed type is touched, so the reflection check is not
    /// repeated on every call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Parses an incoming payload with the given parser, choosing the input form from the cached
    /// flag for T.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Buffer-capable types parse straight from the payload's ReadOnlySequence, so no
        // contiguous copy is made.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Other types need one contiguous array, so the payload is first copied into a newly
      // allocated buffer.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Pairs the shared serializer with a deserializer bound to this type's Parser. One serializer
    /// fits both marshallers because it accepts any IMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static readonly grpc::Marshaller<global::FenleNix.Model.Proto.IsFeatureEnabledMessage> __Marshaller_FenleNix_Model_Proto_IsFeatureEnabledMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::FenleNix.Model.Proto.IsFeatureEnabledMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static readonly grpc::Marshaller<global::FenleNix.Model.Proto.IsFeatureEnabledResponse> __Marshaller_FenleNix_Model_Proto_IsFeatureEnabledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::FenleNix.Model.Proto.IsFeatureEnabledResponse.Parser));

    /// <summary>
    /// Describes the call as unary (one request, one response) and binds the service name, method
    /// name and both marshallers. Static initializers run in declaration order, so __ServiceName
    /// and the marshallers must stay above this field; otherwise it would capture nulls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static readonly grpc::Method<global::FenleNix.Model.Proto.IsFeatureEnabledMessage, global::FenleNix.Model.Proto.IsFeatureEnabledResponse> __Method_IsFeatureEnabled = new grpc::Method<global::FenleNix.Model.Proto.IsFeatureEnabledMessage, global::FenleNix.Model.Proto.IsFeatureEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsFeatureEnabled",
        __Marshaller_FenleNix_Model_Proto_IsFeatureEnabledMessage,
        __Marshaller_FenleNix_Model_Proto_IsFeatureEnabledResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 6 is this service's position in the file descriptor's Services list. If that order
      // changes, this returns a different service.
      get { return global::FenleNix.Model.Proto.AgentContractsReflection.Descriptor.Services[6]; }
    }

    /// <summary>
    /// Points binding code at this class's BindService as the way to register a subclass's handler.
    /// </summary>
    [grpc::BindServiceMethod(typeof(FeatureManager), "BindService")]
    public abstract class FeatureManagerBase
    {
      /// <summary>
      /// Server handler to override. The request arrives already parsed, and the task's result is
      /// encoded with the response marshaller.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::System.Threading.Tasks.Task<global::FenleNix.Model.Proto.IsFeatureEnabledResponse> IsFeatureEnabled(global::FenleNix.Model.Proto.IsFeatureEnabledMessage request, grpc::ServerCallContext context)
      {
        // Without an override, the caller gets status Unimplemented with empty detail instead of a
        // response.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for FeatureManager</summary>
    public class FeatureManagerClient : grpc::ClientBase<FeatureManagerClient>
    {
      /// <summary>Creates a new client for FeatureManager</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public FeatureManagerClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for FeatureManager that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public FeatureManagerClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      protected FeatureManagerClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      protected FeatureManagerClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking overload that takes the common call settings separately; a null deadline sets
      /// none.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::FenleNix.Model.Proto.IsFeatureEnabledResponse IsFeatureEnabled(global::FenleNix.Model.Proto.IsFeatureEnabledMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into CallOptions and forwards them, so both blocking
        // overloads share one call site.
        return IsFeatureEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::FenleNix.Model.Proto.IsFeatureEnabledResponse IsFeatureEnabled(global::FenleNix.Model.Proto.IsFeatureEnabledMessage request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives; a non-OK status surfaces as an
        // RpcException. The null host leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_IsFeatureEnabled, null, options, request);
      }
      /// <summary>
      /// Non-blocking counterpart: it returns at once with a call object whose response, headers
      /// and status complete later.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual grpc::AsyncUnaryCall<global::FenleNix.Model.Proto.IsFeatureEnabledResponse> IsFeatureEnabledAsync(global::FenleNix.Model.Proto.IsFeatureEnabledMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsFeatureEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual grpc::AsyncUnaryCall<global::FenleNix.Model.Proto.IsFeatureEnabledResponse> IsFeatureEnabledAsync(global::FenleNix.Model.Proto.IsFeatureEnabledMessage request, grpc::CallOptions options)
      {
        // Starts the call without waiting. Awaiting its response rethrows a failed status as an
        // RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_IsFeatureEnabled, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a copy with a changed configuration, such as from
      /// WithHost, so the copy keeps this concrete client type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      protected override FeatureManagerClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new FeatureManagerClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    public static grpc::ServerServiceDefinition BindService(FeatureManagerBase serviceImpl)
    {
      // Builds a definition with one handler. The delegate is bound to serviceImpl's virtual
      // IsFeatureEnabled, so a subclass override runs for each request.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_IsFeatureEnabled, serviceImpl.IsFeatureEnabled).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, FeatureManagerBase serviceImpl)
    {
      // A null serviceImpl still registers the descriptor, paired with a null handler, so the
      // binder sees the method's name and marshallers without any handling code.
      serviceBinder.AddMethod(__Method_IsFeatureEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::FenleNix.Model.Proto.IsFeatureEnabledMessage, global::FenleNix.Model.Proto.IsFeatureEnabledResponse>(serviceImpl.IsFeatureEnabled));
    }

  }
}
#endregion
