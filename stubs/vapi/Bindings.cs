// Replaces the vAPI runtime that the bindings are generated against: the base of the generated
// stubs, structures and enumerations, and the helpers they call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.bindings {

    /// <summary>A generated structure class.</summary>
    public interface IStructure {
        StructType _GetType();
        StructValue _GetDataValue();
    }

    /// <summary>A structure class whose fields are fixed by its type.</summary>
    public interface IStaticStructure : IStructure { }

    /// <summary>A generated service interface.</summary>
    public interface IService { }

    public interface IApiEnumeration {
        string Name { get; }
    }

    /// <summary>The base of a generated enumeration class: a value is known by its name.</summary>
    public abstract class ApiEnumeration<T> : IApiEnumeration where T : ApiEnumeration<T> {
        protected ApiEnumeration(string name) {
            Name = name ?? throw new ArgumentNullException(nameof(name));
        }

        public string Name { get; }

        public static Dictionary<string, E> BuildNameMap<E>(E[] values) where E : ApiEnumeration<E> =>
            values.ToDictionary(v => v.Name);

        public override bool Equals(object obj) => obj is T other && other.Name == Name;
        public override int GetHashCode() => Name.GetHashCode();
        public override string ToString() => Name;
    }

    public static class BindingsUtil {
        public static DataValue ToDataValue(object value, IType type) => type.ToDataValue(value);

        public static bool HasTypeNameOf<T>(StructValue value) where T : IStructure =>
            value != null && value.Name == StructType.Of(typeof(T)).Name;

        /// <summary>The structure as an instance of <typeparamref name="T"/>, which must carry its type name.</summary>
        public static T ConvertTo<T>(IStructure structure) where T : IStructure {
            var value = structure._GetDataValue();
            var type = StructType.Of(typeof(T));
            if (value.Name != type.Name) {
                throw new ArgumentException("A " + value.Name + " is not a " + type.Name);
            }
            return (T)type.FromDataValue(value, typeof(T));
        }

        public static bool AreEqual(IStructure structure, object other) =>
            other is IStructure that && other.GetType() == structure.GetType() && structure._GetDataValue().Equals(that._GetDataValue());

        public static int ComputeHashCode(IStructure structure) => structure._GetDataValue().GetHashCode();

        public static string ConvertToString(IStructure structure, StructValue value) => structure._GetDataValue().ToString();
    }

    /// <summary>Turns native values into data values and back, through their binding types.</summary>
    public class TypeConverter {
        public DataValue ConvertToVapi(object value, IType type) => type.ToDataValue(value);
        public object ConvertToDotNet(DataValue value, IType type, System.Type target) => type.FromDataValue(value, target);
    }

    /// <summary>Builds the input structure of an operation from its parameters.</summary>
    public class StructValueBuilder : IDisposable {
        private readonly StructType type;
        private readonly TypeConverter converter;
        private readonly StructValue value;

        public StructValueBuilder(StructType type, TypeConverter converter) {
            this.type = type;
            this.converter = converter ?? new TypeConverter();
            value = new StructValue(type.Name);
        }

        public void AddStructField(string field, object native) {
            value.SetField(field, converter.ConvertToVapi(native, type.GetField(field)));
        }

        public StructValue GetStructValue() => value;

        public void Dispose() { }

        public static implicit operator StructValue(StructValueBuilder builder) => builder.GetStructValue();
    }

    public interface IStubConfiguration { }

    public class StubConfiguration : IStubConfiguration { }

    /// <summary>
    /// The base of the generated stubs: sends an operation's input to the API provider and turns
    /// its answer into the operation's native result, or throws the declared error it reports.
    /// </summary>
    public class Stub {
        protected readonly IApiProvider apiProvider;
        protected readonly InterfaceIdentifier interfaceId;
        protected readonly IStubConfiguration config;
        protected readonly TypeConverter converter = new TypeConverter();

        protected Stub(IApiProvider apiProvider, InterfaceIdentifier interfaceId, IStubConfiguration config) {
            this.apiProvider = apiProvider ?? throw new ArgumentNullException(nameof(apiProvider));
            this.interfaceId = interfaceId;
            this.config = config;
        }

        protected T InvokeMethod<T>(MethodIdentifier methodId, StructValue input, StructType inputType, IType outputType,
                                    IEnumerable<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress) {
            inputType.Validate(input);
            var result = apiProvider.Invoke(methodId.GetInterfaceIdentifier().GetName(), methodId.GetName(), input);
            if (result.Error != null) {
                throw ToException(result.Error, errorTypes);
            }
            var output = outputType.FromDataValue(result.Output, typeof(T));
            return output == null ? default(T) : (T)output;
        }

        protected Task<T> InvokeMethodAsync<T>(MethodIdentifier methodId, StructValue input, StructType inputType, IType outputType,
                                               IEnumerable<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress) {
            return Task.Run(() => InvokeMethod<T>(methodId, input, inputType, outputType, errorTypes, invocationConfig, progress));
        }

        private static Exception ToException(StructValue error, IEnumerable<IType> errorTypes) {
            var declared = (errorTypes ?? Enumerable.Empty<IType>())
                .Select(Natives.Resolved)
                .OfType<StructType>()
                .FirstOrDefault(t => t.Name == error.Name)
                ?? StandardError(error.Name)
                ?? evteto.vapi.std.errors.StructDefinitions.error.Value;
            return (Exception)declared.FromDataValue(error, declared.BindingClass);
        }

        /// <summary>The standard error of the name, which any operation may report (null: none has it).</summary>
        private static StructType StandardError(string name) =>
            typeof(evteto.vapi.std.errors.StructDefinitions).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
                .Select(f => f.GetValue(null)).OfType<Lazy<StructType>>().Select(t => t.Value).FirstOrDefault(t => t.Name == name);
    }
}

namespace evteto.vapi.bindings.client {
    /// <summary>Per-call settings of an operation.</summary>
    public class InvocationConfig { }
}
