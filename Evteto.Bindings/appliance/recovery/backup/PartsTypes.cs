using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.recovery.backup {
    /// <summary>
    /// Holds only the nested structure classes for the parts service. Every instance member lives
    /// on those classes.
    /// </summary>
    public class PartsTypes {

        public PartsTypes() {}

        /// <remarks>
        /// The <tt>com.evteto.appliance.recovery.backup.parts.localizable_message</tt>
        /// structure represents a localized message.
        /// </remarks>
        public sealed class LocalizableMessage : evteto.vapi.bindings.IStaticStructure {

            private string id;
            private string defaultMessage;
            private List<string> args;
            /// <summary>
            /// This one StructValue is reused for the life of the object. _GetDataValue overwrites
            /// its fields from the typed fields on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public LocalizableMessage() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing data value. A null value is rejected immediately so that later
            /// calls never work on a missing struct.
            /// </summary>
            private LocalizableMessage(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the identifier for the message.
            /// </summary>
            /// <return> string </return>
            public string GetId() {
                return this.id;
            }
            /// <summary>
            /// Set the identifier for the message.
            /// </summary>
            /// <param name="id">identifier for the message. </param>
            public void SetId(string id) {
                this.id = id;
            }
            /// <summary>
            /// Return the localized message.
            /// </summary>
            /// <return> string </return>
            public string GetDefaultMessage() {
                return this.defaultMessage;
            }
            /// <summary>
            /// Set the localized message.
            /// </summary>
            /// <param name="defaultMessage">localized message. </param>
            public void SetDefaultMessage(string defaultMessage) {
                this.defaultMessage = defaultMessage;
            }
            /// <summary>
            /// Return the list of string arguments for the message.
            /// </summary>
            /// <return> List<string> </return>
            public List<string> GetArgs() {
                // Returns the stored list itself, not a copy. Changes made by the caller show up
                // in this object and in the next _GetDataValue.
                return this.args;
            }
            /// <summary>
            /// Set the list of string arguments for the message.
            /// </summary>
            /// <param name="args">list of string arguments for the message. </param>
            public void SetArgs(List<string> args) {
                // Keeps the caller's list reference. Later edits to that list are picked up by the
                // next _GetDataValue.
                this.args = args;
            }

            /// <summary>
            /// Gets the StructType instance representing the current structure type.
            /// </summary>
            /// <returns> Type representing the current structure type. </returns>
            public StructType _GetType() {
                return PartsDefinitions.localizableMessage.Value;
            }

            /// <summary>
            /// Gets the data representation of this static structure instance.
            /// <para> Note that the usage pattern of this method is different from that
            /// for dynamic structures. </para>
            /// </summary>
            /// <returns> Data representation of this static structure instance. </returns>
            public StructValue _GetDataValue() {
                // Copies every typed field into the held StructValue and returns that same object.
                // A value returned earlier therefore changes when this runs again.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
                __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this static structure instance.
            /// <para> Note that the usage pattern of this method is different for dynamic
            /// structures because of the immutable nature of static structures. </para>
            /// </summary>
            public void _Validate() {
                // Validation sees the current setter values only because _GetDataValue writes them
                // into the held struct first. It also overwrites that struct as a side effect.
                this._GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// Determines whether this structure can be converted to the corresponding
            /// class for a specified canonical structure name.
            /// </remarks>
            /// <param name="T"> (generic) type of the corresponding class
            /// </param>
            /// <returns> True if this structure can be converted, false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the held StructValue, whose type name is fixed when the object is
                // constructed, not the typed fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// Converts this structure to the corresponding class instance for a
            /// specified canonical structure name.
            /// </remarks>
            /// <returns> Corresponding class instance.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether the given object is same as this object.
            /// </summary>
            /// <remarks>
            /// An object is same as other object if it is of same type and all the
            /// fields have equal values.
            /// </remarks>
            public override bool Equals(object obj) {
                // Equality compares field values, so GetHashCode below must use the same fields or
                // hashed collections will misbehave.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this object.
            /// </summary>
            /// <remarks>
            /// Hash code is computed using all the fields of this object.
            /// </remarks>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this object.
            /// </summary>
            public override string ToString() {
                // Passes the held StructValue, which reflects setter changes only as of the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new value carries only the canonical structure name. It has no fields until
                // _GetDataValue fills them in.
                return new evteto.vapi.data.StructValue(PartsDefinitions.localizableMessage.Value.Name);
            }
        }


        /// <remarks>
        /// The <tt>com.evteto.appliance.recovery.backup.parts.part</tt>
        /// structure represents a component that could be a part of backup.
        /// </remarks>
        public sealed class Part : evteto.vapi.bindings.IStaticStructure {

            private string id;
            /// <summary>
            /// Name and description are nested structures and may be null until they are set.
            /// </summary>
            private LocalizableMessage name;
            private LocalizableMessage description;
            /// <summary>
            /// Both flags are false on a new instance until they are set explicitly.
            /// </summary>
            private bool selectedByDefault;
            private bool optional;
            /// <summary>
            /// This one StructValue is reused for the life of the object and overwritten by
            /// _GetDataValue on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Part() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing data value. A null value is rejected immediately so that later
            /// calls never work on a missing struct.
            /// </summary>
            private Part(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the part identifier.
            /// </summary>
            /// <return> string </return>
            public string GetId() {
                return this.id;
            }
            /// <summary>
            /// Set the part identifier.
            /// </summary>
            /// <param name="id">part identifier. </param>
            public void SetId(string id) {
                this.id = id;
            }
            /// <summary>
            /// Return the part name.
            /// </summary>
            /// <return> com.evteto.appliance.recovery.backup.parts.localizable_message </return>
            public LocalizableMessage GetName() {
                return this.name;
            }
            /// <summary>
            /// Set the part name.
            /// </summary>
            /// <param name="name">part name. </param>
            public void SetName(LocalizableMessage name) {
                this.name = name;
            }
            /// <summary>
            /// Return the part description message
            /// </summary>
            /// <return> com.evteto.appliance.recovery.backup.parts.localizable_message </return>
            public LocalizableMessage GetDescription() {
                return this.description;
            }
            /// <summary>
            /// Set the part description message
            /// </summary>
            /// <param name="description">part description message</param>
            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }
            /// <summary>
            /// Return the whether the part is selected for backup by default
            /// </summary>
            /// <return> bool </return>
            public bool GetSelectedByDefault() {
                return this.selectedByDefault;
            }
            /// <summary>
            /// Set the whether the part is selected for backup by default
            /// </summary>
            /// <param name="selectedByDefault">whether the part is selected for backup by default</param>
            public void SetSelectedByDefault(bool selectedByDefault) {
                this.selectedByDefault = selectedByDefault;
            }
            /// <summary>
            /// Return the whether the part could be deselected for backup
            /// </summary>
            /// <return> bool </return>
            public bool GetOptional() {
                return this.optional;
            }
            /// <summary>
            /// Set the whether the part could be deselected for backup
            /// </summary>
            /// <param name="optional">whether the part could be deselected for backup</param>
            public void SetOptional(bool optional) {
                this.optional = optional;
            }

            /// <summary>
            /// Gets the StructType instance representing the current structure type.
            /// </summary>
            /// <returns> Type representing the current structure type. </returns>
            public StructType _GetType() {
                return PartsDefinitions.part.Value;
            }

            /// <summary>
            /// Gets the data representation of this static structure instance.
            /// <para> Note that the usage pattern of this method is different from that
            /// for dynamic structures. </para>
            /// </summary>
            /// <returns> Data representation of this static structure instance. </returns>
            public StructValue _GetDataValue() {
                // Copies every typed field, including the nested messages, into the held
                // StructValue and returns that same object.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("selected_by_default", BindingsUtil.ToDataValue(selectedByDefault, _GetType().GetField("selected_by_default")));
                __origStructValue.SetField("optional", BindingsUtil.ToDataValue(optional, _GetType().GetField("optional")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this static structure instance.
            /// <para> Note that the usage pattern of this method is different for dynamic
            /// structures because of the immutable nature of static structures. </para>
            /// </summary>
            public void _Validate() {
                // Validation sees the current setter values only because _GetDataValue writes them
                // into the held struct first.
                this._GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// Determines whether this structure can be converted to the corresponding
            /// class for a specified canonical structure name.
            /// </remarks>
            /// <param name="T"> (generic) type of the corresponding class
            /// </param>
            /// <returns> True if this structure can be converted, false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the held StructValue, whose type name is fixed at construction, not the
                // typed fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <remarks>
            /// Converts this structure to the corresponding class instance for a
            /// specified canonical structure name.
            /// </remarks>
            /// <returns> Corresponding class instance.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether the given object is same as this object.
            /// </summary>
            /// <remarks>
            /// An object is same as other object if it is of same type and all the
            /// fields have equal values.
            /// </remarks>
            public override bool Equals(object obj) {
                // Equality compares field values, so GetHashCode below must use the same fields.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this object.
            /// </summary>
            /// <remarks>
            /// Hash code is computed using all the fields of this object.
            /// </remarks>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this object.
            /// </summary>
            public override string ToString() {
                // Passes the held StructValue, which reflects setter changes only as of the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PartsDefinitions.part.Value.Name);
            }
        }
    }
}
