/*
 * Represents one primitive value as a tagged record: a Type tag from a small open enumeration,
 * plus one nullable slot each for boolean, double, long and string. The nested Type class maps
 * names to shared instances and turns unrecognized names into unknown instances instead of
 * failing. The outer class copies its five fields into a backing StructValue in _GetDataValue and
 * validates through the primitiveValue struct type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    public sealed class PrimitiveValue : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// An open enumeration: each known name has one static instance, and any other name is
        /// still accepted as an unknown value.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN has no static instance and is not in VALUES. It is set only on
                /// instances that ValueOf creates for names not found in the map.
                /// </summary>
                _UNKNOWN, BOOLEAN, DOUBLE, LONG, STRING
            }

            public static readonly Type BOOLEAN = new Type("BOOLEAN", Values.BOOLEAN);
            public static readonly Type DOUBLE = new Type("DOUBLE", Values.DOUBLE);
            public static readonly Type LONG = new Type("LONG", Values.LONG);
            public static readonly Type STRING = new Type("STRING", Values.STRING);
            private static readonly Type[] VALUES = new Type[] {BOOLEAN, DOUBLE, LONG, STRING };
            /// <summary>
            /// Built from VALUES, so the lookup covers exactly the four known names.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static Type[] GetValues() {
                // Returns a copy so callers cannot reorder or replace entries in the shared array.
                return (Type[])VALUES.Clone();
            }
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognized name such as "FLOAT" yields a new instance built with the
                    // name "FLOAT" whose IsUnknown is true. Each such call creates a separate
                    // instance.
                    return new Type(name, Values._UNKNOWN);
                }
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                // Maps an instance back through ValueOf by its name, which gives the shared static
                // instance for a known name.
                return ValueOf(Name);
            }
        }
        private Type type;
        /// <summary>
        /// The four value slots are independent. Nothing here ties which slot is set to type, so
        /// any such rule is left to _Validate against the struct definition.
        /// </summary>
        private System.Nullable<bool> booleanValue;
        private System.Nullable<double> doubleValue;
        private System.Nullable<long> longValue;
        private string stringValue;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public PrimitiveValue() {
            __origStructValue = CreateEmptyStructValue();
        }
        private PrimitiveValue(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public Type Get_Type() {
            return type;
        }
        public void SetType(Type type) {
            this.type = type;
        }
        public System.Nullable<bool> GetBooleanValue() {
            return booleanValue;
        }
        public void SetBooleanValue(System.Nullable<bool> booleanValue) {
            this.booleanValue = booleanValue;
        }
        public System.Nullable<double> GetDoubleValue() {
            return doubleValue;
        }
        public void SetDoubleValue(System.Nullable<double> doubleValue) {
            this.doubleValue = doubleValue;
        }
        public System.Nullable<long> GetLongValue() {
            return longValue;
        }
        public void SetLongValue(System.Nullable<long> longValue) {
            this.longValue = longValue;
        }
        public string GetStringValue() {
            return stringValue;
        }
        public void SetStringValue(string stringValue) {
            this.stringValue = stringValue;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.primitiveValue.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Nullable slots are passed as they are, so an unset slot reaches
            // BindingsUtil.ToDataValue as null.
            __origStructValue.SetField("boolean_value", BindingsUtil.ToDataValue(booleanValue, _GetType().GetField("boolean_value")));
            __origStructValue.SetField("double_value", BindingsUtil.ToDataValue(doubleValue, _GetType().GetField("double_value")));
            __origStructValue.SetField("long_value", BindingsUtil.ToDataValue(longValue, _GetType().GetField("long_value")));
            __origStructValue.SetField("string_value", BindingsUtil.ToDataValue(stringValue, _GetType().GetField("string_value")));
            return __origStructValue;
        }
        public void _Validate() {
            // Copies the fields in first, so the check covers the current type tag and slots.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.primitiveValue.Value.Name);
        }
    }
}
