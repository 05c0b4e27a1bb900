/*
 * Stand-in for the agent engine's gRPC services KeyValueStore and FeatureManager, bound through
 * the generated service bases. KeyValueStore keeps its values in memory; FeatureManager answers
 * from the list Engine:EnabledFeatures of the settings.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using FenleNix.Model.Proto;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Microsoft.Extensions.Configuration;

namespace FenleNix.Stubs
{
    public class EngineKeyValueStore : KeyValueStore.KeyValueStoreBase
    {
        private readonly ConcurrentDictionary<string, string> _values = new();

        public override Task<KeyValueResult> GetValue(GetValueMessage request, ServerCallContext context)
        {
            var found = _values.TryGetValue(request.Key, out var value);
            return Task.FromResult(new KeyValueResult { HasValue = found, Value = value ?? "" });
        }

        public override Task<Empty> SetValue(KeyValueSet request, ServerCallContext context)
        {
            _values[request.Key] = request.Value;
            return Task.FromResult(new Empty());
        }

        public override Task<Empty> RemoveValue(GetValueMessage request, ServerCallContext context)
        {
            _values.TryRemove(request.Key, out _);
            return Task.FromResult(new Empty());
        }
    }

    public class EngineFeatureManager : FeatureManager.FeatureManagerBase
    {
        private readonly string[] _enabledFeatures;

        public EngineFeatureManager(IConfiguration settings)
        {
            _enabledFeatures = settings.GetSection("Engine:EnabledFeatures").Get<string[]>() ?? Array.Empty<string>();
        }

        public override Task<IsFeatureEnabledResponse> IsFeatureEnabled(IsFeatureEnabledMessage request, ServerCallContext context)
        {
            return Task.FromResult(new IsFeatureEnabledResponse { Enabled = _enabledFeatures.Contains(request.Feature) });
        }
    }
}
