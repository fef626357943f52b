/*
 * Builds and caches the binding type descriptors for the network interfaces service: one struct
 * type for interface info and the input and output types of its list and get operations. Each
 * descriptor is a static Lazy, so it is built once, on first access. InterfacesStub passes these
 * descriptors to InvokeMethod and InvokeMethodAsync to encode arguments and decode results.
 * InterfacesTypes.InterfaceInfo uses interfaceInfo for its own type and its struct name.
 */
using System;

using System.Collections.Generic;


namespace evteto.appliance.networking {
    using InterfacesTypesClient = evteto.appliance.networking.InterfacesTypes;

    

    /**
     * The ``Interfaces`` interface provides methods to list the registered network
     * interfaces.
     */
    
    public class InterfacesDefinitions {



        public InterfacesDefinitions() {
        }



        /// <summary>
        /// The field keys here must match the keys InterfaceInfo._GetDataValue looks up through
        /// GetField. The status field is decoded through EnumType into InterfaceStatus, and no
        /// constraint validators are attached.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> interfaceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(InterfacesTypesClient.InterfaceStatus)));
            fields.Add("mac", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.networking.interfaces.interface_info", fields, typeof(InterfacesTypesClient.InterfaceInfo), validators, false, null);
        });




        /// <summary>
        /// The list operation takes no arguments, so its input struct has an empty field
        /// dictionary.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });




        /// <summary>
        /// The result is a list of interface info structs. The element type is reached through a
        /// lazy reference, so interfaceInfo is built only when that reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => interfaceInfo.Value)));
        });



        /// <summary>
        /// The key "interface_name" must match the one the stub passes to AddStructField. An IdType
        /// field carries an identifier of the named resource type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("interface_name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.networking.interfaces"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });




        /// <summary>
        /// Get returns a single interface info struct, referenced lazily in the same way as the
        /// list element.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => interfaceInfo.Value));
        });



    }

}
