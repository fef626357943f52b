// Replaces the vAPI runtime that the bindings are generated against: the binding types, each of
// which turns a native .NET value into its data value and back.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using evteto.vapi.data;

namespace evteto.vapi.bindings.type {

    public interface IType {
        /// <summary>The data value of a native value; null where the value is absent.</summary>
        DataValue ToDataValue(object value);

        /// <summary>The native value of a data value, as <paramref name="target"/> (null: the type's own).</summary>
        object FromDataValue(DataValue value, System.Type target);
    }

    internal static class Natives {
        public static System.Type Plain(System.Type target) =>
            target == null ? null : Nullable.GetUnderlyingType(target) ?? target;

        public static T Expect<T>(DataValue value, string what) where T : DataValue =>
            value as T ?? throw new ArgumentException("Expected " + what + ", got " + (value == null ? "nothing" : value.Type.ToString()));

        public static System.Type ElementOf(System.Type target) {
            target = Plain(target);
            if (target == null || target == typeof(object)) return null;
            if (target.IsArray) return target.GetElementType();
            return target.IsGenericType ? target.GetGenericArguments()[0] : null;
        }

        /// <summary>The type that a type reference stands for; any other type as it is.</summary>
        public static IType Resolved(IType type) {
            while (type is TypeReferenceImpl reference) type = reference.Resolve();
            return type;
        }

        public static void ValidateNested(IType type, DataValue value) {
            switch (Resolved(type)) {
                case StructType structType: structType.Validate(value); break;
                case OptionalType optional when value is OptionalValue ov && ov.Value != null: ValidateNested(optional.ElementType, ov.Value); break;
                case ListType list when value is ListValue lv: foreach (var item in lv) ValidateNested(list.ElementType, item); break;
                case MapType map when value is ListValue entries:
                    foreach (var entry in entries.OfType<StructValue>().Where(e => e.HasField("value"))) ValidateNested(map.ValueType, entry.GetField("value"));
                    break;
            }
        }
    }

    public sealed class VoidType : IType {
        public DataValue ToDataValue(object value) => VoidValue.Instance;
        public object FromDataValue(DataValue value, System.Type target) => null;
    }

    public class StringType : IType {
        public DataValue ToDataValue(object value) => value == null ? null : new StringValue(value.ToString());
        public object FromDataValue(DataValue value, System.Type target) => Natives.Expect<StringValue>(value, "a string").Value;
    }

    /// <summary>The identifier of a resource of the given type; a string on both sides.</summary>
    public sealed class IdType : StringType {
        /// <summary>
        /// This stub ignores resourceTypeHolder and does not keep it, unlike the vAPI IdType, which
        /// keeps it for identifiers whose resource type is named by another field.
        /// </summary>
        public IdType(string resourceType = null, string resourceTypeHolder = null) {
            ResourceType = resourceType;
        }
        public string ResourceType { get; }
    }

    public sealed class BooleanType : IType {
        public DataValue ToDataValue(object value) => value == null ? null : new BooleanValue((bool)value);
        public object FromDataValue(DataValue value, System.Type target) => Natives.Expect<BooleanValue>(value, "a boolean").Value;
    }

    public sealed class IntegerType : IType {
        public DataValue ToDataValue(object value) => value == null ? null : new IntegerValue(Convert.ToInt64(value, CultureInfo.InvariantCulture));
        public object FromDataValue(DataValue value, System.Type target) {
            long number = Natives.Expect<IntegerValue>(value, "an integer").Value;
            var plain = Natives.Plain(target);
            return plain == null || plain == typeof(object) || plain == typeof(long) ? number : Convert.ChangeType(number, plain, CultureInfo.InvariantCulture);
        }
    }

    public sealed class DoubleType : IType {
        public DataValue ToDataValue(object value) => value == null ? null : new DoubleValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
        public object FromDataValue(DataValue value, System.Type target) {
            var number = value is IntegerValue integer ? integer.Value : Natives.Expect<DoubleValue>(value, "a double").Value;
            var plain = Natives.Plain(target);
            return plain == null || plain == typeof(object) || plain == typeof(double) ? number : Convert.ChangeType(number, plain, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A point in time, on the wire as an ISO 8601 UTC string.</summary>
    public sealed class DateTimeType : IType {
        private const string Format = "yyyy-MM-dd'T'HH:mm:ss.fff'Z'";
        public DataValue ToDataValue(object value) {
            switch (value) {
                case null: return null;
                case DateTimeOffset offset: return new StringValue(offset.UtcDateTime.ToString(Format, CultureInfo.InvariantCulture));
                case DateTime time: return new StringValue(time.ToUniversalTime().ToString(Format, CultureInfo.InvariantCulture));
                default: throw new ArgumentException("Not a date and time: " + value);
            }
        }
        public object FromDataValue(DataValue value, System.Type target) {
            var text = Natives.Expect<StringValue>(value, "a date and time").Value;
            var offset = DateTimeOffset.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
            return Natives.Plain(target) == typeof(DateTimeOffset) ? (object)offset : offset.UtcDateTime;
        }
    }

    public sealed class UriType : IType {
        public DataValue ToDataValue(object value) => value == null ? null : new StringValue(value is Uri uri ? uri.OriginalString : value.ToString());
        public object FromDataValue(DataValue value, System.Type target) {
            var text = Natives.Expect<StringValue>(value, "a URI").Value;
            return Natives.Plain(target) == typeof(string) ? (object)text : new Uri(text, UriKind.RelativeOrAbsolute);
        }
    }

    /// <summary>A secret (a password): a char array or a string natively.</summary>
    public sealed class SecretType : IType {
        public DataValue ToDataValue(object value) {
            switch (value) {
                case null: return null;
                case char[] chars: return new SecretValue(new string(chars));
                default: return new SecretValue(value.ToString());
            }
        }
        public object FromDataValue(DataValue value, System.Type target) {
            var text = value is StringValue plain ? plain.Value : Natives.Expect<SecretValue>(value, "a secret").Value;
            return Natives.Plain(target) == typeof(string) ? (object)text : text.ToCharArray();
        }
    }

    public sealed class OptionalType : IType {
        public OptionalType(IType elementType) { ElementType = elementType; }
        public IType ElementType { get; }
        public DataValue ToDataValue(object value) => new OptionalValue(value == null ? null : ElementType.ToDataValue(value));
        public object FromDataValue(DataValue value, System.Type target) {
            value = OptionalValue.Unwrap(value);
            return value == null ? null : ElementType.FromDataValue(value, target);
        }
    }

    public class ListType : IType {
        public ListType(IType elementType) { ElementType = elementType; }
        public IType ElementType { get; }

        public DataValue ToDataValue(object value) {
            if (value == null) return null;
            var list = new ListValue();
            foreach (var item in (IEnumerable)value) list.Add(ElementType.ToDataValue(item) ?? throw new ArgumentException("A list holds no null element"));
            return list;
        }

        public object FromDataValue(DataValue value, System.Type target) {
            var list = Natives.Expect<ListValue>(value, "a list");
            var element = Natives.ElementOf(target) ?? typeof(object);
            var items = list.Select(item => ElementType.FromDataValue(item, element)).ToList();
            var plain = Natives.Plain(target);
            if (plain != null && plain.IsArray) {
                var array = Array.CreateInstance(element, items.Count);
                for (int i = 0; i < items.Count; i++) array.SetValue(items[i], i);
                return array;
            }
            bool set = plain != null && plain.IsGenericType
                ? plain.GetGenericTypeDefinition() == typeof(HashSet<>) || plain.GetGenericTypeDefinition() == typeof(ISet<>)
                : this is SetType;
            var result = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(element));
            foreach (var item in items) result.Add(item);
            return set ? Activator.CreateInstance(typeof(HashSet<>).MakeGenericType(element), result) : result;
        }
    }

    /// <summary>A set: a list without repeats on the wire, a HashSet natively.</summary>
    public sealed class SetType : ListType {
        public SetType(IType elementType) : base(elementType) { }
    }

    /// <summary>A map: on the wire a list of map-entry structures with a key and a value field.</summary>
    public sealed class MapType : IType {
        public MapType(IType keyType, IType valueType) { KeyType = keyType; ValueType = valueType; }
        public IType KeyType { get; }
        public IType ValueType { get; }

        public DataValue ToDataValue(object value) {
            if (value == null) return null;
            var list = new ListValue();
            foreach (DictionaryEntry entry in (IDictionary)value) {
                var item = new StructValue("map-entry");
                item.SetField("key", KeyType.ToDataValue(entry.Key));
                item.SetField("value", ValueType.ToDataValue(entry.Value));
                list.Add(item);
            }
            return list;
        }

        public object FromDataValue(DataValue value, System.Type target) {
            var plain = Natives.Plain(target);
            var args = plain != null && plain.IsGenericType ? plain.GetGenericArguments() : new[] { typeof(object), typeof(object) };
            var result = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(args));
            foreach (StructValue entry in Natives.Expect<ListValue>(value, "a map")) {
                result[KeyType.FromDataValue(entry.GetField("key"), args[0])] =
                    entry.HasField("value") ? ValueType.FromDataValue(entry.GetField("value"), args[1]) : null;
            }
            return result;
        }
    }

    /// <summary>An enumeration: its name on the wire, back through the class's static ValueOf.</summary>
    public sealed class EnumType : IType {
        public EnumType(System.Type enumClass) { EnumClass = enumClass; }
        public System.Type EnumClass { get; }

        public DataValue ToDataValue(object value) {
            switch (value) {
                case null: return null;
                case IApiEnumeration enumeration: return new StringValue(enumeration.Name);
                default: return new StringValue(value.ToString());
            }
        }

        public object FromDataValue(DataValue value, System.Type target) {
            var name = Natives.Expect<StringValue>(value, "an enumeration value").Value;
            if (EnumClass.IsEnum) return Enum.Parse(EnumClass, name, true);
            var valueOf = EnumClass.GetMethod("ValueOf", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null)
                ?? throw new InvalidOperationException(EnumClass + " has no ValueOf(string)");
            return valueOf.Invoke(null, new object[] { name });
        }
    }

    /// <summary>A structure of any type: stays a StructValue natively.</summary>
    public class DynamicStructType : IType {
        public DataValue ToDataValue(object value) {
            switch (value) {
                case null: return null;
                case StructValue structValue: return structValue;
                case IStructure structure: return structure._GetDataValue();
                default: throw new ArgumentException("Not a structure: " + value);
            }
        }
        public object FromDataValue(DataValue value, System.Type target) {
            var structValue = Natives.Expect<StructValue>(value, "a structure");
            var plain = Natives.Plain(target);
            if (plain != null && typeof(IStructure).IsAssignableFrom(plain)) return StructType.Of(plain).FromDataValue(structValue, plain);
            return structValue;
        }
    }

    /// <summary>An error structure of any type.</summary>
    public sealed class AnyErrorType : DynamicStructType { }

    /// <summary>A type that is resolved on first use (types that refer to each other).</summary>
    public sealed class TypeReferenceImpl : IType {
        private readonly Lazy<IType> target;
        public TypeReferenceImpl(Lazy<IType> target) { this.target = target; }
        public IType Resolve() => target.Value;
        public DataValue ToDataValue(object value) => target.Value.ToDataValue(value);
        public object FromDataValue(DataValue value, System.Type type) => target.Value.FromDataValue(value, type);
    }

    /// <summary>
    /// A structure type: its canonical name, its fields, the binding class that stands for it
    /// natively and the validators of its values.
    /// </summary>
    public class StructType : IType {
        private static readonly ConcurrentDictionary<System.Type, Dictionary<string, MethodInfo>> Setters =
            new ConcurrentDictionary<System.Type, Dictionary<string, MethodInfo>>();

        private readonly IDictionary<string, IType> fields;
        private readonly List<ConstraintValidator> validators;

        public StructType(string name, IDictionary<string, IType> fields, System.Type bindingClass,
                          List<ConstraintValidator> validators, bool isModel = false, IEnumerable<string> modelKeys = null) {
            Name = name;
            this.fields = fields ?? new Dictionary<string, IType>();
            BindingClass = bindingClass;
            this.validators = validators ?? new List<ConstraintValidator>();
            IsModel = isModel;
            ModelKeys = modelKeys?.ToList() ?? new List<string>();
        }

        public StructType(string name, IDictionary<string, IType> fields, System.Type bindingClass = null)
            : this(name, fields, bindingClass, null) { }

        public string Name { get; }
        public System.Type BindingClass { get; }
        public bool IsModel { get; }
        public List<string> ModelKeys { get; }
        public ICollection<string> FieldNames => fields.Keys;

        public IType GetField(string field) =>
            fields.TryGetValue(field, out var type) ? type : throw new ArgumentException("Structure " + Name + " has no field " + field);

        /// <summary>The structure type of a binding class, read from a new instance's _GetType().</summary>
        public static StructType Of(System.Type bindingClass) {
            var instance = (IStructure)Activator.CreateInstance(bindingClass, true);
            return instance._GetType();
        }

        /// <summary>Checks that the value is a structure of this type with every required field, nested ones too, and passes the validators.</summary>
        public void Validate(DataValue value) {
            var structValue = Natives.Expect<StructValue>(value, "a structure " + Name);
            foreach (var field in fields) {
                if (!structValue.HasField(field.Key)) {
                    if (!(field.Value is OptionalType)) throw new ArgumentException("Structure " + Name + " lacks its required field " + field.Key);
                    continue;
                }
                Natives.ValidateNested(field.Value, structValue.GetField(field.Key));
            }
            foreach (var validator in validators) validator.Validate(structValue);
        }

        public DataValue ToDataValue(object value) {
            switch (value) {
                case null: return null;
                case StructValue structValue: return structValue;
                case IStructure structure: return structure._GetDataValue();
                default: throw new ArgumentException("Not a structure of " + Name + ": " + value);
            }
        }

        public object FromDataValue(DataValue value, System.Type target) {
            var structValue = Natives.Expect<StructValue>(value, "a structure " + Name);
            if (BindingClass == null || typeof(StructValue).IsAssignableFrom(BindingClass)) return structValue;
            var constructor = BindingClass.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                                          null, new[] { typeof(StructValue) }, null)
                ?? throw new InvalidOperationException(BindingClass + " has no StructValue constructor");
            var result = constructor.Invoke(new object[] { structValue });
            var setters = Setters.GetOrAdd(BindingClass, FindSetters);
            foreach (var field in fields) {
                if (!structValue.HasField(field.Key)) continue;
                if (!setters.TryGetValue(Key(field.Key), out var setter)) continue;
                var data = structValue.GetField(field.Key);
                // On the wire a set optional value is its plain value, and an unset one is absent.
                if (data is OptionalValue optional && !(field.Value is OptionalType)) data = optional.Value;
                if (data == null) continue;
                var parameter = setter.GetParameters()[0].ParameterType;
                setter.Invoke(result, new[] { field.Value.FromDataValue(data, parameter) });
            }
            return result;
        }

        private static string Key(string name) => name.Replace("_", "").ToLowerInvariant();

        private static Dictionary<string, MethodInfo> FindSetters(System.Type type) {
            var setters = new Dictionary<string, MethodInfo>();
            foreach (var method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public)) {
                if (method.Name.Length > 3 && method.Name.StartsWith("Set", StringComparison.Ordinal) && method.GetParameters().Length == 1) {
                    setters[Key(method.Name.Substring(3))] = method;
                }
            }
            return setters;
        }
    }
}
