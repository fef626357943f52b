/*
 * Records one problem found while handling an OVF document: its category, file, line and column
 * position, and a localizable message. A nested Category enumeration lists thirteen kinds of
 * issue. Like OvfMessage.Category, it maps unrecognised names to an unknown value instead of
 * throwing. The five fields stay in C# fields until _GetDataValue writes them into the single
 * backing StructValue; _Validate runs that copy and then checks the result against the parseIssue
 * definition. Lists of these objects fill the issues field of OvfError, OvfWarning and OvfMessage.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public sealed class ParseIssue : IStaticStructure {
        /// <summary>
        /// A distinct enumeration from OvfMessage.Category, with its own Values enum and name map.
        /// </summary>
        public sealed class Category : ApiEnumeration<Category> {
            public static readonly Category VALUE_ILLEGAL = new Category("VALUE_ILLEGAL", Values.VALUE_ILLEGAL);
            public static readonly Category ATTRIBUTE_REQUIRED = new Category("ATTRIBUTE_REQUIRED", Values.ATTRIBUTE_REQUIRED);
            public static readonly Category ATTRIBUTE_ILLEGAL = new Category("ATTRIBUTE_ILLEGAL", Values.ATTRIBUTE_ILLEGAL);
            public static readonly Category ELEMENT_REQUIRED = new Category("ELEMENT_REQUIRED", Values.ELEMENT_REQUIRED);
            public static readonly Category ELEMENT_ILLEGAL = new Category("ELEMENT_ILLEGAL", Values.ELEMENT_ILLEGAL);
            public static readonly Category ELEMENT_UNKNOWN = new Category("ELEMENT_UNKNOWN", Values.ELEMENT_UNKNOWN);
            public static readonly Category SECTION_UNKNOWN = new Category("SECTION_UNKNOWN", Values.SECTION_UNKNOWN);
            public static readonly Category SECTION_RESTRICTION = new Category("SECTION_RESTRICTION", Values.SECTION_RESTRICTION);
            public static readonly Category PARSE_ERROR = new Category("PARSE_ERROR", Values.PARSE_ERROR);
            public static readonly Category GENERATE_ERROR = new Category("GENERATE_ERROR", Values.GENERATE_ERROR);
            public static readonly Category VALIDATION_ERROR = new Category("VALIDATION_ERROR", Values.VALIDATION_ERROR);
            public static readonly Category EXPORT_ERROR = new Category("EXPORT_ERROR", Values.EXPORT_ERROR);
            public static readonly Category INTERNAL_ERROR = new Category("INTERNAL_ERROR", Values.INTERNAL_ERROR);

            private readonly Values enumValue;

            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Declared after all thirteen static instances because C# initializes static fields in
            /// text order. If it were moved above them, this array and the name map built from it
            /// would hold nulls. Its order also fixes the order that GetValues returns.
            /// </summary>
            private static readonly Category[] VALUES = new Category[] {VALUE_ILLEGAL, ATTRIBUTE_REQUIRED, ATTRIBUTE_ILLEGAL, ELEMENT_REQUIRED, ELEMENT_ILLEGAL, ELEMENT_UNKNOWN, SECTION_UNKNOWN, SECTION_RESTRICTION, PARSE_ERROR, GENERATE_ERROR, VALIDATION_ERROR, EXPORT_ERROR, INTERNAL_ERROR};
            private static readonly Dictionary<string, Category> NAME_TO_VALUE_MAP = BuildNameMap<Category>(VALUES);

            public static Category[] GetValues() {
                // Returns a clone so the shared array cannot be changed through the result.
                return (Category[])VALUES.Clone();
            }

            /// <summary>
            /// ValueOf("PARSE_ERROR") returns the shared PARSE_ERROR instance. A name not in the
            /// map, such as "FOO_ERROR", builds a new Category with that name and Values._UNKNOWN,
            /// so IsUnknown() is true and each call returns a different object. A null name throws
            /// NullReferenceException.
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
            /// _UNKNOWN is 0, so each named member is one higher than its index in VALUES:
            /// VALUE_ILLEGAL is 1, not 0, and INTERNAL_ERROR is 13.
            /// </summary>
            public enum Values {
                _UNKNOWN, VALUE_ILLEGAL, ATTRIBUTE_REQUIRED, ATTRIBUTE_ILLEGAL, ELEMENT_REQUIRED, ELEMENT_ILLEGAL, ELEMENT_UNKNOWN, SECTION_UNKNOWN, SECTION_RESTRICTION, PARSE_ERROR, GENERATE_ERROR, VALIDATION_ERROR, EXPORT_ERROR, INTERNAL_ERROR
            }
        }

        private Category category;
        private string file;
        /// <summary>
        /// Both positions are non-nullable longs. An issue with no position set holds 0, and that 0
        /// is what _GetDataValue passes on, instead of an absent value.
        /// </summary>
        private long lineNumber;
        private long columnNumber;
        private evteto.vapi.std.LocalizableMessage message;
        private readonly StructValue __origStructValue;

        public ParseIssue() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Null throws NullReferenceException; otherwise the given value becomes the backing struct
        /// that _GetDataValue writes into.
        /// </summary>
        private ParseIssue(StructValue origStructValue) {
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

        public string GetFile() {
            return file;
        }

        public void SetFile(string file) {
            this.file = file;
        }

        public long GetLineNumber() {
            return lineNumber;
        }

        public void SetLineNumber(long lineNumber) {
            this.lineNumber = lineNumber;
        }

        public long GetColumnNumber() {
            return columnNumber;
        }

        public void SetColumnNumber(long columnNumber) {
            this.columnNumber = columnNumber;
        }

        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        public StructType _GetType() {
            return StructDefinitions.parseIssue.Value;
        }

        /// <summary>
        /// Maps lineNumber and columnNumber to the keys "line_number" and "column_number"; the
        /// other three keys match their field names. Returns the backing instance, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("file", BindingsUtil.ToDataValue(file, _GetType().GetField("file")));
            __origStructValue.SetField("line_number", BindingsUtil.ToDataValue(lineNumber, _GetType().GetField("line_number")));
            __origStructValue.SetField("column_number", BindingsUtil.ToDataValue(columnNumber, _GetType().GetField("column_number")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            // Calls _GetDataValue first, so the check covers the current field values and also
            // leaves them written into the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Uses the backing struct as it stands, without refreshing it from the fields.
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
        /// Starts with only the parseIssue struct name; the five fields are added by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.parseIssue.Value.Name);
        }
    }
}
