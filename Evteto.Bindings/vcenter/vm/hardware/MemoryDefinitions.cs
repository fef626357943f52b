/*
 * Lazily built type descriptors for the memory "get" and "update" operations: two struct shapes
 * for memory settings, plus the input and output shapes of each operation. MemoryStub reads these
 * to build request structs and to read results back. Each Lazy runs its factory once, on the first
 * access to Value, so a descriptor is built only when a call first needs it.
 */
namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.rest.client.lib;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.structref;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.client;
    using evteto.vmodl.runtime.cis;
    using evteto.vapi.common;

    using evteto.vapi.stdlib.client.introspection;
    using evteto.vapi.stdlib.client.introspection.data;
    using evteto.vapi.std.introspection;
    using evteto.vapi.std.introspection.operation;



    public class MemoryDefinitions {
        /// <summary>
        /// Info struct: size_MiB and hot_add_enabled are required, while the increment and limit
        /// fields are optional. It is bound to MemoryTypes.Info so results convert into that class,
        /// and the null validator list adds no constraint checks.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var map = new Dictionary<String, IType>();
            map.Add("size_MiB", new IntegerType());
            map.Add("hot_add_enabled", new BooleanType());
            map.Add("hot_add_increment_size_MiB", new OptionalType(new IntegerType()));
            map.Add("hot_add_limit_MiB", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.vm.hardware.memory.info", map, typeof(MemoryTypes.Info), validatorList, false, null);
        });
        /// <summary>
        /// Both fields are optional, so an update spec may carry either setting, both or neither.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var map = new Dictionary<String, IType>();
            map.Add("size_MiB", new OptionalType(new IntegerType()));
            map.Add("hot_add_enabled", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.vm.hardware.memory.update_spec", map, typeof(MemoryTypes.UpdateSpec), validatorList, false, null);
        });
        /// <summary>
        /// Operation input with a single "vm" id field. It is typed as a plain StructValue because
        /// the stub fills it field by field instead of converting a binding class.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var map = new Dictionary<String, IType>();
            map.Add("vm", new IdType(@"VirtualMachine"));
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", map, typeof(StructValue), validatorList, false, null);
        });
        /// <summary>
        /// The nested Lazy inside TypeReferenceImpl delays resolving info until the reference is
        /// used.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => info.Value)); });
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var map = new Dictionary<String, IType>();
            map.Add("vm", new IdType(@"VirtualMachine"));
            // The spec field refers to updateSpec through a lazy reference, the same way
            // get_Output refers to info.
            map.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", map, typeof(StructValue), validatorList, false, null);
        });
        /// <summary>
        /// Update returns no value, so its output is a VoidType.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => { return new VoidType(); });
    }
}
