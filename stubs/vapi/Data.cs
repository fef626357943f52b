// Replaces the vAPI runtime that the bindings are generated against: the data values that go
// over the wire between a stub and an API provider, and the constraint validators.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace evteto.vapi.data {

    /// <summary>
    /// BLOB is listed, but this stub has no value class that carries it, unlike the vAPI runtime,
    /// which has a blob value holding bytes.
    /// </summary>
    public enum DataType { STRUCTURE, ERROR, LIST, STRING, INTEGER, DOUBLE, BOOLEAN, OPTIONAL, VOID, SECRET, BLOB }

    public abstract class DataValue {
        public abstract DataType Type { get; }
    }

    public abstract class PrimitiveValue<T> : DataValue {
        public T Value { get; }
        protected PrimitiveValue(T value) { Value = value; }
        public override bool Equals(object obj) => obj is PrimitiveValue<T> other && other.GetType() == GetType() && Equals(Value, other.Value);
        public override int GetHashCode() => Value == null ? 0 : Value.GetHashCode();
        public override string ToString() => Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture);
    }

    public sealed class StringValue : PrimitiveValue<string> {
        public StringValue(string value) : base(value ?? throw new ArgumentNullException(nameof(value))) { }
        public override DataType Type => DataType.STRING;
        public override string ToString() => "\"" + Value + "\"";
    }

    public sealed class IntegerValue : PrimitiveValue<long> {
        public IntegerValue(long value) : base(value) { }
        public override DataType Type => DataType.INTEGER;
    }

    public sealed class DoubleValue : PrimitiveValue<double> {
        public DoubleValue(double value) : base(value) { }
        public override DataType Type => DataType.DOUBLE;
    }

    public sealed class BooleanValue : PrimitiveValue<bool> {
        public BooleanValue(bool value) : base(value) { }
        public override DataType Type => DataType.BOOLEAN;
        public override string ToString() => Value ? "true" : "false";
    }

    public sealed class SecretValue : PrimitiveValue<string> {
        public SecretValue(string value) : base(value ?? throw new ArgumentNullException(nameof(value))) { }
        public override DataType Type => DataType.SECRET;
        public override string ToString() => "<secret>";
    }

    public sealed class VoidValue : DataValue {
        public static readonly VoidValue Instance = new VoidValue();
        public override DataType Type => DataType.VOID;
        public override bool Equals(object obj) => obj is VoidValue;
        public override int GetHashCode() => 0;
        public override string ToString() => "void";
    }

    public sealed class OptionalValue : DataValue {
        public DataValue Value { get; }
        public OptionalValue(DataValue value = null) { Value = value; }
        public bool IsSet() => Value != null;
        /// <summary>The content of an optional value (null where unset); any other value as it is.</summary>
        public static DataValue Unwrap(DataValue value) => value is OptionalValue optional ? optional.Value : value;
        public override DataType Type => DataType.OPTIONAL;
        public override bool Equals(object obj) => obj is OptionalValue other && Equals(Value, other.Value);
        public override int GetHashCode() => Value == null ? 0 : Value.GetHashCode();
        public override string ToString() => Value == null ? "<unset>" : Value.ToString();
    }

    public sealed class ListValue : DataValue, IEnumerable<DataValue> {
        private readonly List<DataValue> items = new List<DataValue>();
        public ListValue() { }
        public ListValue(IEnumerable<DataValue> values) { items.AddRange(values); }
        public override DataType Type => DataType.LIST;
        public void Add(DataValue value) { items.Add(value ?? throw new ArgumentNullException(nameof(value))); }
        public int Count => items.Count;
        public DataValue this[int index] => items[index];
        public IEnumerator<DataValue> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        public override bool Equals(object obj) => obj is ListValue other && items.SequenceEqual(other.items);
        public override int GetHashCode() => items.Aggregate(17, (h, v) => h * 31 + v.GetHashCode());
        public override string ToString() => "[" + string.Join(", ", items) + "]";
    }

    /// <summary>A structure: a name and its fields by canonical name.</summary>
    public class StructValue : DataValue {
        private readonly SortedDictionary<string, DataValue> fields = new SortedDictionary<string, DataValue>(StringComparer.Ordinal);

        public StructValue(string name) { Name = name ?? throw new ArgumentNullException(nameof(name)); }

        public string Name { get; }
        public override DataType Type => DataType.STRUCTURE;
        public ICollection<string> FieldNames => fields.Keys;

        /// <summary>Sets a field; a null value leaves the field out.</summary>
        public void SetField(string field, DataValue value) {
            if (value == null) fields.Remove(field); else fields[field] = value;
        }

        public bool HasField(string field) => fields.ContainsKey(field);

        public DataValue GetField(string field) {
            if (!fields.TryGetValue(field, out var value)) {
                throw new KeyNotFoundException("Structure " + Name + " has no field " + field);
            }
            return value;
        }

        public override bool Equals(object obj) =>
            obj is StructValue other && other.Type == Type && other.Name == Name && fields.SequenceEqual(other.fields);
        public override int GetHashCode() => fields.Aggregate(Name.GetHashCode(), (h, f) => h * 31 + f.Key.GetHashCode() ^ f.Value.GetHashCode());
        public override string ToString() => Name + "{" + string.Join(", ", fields.Select(f => f.Key + "=" + f.Value)) + "}";
    }

    /// <summary>A structure that reports an error from an operation.</summary>
    public sealed class ErrorValue : StructValue {
        public ErrorValue(string name) : base(name) { }
        public override DataType Type => DataType.ERROR;
    }

    /// <summary>A rule on a structure value beyond the types of its fields.</summary>
    public abstract class ConstraintValidator {
        /// <summary>Throws <see cref="ArgumentException"/> when the value breaks the rule.</summary>
        public abstract void Validate(DataValue value);
    }

    /// <summary>
    /// A tagged union: the discriminant field's value names the case, whose fields must be set
    /// (unless optional); fields that belong only to other cases must be unset.
    /// </summary>
    public class UnionValidator : ConstraintValidator {
        public sealed class FieldData {
            public FieldData(string name, bool isOptional) { Name = name; IsOptional = isOptional; }
            public string Name { get; }
            public bool IsOptional { get; }
        }

        private readonly string discriminant;
        private readonly Dictionary<string, List<FieldData>> cases;

        public UnionValidator(string discriminant, Dictionary<string, List<FieldData>> cases) {
            this.discriminant = discriminant;
            this.cases = cases;
        }

        public override void Validate(DataValue value) {
            if (!(value is StructValue structValue)) return;
            string tag = null;
            if (structValue.HasField(discriminant)) {
                var tagValue = OptionalValue.Unwrap(structValue.GetField(discriminant));
                tag = (tagValue as StringValue)?.Value;
            }
            List<FieldData> active = null;
            if (tag != null) cases.TryGetValue(tag, out active);
            active = active ?? new List<FieldData>();
            foreach (var field in active) {
                if (!field.IsOptional && !IsSet(structValue, field.Name)) {
                    throw new ArgumentException("Field " + field.Name + " of " + structValue.Name + " is required when " + discriminant + " is " + tag);
                }
            }
            var activeNames = new HashSet<string>(active.Select(f => f.Name));
            foreach (var field in cases.Values.SelectMany(c => c)) {
                if (!activeNames.Contains(field.Name) && IsSet(structValue, field.Name)) {
                    throw new ArgumentException("Field " + field.Name + " of " + structValue.Name + " is not allowed when " + discriminant + " is " + (tag ?? "unset"));
                }
            }
        }

        private static bool IsSet(StructValue value, string field) => value.HasField(field) && OptionalValue.Unwrap(value.GetField(field)) != null;
    }
}
