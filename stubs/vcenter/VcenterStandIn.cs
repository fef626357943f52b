// Stands in for vCenter Server behind the vAPI bindings: an in-memory API provider that knows no
// particular service. It answers by operation name on what callers sent (create, add, get, set,
// update, delete, list), or with what a caller told it to answer, and logs every call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.standin {

    public class VcenterStandIn : IApiProvider {

        /// <summary>One call that reached the server.</summary>
        public sealed class Call {
            public Call(string serviceId, string operation, StructValue input) { ServiceId = serviceId; Operation = operation; Input = input; }
            public string ServiceId { get; }
            public string Operation { get; }
            public StructValue Input { get; }
        }

        private sealed class ServiceState {
            public readonly List<KeyValuePair<string, DataValue>> Resources = new List<KeyValuePair<string, DataValue>>();
            public readonly HashSet<string> Created = new HashSet<string>();
            public DataValue Singleton;
            public int Counter;
        }

        private readonly object sync = new object();
        private readonly List<Call> calls = new List<Call>();
        private readonly Dictionary<string, ServiceState> services = new Dictionary<string, ServiceState>();
        private readonly Dictionary<string, DataValue> replies = new Dictionary<string, DataValue>();

        public IReadOnlyList<Call> Calls { get { lock (sync) return calls.ToList(); } }

        /// <summary>The calls of one operation of a service, oldest first.</summary>
        public List<Call> CallsTo(string serviceId, string operation) => Calls.Where(c => c.ServiceId == serviceId && c.Operation == operation).ToList();

        /// <summary>Answers every later call of the operation with the value (an error is answered as an error).</summary>
        public void Reply(string serviceId, string operation, object value) {
            lock (sync) replies[serviceId + "#" + operation] = ToData(value);
        }

        /// <summary>Gives the service a resource under the key, or its singleton where the key is null.</summary>
        public void Put(string serviceId, string key, object value) {
            lock (sync) {
                var state = State(serviceId);
                if (key == null) {
                    state.Singleton = ToData(value);
                } else {
                    state.Resources.RemoveAll(r => r.Key == key);
                    state.Resources.Add(new KeyValuePair<string, DataValue>(key, ToData(value)));
                }
            }
        }

        public MethodResult Invoke(string serviceId, string operationId, StructValue input) {
            lock (sync) {
                input = (StructValue)Copy(input);
                calls.Add(new Call(serviceId, operationId, input));
                if (replies.TryGetValue(serviceId + "#" + operationId, out var reply)) {
                    return reply is ErrorValue error ? MethodResult.NewErrorResult((StructValue)Copy(error)) : MethodResult.NewResult(Copy(reply));
                }
                var answer = Answer(serviceId, operationId, input);
                return answer.Error != null ? answer : MethodResult.NewResult(Copy(answer.Output));
            }
        }

        private MethodResult Answer(string serviceId, string operation, StructValue input) {
            var state = State(serviceId);
            var fields = input.FieldNames.Select(f => OptionalValue.Unwrap(input.GetField(f))).Where(v => v != null).ToList();
            var key = fields.OfType<StringValue>().FirstOrDefault()?.Value;
            var body = fields.OfType<StructValue>().FirstOrDefault();
            var segment = serviceId.Substring(serviceId.LastIndexOf('.') + 1).ToLowerInvariant();
            switch (operation) {
                case "create":
                case "add": {
                    if (operation == "add" && state.Singleton is ListValue items) {
                        state.Singleton = new ListValue(items.Append((DataValue)body ?? fields.OfType<StringValue>().First()));
                        return MethodResult.NewResult(VoidValue.Instance);
                    }
                    var created = new StructValue(body?.Name ?? input.Name);
                    var source = body ?? input;
                    foreach (var field in source.FieldNames) created.SetField(field, source.GetField(field));
                    var newKey = segment + "-" + (++state.Counter);
                    state.Created.Add(newKey);
                    state.Resources.Add(new KeyValuePair<string, DataValue>(newKey, created));
                    return MethodResult.NewResult(new StringValue(newKey));
                }
                case "get":
                case "delete":
                case "set":
                case "update":
                    if (key != null && (operation == "get" || operation == "delete" || body != null)) {
                        int index = Find(state, key);
                        if (index < 0) return NotFound(serviceId, key);
                        var resource = state.Resources[index];
                        if (operation == "get") return MethodResult.NewResult(WithKey(state, resource, "id"));
                        if (operation == "delete") state.Resources.RemoveAt(index);
                        else state.Resources[index] = new KeyValuePair<string, DataValue>(resource.Key, Merge(resource.Value, body));
                        return MethodResult.NewResult(VoidValue.Instance);
                    }
                    if (operation == "get" && key == null) {
                        return state.Singleton == null ? NotFound(serviceId, "its value") : MethodResult.NewResult(state.Singleton);
                    }
                    if ((operation == "set" || operation == "update") && input.FieldNames.Count == 1) {
                        var value = OptionalValue.Unwrap(input.GetField(input.FieldNames.First()));
                        state.Singleton = value is StructValue spec ? Merge(state.Singleton, spec) : value;
                        return MethodResult.NewResult(VoidValue.Instance);
                    }
                    break;
                case "list":
                    if (state.Resources.Count > 0) return MethodResult.NewResult(new ListValue(state.Resources.Select(r => WithKey(state, r, segment))));
                    return MethodResult.NewResult(state.Singleton ?? new ListValue());
            }
            // An operation with no case in the switch, such as reload, or fingerprint without a
            // Reply, ends here with a null output and no error, and so does a get, set or update
            // that none of the branches above can match; unlike a vAPI server, which answers an
            // operation it does not have with an error.
            return MethodResult.NewResult(null);
        }

        private static int Find(ServiceState state, string key) {
            int index = state.Resources.FindIndex(r => r.Key == key);
            if (index >= 0) return index;
            var wanted = new StringValue(key);
            return state.Resources.FindIndex(r => r.Value is StructValue body &&
                body.FieldNames.Any(f => wanted.Equals(OptionalValue.Unwrap(body.GetField(f)))));
        }

        /// <summary>A created record with its key under the field, unless the record holds that field.</summary>
        private static DataValue WithKey(ServiceState state, KeyValuePair<string, DataValue> resource, string field) {
            if (!state.Created.Contains(resource.Key) || !(resource.Value is StructValue record) || record.HasField(field)) return resource.Value;
            var key = new StructValue(record.Name);
            key.SetField(field, new StringValue(resource.Key));
            return Merge(record, key);
        }

        private static DataValue Merge(DataValue target, StructValue spec) {
            if (!(target is StructValue current)) return spec;
            var merged = new StructValue(current.Name);
            foreach (var field in current.FieldNames) merged.SetField(field, current.GetField(field));
            foreach (var field in spec.FieldNames) {
                var value = spec.GetField(field);
                if (value is OptionalValue optional && !optional.IsSet()) continue;
                merged.SetField(field, value);
            }
            return merged;
        }

        private static MethodResult NotFound(string serviceId, string key) {
            var message = new LocalizableMessage();
            message.SetId("com.evteto.standin.not_found");
            message.SetDefaultMessage(serviceId + " has no " + key);
            var error = new NotFound();
            error.SetMessages(new List<LocalizableMessage> { message });
            return MethodResult.NewErrorResult(error._GetDataValue());
        }

        /// <summary>A copy that shares no structure or list with the value, as if it had crossed a wire.</summary>
        private static DataValue Copy(DataValue value) {
            switch (value) {
                case StructValue structure:
                    var copy = structure is ErrorValue ? new ErrorValue(structure.Name) : new StructValue(structure.Name);
                    foreach (var field in structure.FieldNames) copy.SetField(field, Copy(structure.GetField(field)));
                    return copy;
                case ListValue list: return new ListValue(list.Select(Copy));
                case OptionalValue optional: return new OptionalValue(Copy(optional.Value));
                default: return value;
            }
        }

        private ServiceState State(string serviceId) {
            if (!services.TryGetValue(serviceId, out var state)) services[serviceId] = state = new ServiceState();
            return state;
        }

        /// <summary>A native binding value as the runtime sends it.</summary>
        private static DataValue ToData(object value) {
            switch (value) {
                case null: return null;
                case DataValue data: return data;
                case IStructure structure: return Copy(structure._GetDataValue());
                case IApiEnumeration enumeration: return new StringValue(enumeration.Name);
                case string text: return new StringValue(text);
                case bool flag: return new BooleanValue(flag);
                case double number: return new DoubleValue(number);
                case float number: return new DoubleValue(number);
                case int number: return new IntegerValue(number);
                case long number: return new IntegerValue(number);
                case DateTime _:
                case DateTimeOffset _: return new DateTimeType().ToDataValue(value);
                case Uri uri: return new StringValue(uri.OriginalString);
                case IEnumerable items: return new ListValue(items.Cast<object>().Select(ToData));
                default: throw new ArgumentException("The stand-in cannot send " + value.GetType());
            }
        }
    }
}
