using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.metadata.cli;


namespace evteto.vapi.metadata.cli {
/**
 * Common Types for CommandStub.
 */
public class CommandTypes {

    /**
     * Formatter type in the CLI.
     */
    public sealed class FormatterType : ApiEnumeration<FormatterType> {

        /**
         * Enumerated value for internal *string* representation as enumeration name.
         */
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first, so it is the default of Values. ValueOf assigns it to any name
            /// outside the six known ones. It has no shared instance and never appears in
            /// GetValues.
            /// </summary>
            _UNKNOWN,
            SIMPLE,
            TABLE,
            JSON,
            XML,
            CSV,
            HTML
        }

        /// <summary>
        /// This is fixed at construction. A known name always carries its matching member, and
        /// every other name carries _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        /**
         * Constructs FormatterType enumeration instance from the *string* enumeration name.
         *
         * @param name *string* representation of the enumeration.
         * @param enumValue Enumerated value for the enumeration name.
         */
        private FormatterType(string name, Values enumValue) : base(name) {
              this.enumValue = enumValue;
        }

        /**
         * Returns the cloned array for the enumeration values and avoid modifications.
         *
         * @returns Array of FormatterType enumeration values.
         */
        public static FormatterType[] GetValues() {
            // Callers get their own array, so reordering or overwriting its slots cannot change
            // VALUES or the name map. The elements are still the shared instances: six of them,
            // SIMPLE through HTML, in declaration order.
            return (FormatterType[]) VALUES.Clone();
        }

        /**
         * Returns the enumeration instance for the *string* enumeration name.
         *
         * @param name *string* representation of the enumeration.
         * @returns FormatterType enumeration for the given name.
         */
        public static FormatterType ValueOf(string name) {
            // A null name raises NullReferenceException, not ArgumentNullException. A caller
            // catching one of these will not catch the other.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A known name resolves to the shared static instance, so reference comparison against
            // SIMPLE, JSON and the rest holds for it.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Any other name gets a new instance on every call, keeping the name but marked
            // _UNKNOWN. Two such instances are never the same reference, so test them with
            // IsUnknown and Name. The name "_UNKNOWN" itself also lands here, because VALUES holds
            // no instance for it.
            return new FormatterType(name, Values._UNKNOWN);
        }

        /**
         * Returns true if the enumeration is equal to "_UNKNOWN".
         *
         * @returns true if "_UNKNOWN".
         */
        public bool IsUnknown() {
            // This is true for every instance ValueOf builds from an unrecognised name. It lets
            // callers handle names outside the known set without an exception.
            return this.enumValue == Values._UNKNOWN;
        }
        
        /**
         * Returns the enumerated value for the enumerated instance.
         *
         * @returns Enumerated value for the instance (Values).
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }
        
        /**
         * Default ReadResolve method for deserializing from Json.
         */
        private Object ReadResolve() {
            // A deserialized name goes through ValueOf. A known name comes back as the shared
            // instance, and anything else as an _UNKNOWN instance rather than an error.
            return ValueOf(Name);
        }

        /**
         * Formatter type is simple.
         */
        public static readonly FormatterType SIMPLE = new FormatterType("SIMPLE", Values.SIMPLE);

        /**
         * Formatter type is table.
         */
        public static readonly FormatterType TABLE = new FormatterType("TABLE", Values.TABLE);

        /**
         * Formatter type is json.
         */
        public static readonly FormatterType JSON = new FormatterType("JSON", Values.JSON);

        /**
         * Formatter type is xml.
         */
        public static readonly FormatterType XML = new FormatterType("XML", Values.XML);

        /**
         * Formatter type is csv.
         */
        public static readonly FormatterType CSV = new FormatterType("CSV", Values.CSV);

        /**
         * Formatter type is html.
         */
        public static readonly FormatterType HTML = new FormatterType("HTML", Values.HTML);

        /// <summary>
        /// Static fields initialize in textual order. VALUES must stay below the six instance
        /// fields or it would capture nulls, and NAME_TO_VALUE_MAP must stay below VALUES. A new
        /// member needs an entry in Values, a field declared above, and a slot in this array.
        /// </summary>
        private static readonly FormatterType[] VALUES  = new FormatterType[]{SIMPLE, TABLE, JSON, XML, CSV, HTML};
        private static readonly Dictionary<string, FormatterType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
    }

    /**
     * Generic type of option info.
     */
    public sealed class GenericType : ApiEnumeration<GenericType> {

        /**
         * Enumerated value for internal *string* representation as enumeration name.
         */
        public enum Values {
            /// <summary>
            /// As in FormatterType, _UNKNOWN is first and has no shared instance. ValueOf gives it
            /// to every name not among the five below.
            /// </summary>
            _UNKNOWN,
            NONE,
            OPTIONAL,
            LIST,
            OPTIONAL_LIST,
            LIST_OPTIONAL
        }

        /// <summary>
        /// This is fixed at construction. Only instances built by ValueOf for unrecognised names
        /// carry _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        /**
         * Constructs GenericType enumeration instance from the *string* enumeration name.
         *
         * @param name *string* representation of the enumeration.
         * @param enumValue Enumerated value for the enumeration name.
         */
        private GenericType(string name, Values enumValue) : base(name) {
              this.enumValue = enumValue;
        }

        /**
         * Returns the cloned array for the enumeration values and avoid modifications.
         *
         * @returns Array of GenericType enumeration values.
         */
        public static GenericType[] GetValues() {
            // The caller gets a separate array holding the shared NONE, OPTIONAL, LIST,
            // OPTIONAL_LIST and LIST_OPTIONAL instances, in that order.
            return (GenericType[]) VALUES.Clone();
        }

        /**
         * Returns the enumeration instance for the *string* enumeration name.
         *
         * @param name *string* representation of the enumeration.
         * @returns GenericType enumeration for the given name.
         */
        public static GenericType ValueOf(string name) {
            // A null name raises NullReferenceException, matching FormatterType.ValueOf.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A known name returns the single shared instance for that name.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name yields a fresh instance each call, so two results for the same
            // unknown name are not the same reference.
            return new GenericType(name, Values._UNKNOWN);
        }

        /**
         * Returns true if the enumeration is equal to "_UNKNOWN".
         *
         * @returns true if "_UNKNOWN".
         */
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        
        /**
         * Returns the enumerated value for the enumerated instance.
         *
         * @returns Enumerated value for the instance (Values).
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }
        
        /**
         * Default ReadResolve method for deserializing from Json.
         */
        private Object ReadResolve() {
            // Deserialized names are mapped back through ValueOf, so known names become the shared
            // instances.
            return ValueOf(Name);
        }

        /**
         * Generic type is NONE eg : feild name.
         */
        public static readonly GenericType NONE = new GenericType("NONE", Values.NONE);

        /**
         * Generic type is Optional eg : -f/--field-name.
         */
        public static readonly GenericType OPTIONAL = new GenericType("OPTIONAL", Values.OPTIONAL);

        /**
         * Generic type is List eg : -ms-timeout=1 -ms-timeout=2.
         */
        public static readonly GenericType LIST = new GenericType("LIST", Values.LIST);

        /**
         * Generic type is Optional List.
         * eg : -f/--field-name -f/--field-name=1 -f/--field-name=2.
         */
        public static readonly GenericType OPTIONAL_LIST = new GenericType("OPTIONAL_LIST", Values.OPTIONAL_LIST);

        /**
         * Generic type is List Optional.
         * : -a=1 -a=2 -a.
         */
        public static readonly GenericType LIST_OPTIONAL = new GenericType("LIST_OPTIONAL", Values.LIST_OPTIONAL);

        /// <summary>
        /// This must follow the five instance fields, and the map must follow this array, because
        /// static initializers run top to bottom.
        /// </summary>
        private static readonly GenericType[] VALUES  = new GenericType[]{NONE, OPTIONAL, LIST, OPTIONAL_LIST, LIST_OPTIONAL};
        private static readonly Dictionary<string, GenericType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
    }

    /**
     * Field info.
     */
    public sealed class OutputFieldInfo : IStaticStructure {

        /**
         * Default instance constructor. All required fields of <see
         * cref="OutputFieldInfo"/> must be explicitly initialized.
         */
        public OutputFieldInfo() {
          // Starts from an empty struct value named after the outputFieldInfo definition. Both
          // fields stay null, and nothing is written into the struct value until _GetDataValue
          // runs.
          this.__origStructValue = CreateEmptyStructValue();
        }

        
        /// <summary>
        /// Null is refused because every later method reads or writes this struct value. The
        /// private fields are not filled from it, so they start null even when it already holds
        /// data.
        /// </summary>
        private OutputFieldInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Field name eg :persist_on_reboot.
         *
         * @returns *string* .
         */
        public string GetFieldName() {
                return this.fieldName;
        }
          /**
         * Field name eg :persist_on_reboot.
         *
         * @param *string* .
         */
        public void SetFieldName(string fieldName) {
            this.fieldName = fieldName;
        }
        /**
         * Field display name eg:Persisting system startup.
         *
         * @returns *string* .
         */
        public string GetDisplayName() {
                return this.displayName;
        }
          /**
         * Field display name eg:Persisting system startup.
         *
         * @param *string* .
         */
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /**
         * Returns the VAPI data type of this structure instance.
         *
         * @returns StructType instance for the current structure instance.
         */
        public StructType _GetType() {
            return CommandDefinitions.outputFieldInfo.Value;
        }

        /**
         * Returns the Vapi data value for this structure instance.
         *
         * @returns StructValue instance for the current structure instance.
         */
        public StructValue _GetDataValue() {
            // Copies the current field values into the one stored struct value and returns that
            // same object, not a copy. A later call overwrites these entries. The string keys must
            // match the field names in the outputFieldInfo definition.
            this.__origStructValue.SetField("field_name",
                BindingsUtil.ToDataValue(fieldName, this._GetType().GetField("field_name")));
            this.__origStructValue.SetField("display_name",
                BindingsUtil.ToDataValue(displayName, this._GetType().GetField("display_name")));
            return __origStructValue;
        }

        /**
         * Validates this structure instance.
         *
         * @throws *string* if validation fails.
         */
        public void _Validate() {
            // _GetDataValue runs first, so validation sees the latest setter values. As a side
            // effect, the stored struct value is refreshed.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if StructValue contains same Field Name as opaque Static Bindings Class.
         *
         * @param T : Opaque Static Bindings Class extending IStructure.
         * @returns boolean : true if StructValue conatins same Field Name as T.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            // Checks the stored struct value, not the private fields.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts to instance to the given structure object.
         *
         * @param T implementing IStructure.
         * @return : T : instance for the given structure type T
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks for the object equality.
         *
         * @param obj Object for checking equality with current instance.
         * @return true if the obj is equal to current instance, false otherwise.
         */
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so equal
            // instances have equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hash code for the current instance.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        /**
         * Returns the string representation of the current instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CommandDefinitions.outputFieldInfo.Value.Name);
        }

        private string fieldName;
        private string displayName;

        /// <summary>
        /// Readonly, so every conversion for the life of this instance reuses this one struct
        /// value.
        /// </summary>
        private readonly StructValue __origStructValue;
    }

    /**
     * Structure describing the output information.
     */
    public sealed class OutputInfo : IStaticStructure {

        /**
         * Default instance constructor. All required fields of <see
         * cref="OutputInfo"/> must be explicitly initialized.
         */
        public OutputInfo() {
          // Starts empty under the outputInfo definition's name. structureId and outputFields stay
          // null until set.
          this.__origStructValue = CreateEmptyStructValue();
        }

        
        /// <summary>
        /// Null is refused because every later method uses this struct value. The private fields
        /// are not read from it and start null.
        /// </summary>
        private OutputInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Structure type id.
         *
         * @returns *string* .
         */
        public string GetStructureId() {
                return this.structureId;
        }
          /**
         * Structure type id.
         *
         * @param *string* .
         */
        public void SetStructureId(string structureId) {
            this.structureId = structureId;
        }
        /**
         * List of output field metadata.
         *
         * @returns List<evteto.vapi.metadata.cli.outputFieldinfo> .
         *     The return value will contain all the outputFieldinfos .
         */
        public List<CommandTypes.OutputFieldInfo> GetOutputFields() {
                return this.outputFields;
        }
          /**
         * List of output field metadata.
         *
         * @param List<evteto.vapi.metadata.cli.outputFieldinfo> .
         *           The parameter must contain all the outputFieldinfos .
         */
        public void SetOutputFields(List<CommandTypes.OutputFieldInfo> outputFields) {
            // Stores the caller's list itself, not a copy. Later changes to that list, or to the
            // list GetOutputFields returns, reach the struct value on the next _GetDataValue.
            this.outputFields = outputFields;
        }

        /**
         * Returns the VAPI data type of this structure instance.
         *
         * @returns StructType instance for the current structure instance.
         */
        public StructType _GetType() {
            return CommandDefinitions.outputInfo.Value;
        }

        /**
         * Returns the Vapi data value for this structure instance.
         *
         * @returns StructValue instance for the current structure instance.
         */
        public StructValue _GetDataValue() {
            // Two entries, one per private field. A field added to this class needs a matching
            // SetField here or it never reaches the struct value.
            this.__origStructValue.SetField("structure_id",
                BindingsUtil.ToDataValue(structureId, this._GetType().GetField("structure_id")));
            this.__origStructValue.SetField("output_fields",
                BindingsUtil.ToDataValue(outputFields, this._GetType().GetField("output_fields")));
            return __origStructValue;
        }

        /**
         * Validates this structure instance.
         *
         * @throws *string* if validation fails.
         */
        public void _Validate() {
            // Refreshes the stored struct value before validating, so unset fields are checked as
            // null.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if StructValue contains same Field Name as opaque Static Bindings Class.
         *
         * @param T : Opaque Static Bindings Class extending IStructure.
         * @returns boolean : true if StructValue conatins same Field Name as T.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts to instance to the given structure object.
         *
         * @param T implementing IStructure.
         * @return : T : instance for the given structure type T
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks for the object equality.
         *
         * @param obj Object for checking equality with current instance.
         * @return true if the obj is equal to current instance, false otherwise.
         */
        public override bool Equals(object obj) {
            // Keep this paired with GetHashCode; both delegate to BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hash code for the current instance.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        /**
         * Returns the string representation of the current instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CommandDefinitions.outputInfo.Value.Name);
        }

        private string structureId;
        private List<CommandTypes.OutputFieldInfo> outputFields;

        private readonly StructValue __origStructValue;
    }

    /**
     * Option of a CLI command.
     */
    public sealed class OptionInfo : IStaticStructure {

        /**
         * Default instance constructor. All required fields of <see
         * cref="OptionInfo"/> must be explicitly initialized.
         */
        public OptionInfo() {
          // Starts empty under the optionInfo definition's name. All six fields stay null until
          // set.
          this.__origStructValue = CreateEmptyStructValue();
        }

        
        /// <summary>
        /// Null is refused, and the private fields are not filled from the wrapped value.
        /// </summary>
        private OptionInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * long option.
         *
         * @returns *string* .
         */
        public string GetLongOption() {
                return this.longOption;
        }
          /**
         * long option.
         *
         * @param *string* .
         */
        public void SetLongOption(string longOption) {
            this.longOption = longOption;
        }
        /**
         * Short option.
         *
         * @returns *string* .
         */
        public string GetShortOption() {
                return this.shortOption;
        }
          /**
         * Short option.
         *
         * @param *string* .
         */
        public void SetShortOption(string shortOption) {
            this.shortOption = shortOption;
        }
        /**
         * Option attribute name.
         *
         * @returns *string* .
         */
        public string GetFieldName() {
                return this.fieldName;
        }
          /**
         * Option attribute name.
         *
         * @param *string* .
         */
        public void SetFieldName(string fieldName) {
            this.fieldName = fieldName;
        }
        /**
         * Option description.
         *
         * @returns *string* .
         */
        public string GetDescription() {
                return this.description;
        }
          /**
         * Option description.
         *
         * @param *string* .
         */
        public void SetDescription(string description) {
            this.description = description;
        }
        /**
         * Option type.
         *
         * @returns *string* .
         */
        public string Get_Type() {
                // A parameterless GetType here would hide object.GetType, so the getter for the
                // "type" field is Get_Type. _GetType, further down, is the VAPI structure type,
                // not this field.
                return this.type;
        }
          /**
         * Option type.
         *
         * @param *string* .
         */
        public void SetType(string type) {
            this.type = type;
        }
        /**
         * Option type.
         *
         * @returns GenericType .
         */
        public CommandTypes.GenericType GetGeneric() {
                return this.generic;
        }
          /**
         * Option type.
         *
         * @param GenericType .
         */
        public void SetGeneric(CommandTypes.GenericType generic) {
            // Accepts either a shared GenericType instance or one ValueOf built for an unknown
            // name, and stores it as given.
            this.generic = generic;
        }

        /**
         * Returns the VAPI data type of this structure instance.
         *
         * @returns StructType instance for the current structure instance.
         */
        public StructType _GetType() {
            return CommandDefinitions.optionInfo.Value;
        }

        /**
         * Returns the Vapi data value for this structure instance.
         *
         * @returns StructValue instance for the current structure instance.
         */
        public StructValue _GetDataValue() {
            // Six entries, one per private field. The keys must match the optionInfo definition,
            // and a new field needs its own SetField line here.
            this.__origStructValue.SetField("long_option",
                BindingsUtil.ToDataValue(longOption, this._GetType().GetField("long_option")));
            this.__origStructValue.SetField("short_option",
                BindingsUtil.ToDataValue(shortOption, this._GetType().GetField("short_option")));
            this.__origStructValue.SetField("field_name",
                BindingsUtil.ToDataValue(fieldName, this._GetType().GetField("field_name")));
            this.__origStructValue.SetField("description",
                BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("type",
                BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("generic",
                BindingsUtil.ToDataValue(generic, this._GetType().GetField("generic")));
            return __origStructValue;
        }

        /**
         * Validates this structure instance.
         *
         * @throws *string* if validation fails.
         */
        public void _Validate() {
            // Conversion runs before validation, so the check always uses the current setter
            // values.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if StructValue contains same Field Name as opaque Static Bindings Class.
         *
         * @param T : Opaque Static Bindings Class extending IStructure.
         * @returns boolean : true if StructValue conatins same Field Name as T.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts to instance to the given structure object.
         *
         * @param T implementing IStructure.
         * @return : T : instance for the given structure type T
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks for the object equality.
         *
         * @param obj Object for checking equality with current instance.
         * @return true if the obj is equal to current instance, false otherwise.
         */
        public override bool Equals(object obj) {
            // Keep this paired with GetHashCode so equal options hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hash code for the current instance.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        /**
         * Returns the string representation of the current instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CommandDefinitions.optionInfo.Value.Name);
        }

        private string longOption;
        private string shortOption;
        private string fieldName;
        private string description;
        private string type;
        private CommandTypes.GenericType generic;

        private readonly StructValue __origStructValue;
    }

    /**
     * Structure containing Id CLI command.
     */
    public sealed class Identity : IStaticStructure {

        /**
         * Default instance constructor. All required fields of <see
         * cref="Identity"/> must be explicitly initialized.
         */
        public Identity() {
          // Identity is a field of Info, the argument of CommandStub.Get, and the element type of
          // CommandStub.List results. It starts empty under the identity definition's name.
          this.__origStructValue = CreateEmptyStructValue();
        }

        
        /// <summary>
        /// Null is refused; path and name start null regardless of the wrapped value's content.
        /// </summary>
        private Identity(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * command path.
         *
         * @returns *string* .
         */
        public string GetPath() {
                return this.path;
        }
          /**
         * command path.
         *
         * @param *string* .
         */
        public void SetPath(string path) {
            this.path = path;
        }
        /**
         * command name.
         *
         * @returns *string* .
         */
        public string GetName() {
                return this.name;
        }
          /**
         * command name.
         *
         * @param *string* .
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Returns the VAPI data type of this structure instance.
         *
         * @returns StructType instance for the current structure instance.
         */
        public StructType _GetType() {
            return CommandDefinitions.identity.Value;
        }

        /**
         * Returns the Vapi data value for this structure instance.
         *
         * @returns StructValue instance for the current structure instance.
         */
        public StructValue _GetDataValue() {
            // The keys "path" and "name" must match the identity definition's field names.
            this.__origStructValue.SetField("path",
                BindingsUtil.ToDataValue(path, this._GetType().GetField("path")));
            this.__origStructValue.SetField("name",
                BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            return __origStructValue;
        }

        /**
         * Validates this structure instance.
         *
         * @throws *string* if validation fails.
         */
        public void _Validate() {
            // Refreshes the stored struct value, then validates it against the identity
            // definition.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if StructValue contains same Field Name as opaque Static Bindings Class.
         *
         * @param T : Opaque Static Bindings Class extending IStructure.
         * @returns boolean : true if StructValue conatins same Field Name as T.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts to instance to the given structure object.
         *
         * @param T implementing IStructure.
         * @return : T : instance for the given structure type T
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks for the object equality.
         *
         * @param obj Object for checking equality with current instance.
         * @return true if the obj is equal to current instance, false otherwise.
         */
        public override bool Equals(object obj) {
            // Keep this paired with GetHashCode; both delegate to BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hash code for the current instance.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        /**
         * Returns the string representation of the current instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CommandDefinitions.identity.Value.Name);
        }

        private string path;
        private string name;

        private readonly StructValue __origStructValue;
    }

    /**
     * Structure conating command information.
     */
    public sealed class Info : IStaticStructure {

        /**
         * Default instance constructor. All required fields of <see cref="Info"/>
         * must be explicitly initialized.
         */
        public Info() {
          // Starts empty under the info definition's name. All seven fields stay null until set.
          this.__origStructValue = CreateEmptyStructValue();
        }

        
        /// <summary>
        /// Null is refused; the private fields are not populated from the wrapped value.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * identity for a command.
         *
         * @returns evteto.vapi.metadata.cli.command.Identity .
         */
        public CommandTypes.Identity GetIdentity() {
                return this.identity;
        }
          /**
         * identity for a command.
         *
         * @param evteto.vapi.metadata.cli.command.Identity .
         */
        public void SetIdentity(CommandTypes.Identity identity) {
            this.identity = identity;
        }
        /**
         * command description.
         *
         * @returns *string* .
         */
        public string GetDescription() {
                return this.description;
        }
          /**
         * command description.
         *
         * @param *string* .
         */
        public void SetDescription(string description) {
            this.description = description;
        }
        /**
         * service id invoked by the command.
         *
         * @returns *string* .
         */
        public string GetServiceId() {
                return this.serviceId;
        }
          /**
         * service id invoked by the command.
         *
         * @param *string* .
         */
        public void SetServiceId(string serviceId) {
            this.serviceId = serviceId;
        }
        /**
         * operation id invoked by the command.
         *
         * @returns *string* .
         */
        public string GetOperationId() {
                return this.operationId;
        }
          /**
         * operation id invoked by the command.
         *
         * @param *string* .
         */
        public void SetOperationId(string operationId) {
            this.operationId = operationId;
        }
        /**
         * options accepted by the command.
         *
         * @returns List<evteto.vapi.metadata.cli.option> .
         *     The return value will contain all the options .
         */
        public List<CommandTypes.OptionInfo> GetOptions() {
                return this.options;
        }
          /**
         * options accepted by the command.
         *
         * @param List<evteto.vapi.metadata.cli.option> .
         *           The parameter must contain all the options .
         */
        public void SetOptions(List<CommandTypes.OptionInfo> options) {
            // Stores the caller's list reference; later changes to it show up on the next
            // _GetDataValue.
            this.options = options;
        }
        /**
         * Formatter of service response.
         *
         * @returns FormatterType .
         */
        public CommandTypes.FormatterType GetFormatter() {
                return this.formatter;
        }
          /**
         * Formatter of service response.
         *
         * @param FormatterType .
         */
        public void SetFormatter(CommandTypes.FormatterType formatter) {
            // May hold an _UNKNOWN FormatterType from ValueOf; it is stored and converted like a
            // known one.
            this.formatter = formatter;
        }
        /**
         * List of information about output fields.
         *
         * @returns List<evteto.vapi.metadata.cli.outputInfo> .
         *     The return value will contain all the outputInfos .
         */
        public List<CommandTypes.OutputInfo> GetOutputFieldList() {
                return this.outputFieldList;
        }
          /**
         * List of information about output fields.
         *
         * @param List<evteto.vapi.metadata.cli.outputInfo> .
         *           The parameter must contain all the outputInfos .
         */
        public void SetOutputFieldList(List<CommandTypes.OutputInfo> outputFieldList) {
            // Stores the caller's list reference, as SetOptions does.
            this.outputFieldList = outputFieldList;
        }

        /**
         * Returns the VAPI data type of this structure instance.
         *
         * @returns StructType instance for the current structure instance.
         */
        public StructType _GetType() {
            return CommandDefinitions.info.Value;
        }

        /**
         * Returns the Vapi data value for this structure instance.
         *
         * @returns StructValue instance for the current structure instance.
         */
        public StructValue _GetDataValue() {
            // Seven entries, one per private field. Nested Identity, the option list and the
            // output list go through the same ToDataValue call as the strings, each with its own
            // field type.
            this.__origStructValue.SetField("identity",
                BindingsUtil.ToDataValue(identity, this._GetType().GetField("identity")));
            this.__origStructValue.SetField("description",
                BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("service_id",
                BindingsUtil.ToDataValue(serviceId, this._GetType().GetField("service_id")));
            this.__origStructValue.SetField("operation_id",
                BindingsUtil.ToDataValue(operationId, this._GetType().GetField("operation_id")));
            this.__origStructValue.SetField("options",
                BindingsUtil.ToDataValue(options, this._GetType().GetField("options")));
            this.__origStructValue.SetField("formatter",
                BindingsUtil.ToDataValue(formatter, this._GetType().GetField("formatter")));
            this.__origStructValue.SetField("output_field_list",
                BindingsUtil.ToDataValue(outputFieldList, this._GetType().GetField("output_field_list")));
            return __origStructValue;
        }

        /**
         * Validates this structure instance.
         *
         * @throws *string* if validation fails.
         */
        public void _Validate() {
            // The conversion above runs first, so nested values are written into the struct before
            // validation.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if StructValue contains same Field Name as opaque Static Bindings Class.
         *
         * @param T : Opaque Static Bindings Class extending IStructure.
         * @returns boolean : true if StructValue conatins same Field Name as T.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts to instance to the given structure object.
         *
         * @param T implementing IStructure.
         * @return : T : instance for the given structure type T
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks for the object equality.
         *
         * @param obj Object for checking equality with current instance.
         * @return true if the obj is equal to current instance, false otherwise.
         */
        public override bool Equals(object obj) {
            // Keep this paired with GetHashCode so equal instances hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns the hash code for the current instance.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        /**
         * Returns the string representation of the current instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CommandDefinitions.info.Value.Name);
        }

        private CommandTypes.Identity identity;
        private string description;
        private string serviceId;
        private string operationId;
        private List<CommandTypes.OptionInfo> options;
        private CommandTypes.FormatterType formatter;
        private List<CommandTypes.OutputInfo> outputFieldList;

        private readonly StructValue __origStructValue;
    }
}
}
