using System;
using System.Linq;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.protocol.client.msg;
using evteto.vapi.protocol.client.local;
using evteto.vapi.bindings;
using evteto.vapi.bindings.util;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.response;
using evteto.vapi.dispatcher;
using evteto.vapi.provider.filter;


namespace evteto.vcenter.vm
{

public class PowerTypes{

    /// <summary>Possible virtual machine power states.</summary>
    /// <summary>The class defines the valid values.</summary>
    /// <seealso cref= Info#state </seealso>
    public sealed class State : ApiEnumeration<State> {

        /// <summary>
        /// _UNKNOWN is declared first, so default(Values) is _UNKNOWN. Names from the wire that are
        /// not listed map to it.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            /// <summary>The machine is powered off.</summary>
            POWERED_OFF,
            /// <summary>The machine is powered on.</summary>
            POWERED_ON,
            /// <summary>The machine is suspended.</summary>
            SUSPENDED
        }

        private readonly Values enumValue;

        private State(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        public static State[] GetValues() {
            // This returns a copy, so callers that change the array cannot alter VALUES.
            return (State[]) VALUES.Clone();
        }

        /// <summary>
        /// A null name throws. A known name returns the shared constant. Any other name returns a
        /// new instance each call, marked _UNKNOWN but keeping its name, so comparing references
        /// between two such results is false.
        /// </summary>
        public static State ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new State(name, Values._UNKNOWN);
        }

        /// <summary>The machine is powered off.</summary>          
        public static readonly State POWERED_OFF = new State("POWERED_OFF", Values.POWERED_OFF);

        /// <summary>The machine is powered on.</summary>          
        public static readonly State POWERED_ON = new State("POWERED_ON", Values.POWERED_ON);

        /// <summary>The machine is suspended.</summary>          
        public static readonly State SUSPENDED = new State("SUSPENDED", Values.SUSPENDED);

        /// <summary>Return whether or not the given <tt>State</tt> instance is the 
        /// <tt>State#_UNKNOWN</tt> instance.</summary>
        /// 
        /// <returns><tt>true</tt> if the instance is the <tt>State#_UNKNOWN</tt> 
        /// instance; <tt>false</tt> otherwise.</returns>
        public bool IsUnknown() {
            // This is true only for instances that ValueOf creates for unrecognized names, because
            // the constructor is private and every named constant has a real value.
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>Returns the enumerated value.</summary>   
        /// 
        /// <returns>Enumerated value.</returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        private object ReadResolve() {
            return ValueOf(this.Name);
        }

        /// <summary>
        /// Static initializers run in text order, so this array must stay below the constants it
        /// lists, or it would hold nulls. A new constant must also be added here, or ValueOf will
        /// treat its name as unknown.
        /// </summary>
        private static readonly State[] VALUES = new State[] { POWERED_OFF, POWERED_ON, SUSPENDED };
        private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
    }

    /// <summary>Core information about a virtual machine's power state.</summary>
    /// <seealso cref= evteto.vapi.bindings.Structure </seealso>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// This value is kept for the object's lifetime. _GetDataValue writes only state and
        /// clean_power_off into it, so any other fields it already holds are left as they are.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>Default constructor initializes all properties to their default values.</summary>
        public Info() {
            // The struct value starts empty, carrying only the info type name. State and
            // cleanPowerOff stay null until they are set.
            this.__origStructValue = CreateEmptyStructValue();
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>Current power state of the virtual machine.</summary>    
        /// 
        /// <returns>com.evteto.vcenter.vm.power_types.State</returns>  
        private State state;

        /// <summary>
        /// This returns null on an Info built with the default constructor until SetState is
        /// called.
        /// </summary>
        public State GetState() {
            return this.state;
        }

        public void SetState(State state) {
            this.state = state;
        }


        /// <summary>Flag indicating whether the machine was properly shut down if it was 
        /// not <tt>State#POWERED_ON POWERED_ON</tt>.</summary>    
        /// 
        /// <returns>boolean</returns>  
        private Nullable<bool> cleanPowerOff;

        /// <summary>
        /// Null means the optional clean_power_off field is absent.
        /// </summary>
        public Nullable<bool> GetCleanPowerOff() {
            return this.cleanPowerOff;
        }

        public void SetCleanPowerOff(Nullable<bool> cleanPowerOff) {
            this.cleanPowerOff = cleanPowerOff;
        }


        /// <summary>Return binding type corresponding to this structure value instance.</summary>    
        /// 
        /// <returns>evteto.vapi.bindings.type.StructType</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PowerDefinitions.info.Value;
        }

        /// <summary>Extracts data value from the structure representation into a 
        /// evteto.vapi.data.StructValue.</summary>
        /// 
        /// <returns>evteto.vapi.data.StructValue</returns>
        public StructValue _GetDataValue() {
            // This changes the stored value and returns it rather than a copy. A caller holding an
            // earlier result will see later setter changes once this runs again.
            this.__origStructValue.SetField(
                "state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
            this.__origStructValue.SetField(
                "clean_power_off", BindingsUtil.ToDataValue(this.cleanPowerOff, _GetType().GetField("clean_power_off")));
            return this.__origStructValue;
        }


        /// <summary>Validates the data value representing the instance of this structure.</summary>    
        public void _Validate() {
            // The fields are copied into the struct value first, so validation checks the current
            // property values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Returns true if this structure instance is of type represented by given 
        /// class otherwise false.</summary>
        /// <returns>true if this object's StructValue is of same type as the given structure 
        /// otherwise false.</returns>    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check uses the type name of the stored struct value, which is fixed when the
            // object is constructed.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }


        /// <summary>Converts this instance to given structure type if this structure has
        /// same type name.</summary>
        /// <returns>Instance of given structure class with values from this structure
        /// instance</returns>    
        ///
        /// <exception>IllegalStateException if structure names do not match.</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Compares obj with this structure for equality</summary>    
        ///
        /// <returns>true if obj is of same type as this structure and all fields in obj are 
        /// equal to those in this structure otherwise false.</returns>
        public override bool Equals(Object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil, which keeps them consistent
            // with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes hash code using the values of fields in the structure.</summary>    
        //
        // <returns>Hash value of this structure.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns string representation of the instance.</summary>    
        ///
        /// <returns>String output is of the form Type{field1={field1value},...}. Note that
        /// string representation of each field is the string returned after invoking 
        /// toString on corresponding field.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Reading info.Value here means the first Info created forces the info type to be
            // built.
            return new StructValue(PowerDefinitions.info.Value.Name);
        }
    }
}
}
