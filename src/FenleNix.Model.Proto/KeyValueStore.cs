/*
 * Defines the wire contract for a remote key-value store with three unary calls. GetValue turns a
 * GetValueMessage into a KeyValueResult, SetValue sends a KeyValueSet and gets back Empty, and
 * RemoveValue sends a GetValueMessage and gets back Empty. Marshallers convert each message type
 * to and from bytes, and one Method descriptor per call joins them with the service and method
 * names. KeyValueStoreBase is subclassed on the server and registered through BindService, while
 * KeyValueStoreClient sends the same descriptors through its CallInvoker.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace FenleNix.Model.Proto {
  public static class KeyValueStore
  {
    /// <summary>
    /// Service part of each call path; gRPC builds paths such as
    /// /FenleNix.Model.Proto.KeyValueStore/SetValue from it. Client and server must use the same
    /// string for calls to match.
    /// </summary>
    static readonly string __ServiceName = "FenleNix.Model.Proto.KeyValueStore";

    /// <summary>
    /// Encodes any protobuf message into the outgoing payload. It writes directly into the
    /// context's buffer when the message supports IBufferMessage, and otherwise goes through a byte
    /// array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // The type test runs per call. All three request types and both response types pass through
      // here.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // Declares the exact encoded size up front so the context can size its buffer.
        // CalculateSize traverses the message once; for Empty it yields zero.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Finishes the payload from the bytes already written through the buffer writer; the
        // return skips the byte-array path.
        context.Complete();
        return;
      }
      // Fallback path: ToByteArray allocates a fresh array with the whole encoding and completes
      // the payload with it.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Caches per message type whether it implements IBufferMessage. Each closed generic type has
    /// its own static field, computed on first use, so reflection runs once per type rather than
    /// once per message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Decodes an incoming payload with the type's parser; the cached flag for T decides how the
    /// bytes are presented to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses straight from the ReadOnlySequence, which may span several segments, without
        // copying into one array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // For types that cannot read a sequence, the payload is copied into a new contiguous buffer
      // and parsed from there.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// GetValue and RemoveValue both take a GetValueMessage, so this one marshaller serves the
    /// request side of both calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static readonly grpc::Marshaller<global::FenleNix.Model.Proto.GetValueMessage> __Marshaller_FenleNix_Model_Proto_GetValueMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::FenleNix.Model.Proto.GetValueMessage.Parser));
    /// <summary>
    /// Used only for GetValue's response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static readonly grpc::Marshaller<global::FenleNix.Model.Proto.KeyValueResult> __Marshaller_FenleNix_Model_Proto_KeyValueResult = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::FenleNix.Model.Proto.KeyValueResult.Parser));
    /// <summary>
    /// Used only for SetValue's request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static readonly grpc::Marshaller<global::FenleNix.Model.Proto.KeyValueSet> __Marshaller_FenleNix_Model_Proto_KeyValueSet = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::FenleNix.Model.Proto.KeyValueSet.Parser));
    /// <summary>
    /// Empty is the protobuf well-known type with no fields, so its encoding is zero bytes.
    /// SetValue and RemoveValue responses therefore carry an empty payload, and success shows only
    /// as the absence of an error status.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));

    /// <summary>
    /// Unary descriptor for GetValue. Static initializers run in textual order, so the service name
    /// and marshaller fields above must stay declared first; moving them below these descriptors
    /// would leave nulls in them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static readonly grpc::Method<global::FenleNix.Model.Proto.GetValueMessage, global::FenleNix.Model.Proto.KeyValueResult> __Method_GetValue = new grpc::Method<global::FenleNix.Model.Proto.GetValueMessage, global::FenleNix.Model.Proto.KeyValueResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValue",
        __Marshaller_FenleNix_Model_Proto_GetValueMessage,
        __Marshaller_FenleNix_Model_Proto_KeyValueResult);

    /// <summary>
    /// Unary descriptor for SetValue, pairing the KeyValueSet request marshaller with the Empty
    /// response marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static readonly grpc::Method<global::FenleNix.Model.Proto.KeyValueSet, global::Google.Protobuf.WellKnownTypes.Empty> __Method_SetValue = new grpc::Method<global::FenleNix.Model.Proto.KeyValueSet, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetValue",
        __Marshaller_FenleNix_Model_Proto_KeyValueSet,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// RemoveValue reuses GetValueMessage as its request type, so the same message shape is sent to
    /// read a value and to remove it; only the method name in the path tells them apart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    static readonly grpc::Method<global::FenleNix.Model.Proto.GetValueMessage, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveValue = new grpc::Method<global::FenleNix.Model.Proto.GetValueMessage, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveValue",
        __Marshaller_FenleNix_Model_Proto_GetValueMessage,
        __Marshaller_google_protobuf_Empty);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 5 is this service's position in the file descriptor's Services list. If that list's
      // order changes, it selects another service.
      get { return global::FenleNix.Model.Proto.AgentContractsReflection.Descriptor.Services[5]; }
    }

    /// <summary>
    /// Names this class's BindService as the registration routine for subclasses of this base.
    /// </summary>
    [grpc::BindServiceMethod(typeof(KeyValueStore), "BindService")]
    public abstract class KeyValueStoreBase
    {
      /// <summary>
      /// Server handler for GetValue. The request arrives parsed, and the returned task's
      /// KeyValueResult is encoded with the KeyValueResult marshaller.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::System.Threading.Tasks.Task<global::FenleNix.Model.Proto.KeyValueResult> GetValue(global::FenleNix.Model.Proto.GetValueMessage request, grpc::ServerCallContext context)
      {
        // Each unoverridden handler answers with status Unimplemented and empty detail. A subclass
        // may override any subset of the three methods.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Server handler for SetValue. The task completes with an Empty, which goes back as a
      /// zero-length message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> SetValue(global::FenleNix.Model.Proto.KeyValueSet request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Server handler for RemoveValue. It receives the same request type as GetValue but is
      /// reached through its own method path.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::System.Threading.Tasks.Task<global::Google.Protobuf.WellKnownTypes.Empty> RemoveValue(global::FenleNix.Model.Proto.GetValueMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for KeyValueStore</summary>
    public class KeyValueStoreClient : grpc::ClientBase<KeyValueStoreClient>
    {
      /// <summary>Creates a new client for KeyValueStore</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public KeyValueStoreClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for KeyValueStore that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public KeyValueStoreClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      protected KeyValueStoreClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      protected KeyValueStoreClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking GetValue that takes the common call settings separately; omitted arguments mean
      /// no headers, no deadline and no cancellation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::FenleNix.Model.Proto.KeyValueResult GetValue(global::FenleNix.Model.Proto.GetValueMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::FenleNix.Model.Proto.KeyValueResult GetValue(global::FenleNix.Model.Proto.GetValueMessage request, grpc::CallOptions options)
      {
        // Waits on the calling thread for the KeyValueResult; a non-OK status is thrown as an
        // RpcException. The null host lets the channel choose its target.
        return CallInvoker.BlockingUnaryCall(__Method_GetValue, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual grpc::AsyncUnaryCall<global::FenleNix.Model.Proto.KeyValueResult> GetValueAsync(global::FenleNix.Model.Proto.GetValueMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual grpc::AsyncUnaryCall<global::FenleNix.Model.Proto.KeyValueResult> GetValueAsync(global::FenleNix.Model.Proto.GetValueMessage request, grpc::CallOptions options)
      {
        // Starts GetValue without blocking; the returned call exposes the response, headers and
        // status as they arrive.
        return CallInvoker.AsyncUnaryCall(__Method_GetValue, null, options, request);
      }
      /// <summary>
      /// Blocking SetValue; the Empty it returns carries no data, so a normal return is the only
      /// sign of success.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetValue(global::FenleNix.Model.Proto.KeyValueSet request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetValue(global::FenleNix.Model.Proto.KeyValueSet request, grpc::CallOptions options)
      {
        // Blocks until the server acknowledges with Empty or an error status arrives as an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_SetValue, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetValueAsync(global::FenleNix.Model.Proto.KeyValueSet request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetValueAsync(global::FenleNix.Model.Proto.KeyValueSet request, grpc::CallOptions options)
      {
        // Non-blocking SetValue; awaiting the call's response rethrows a failed status.
        return CallInvoker.AsyncUnaryCall(__Method_SetValue, null, options, request);
      }
      /// <summary>
      /// Blocking RemoveValue, sending the same request type as GetValue.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveValue(global::FenleNix.Model.Proto.GetValueMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveValue(global::FenleNix.Model.Proto.GetValueMessage request, grpc::CallOptions options)
      {
        // Blocks until the Empty acknowledgement arrives; a failure status is raised as an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveValue, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveValueAsync(global::FenleNix.Model.Proto.GetValueMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveValueAsync(global::FenleNix.Model.Proto.GetValueMessage request, grpc::CallOptions options)
      {
        // Non-blocking RemoveValue through the same descriptor as the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveValue, null, options, request);
      }
      /// <summary>
      /// ClientBase uses this to make a reconfigured copy, such as through WithHost, that is still
      /// a KeyValueStoreClient.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
      protected override KeyValueStoreClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new KeyValueStoreClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    public static grpc::ServerServiceDefinition BindService(KeyValueStoreBase serviceImpl)
    {
      // Registers all three handlers in one definition. Each delegate is bound to serviceImpl's
      // virtual method, so calls dispatch to the subclass overrides, or to the Unimplemented
      // defaults where none exist.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetValue, serviceImpl.GetValue)
          .AddMethod(__Method_SetValue, serviceImpl.SetValue)
          .AddMethod(__Method_RemoveValue, serviceImpl.RemoveValue).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "1.37.0")]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, KeyValueStoreBase serviceImpl)
    {
      // A null serviceImpl registers GetValue's descriptor with a null handler instead of a bound
      // delegate.
      serviceBinder.AddMethod(__Method_GetValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::FenleNix.Model.Proto.GetValueMessage, global::FenleNix.Model.Proto.KeyValueResult>(serviceImpl.GetValue));
      // Same null rule for SetValue; the delegate type fixes its KeyValueSet-to-Empty signature.
      serviceBinder.AddMethod(__Method_SetValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::FenleNix.Model.Proto.KeyValueSet, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.SetValue));
      // Same null rule for RemoveValue, whose delegate takes GetValueMessage and returns Empty.
      serviceBinder.AddMethod(__Method_RemoveValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::FenleNix.Model.Proto.GetValueMessage, global::Google.Protobuf.WellKnownTypes.Empty>(serviceImpl.RemoveValue));
    }

  }
}
#endregion
