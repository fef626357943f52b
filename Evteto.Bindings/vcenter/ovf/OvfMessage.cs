/*
 * Defines one OVF message with the same six fields as OvfError and OvfWarning, plus the Category
 * enumeration that those two types also use. Category keeps three shared instances and maps their
 * names to them. A name it does not know still produces a value, marked unknown, instead of
 * failing. The message fields stay in C# fields until _GetDataValue copies them into the single
 * backing StructValue, and _Validate runs that copy before it checks against the ovfMessage
 * definition.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public sealed class OvfMessage : IStaticStructure {
        /// <summary>
        /// Each instance pairs a name, passed to ApiEnumeration, with a member of the nested Values
        /// enum that callers can switch on.
        /// </summary>
        public sealed class Category : ApiEnumeration<Category> {
            public static readonly Category VALIDATION = new Category("VALIDATION", Values.VALIDATION);
            public static readonly Category INPUT = new Category("INPUT", Values.INPUT);
            public static readonly Category SERVER = new Category("SERVER", Values.SERVER);

            private readonly Values enumValue;

            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must stay below the three static fields above: C# runs static initializers in text
            /// order, so if this array came first it would hold nulls, and the name map on the next
            /// line would be built from those nulls.
            /// </summary>
            private static readonly Category[] VALUES = new Category[] {VALIDATION, INPUT, SERVER};
            private static readonly Dictionary<string, Category> NAME_TO_VALUE_MAP = BuildNameMap<Category>(VALUES);

            public static Category[] GetValues() {
                // Returns a clone so callers cannot reorder or overwrite the shared array.
                return (Category[])VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared instance, so ValueOf("INPUT") gives INPUT with
            /// GetEnumValue() equal to Values.INPUT. Any other non-null name, such as "ARCHIVE",
            /// builds a fresh Category that keeps that name and has Values._UNKNOWN. Each such call
            /// therefore yields a new object, and IsUnknown() returns true for it.
            /// </summary>
            public static Category ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Category(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// _UNKNOWN comes first, so it is 0 and is also the default value of an unset Values
            /// variable.
            /// </summary>
            public enum Values {
                _UNKNOWN, VALIDATION, INPUT, SERVER
            }
        }

        private Category category;
        private List<ParseIssue> issues;
        private string name;
        private string value_;
        private evteto.vapi.std.LocalizableMessage message;
        private StructValue error;
        /// <summary>
        /// Set once in a constructor; _GetDataValue writes into it, and _HasTypeNameOf and ToString
        /// read it.
        /// </summary>
        private readonly StructValue __origStructValue;

        public OvfMessage() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Null throws NullReferenceException; otherwise the given value is kept as the backing
        /// struct in place of an empty one.
        /// </summary>
        private OvfMessage(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Category GetCategory() {
            return category;
        }

        public void SetCategory(Category category) {
            this.category = category;
        }

        public List<ParseIssue> GetIssues() {
            return issues;
        }

        public void SetIssues(List<ParseIssue> issues) {
            this.issues = issues;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetValue() {
            return value_;
        }

        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        public StructValue GetError() {
            return error;
        }

        public void SetError(StructValue error) {
            this.error = error;
        }

        public StructType _GetType() {
            return StructDefinitions.ovfMessage.Value;
        }

        /// <summary>
        /// Writes the six fields under their struct keys, storing value_ as "value", and returns
        /// the backing instance itself rather than a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("issues", BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the backing value without refreshing it from the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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

        /// <summary>
        /// Only the struct name is set; the fields appear after the first _GetDataValue call.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ovfMessage.Value.Name);
        }
    }
}
