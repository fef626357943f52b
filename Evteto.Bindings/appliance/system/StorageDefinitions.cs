using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.system{



public class StorageDefinitions {
    // Identifier for the structure StorageTypes.StorageMapping, called the mapping
    // between a partition name and a disk name.
    public static Lazy<StructType> storageMapping = new Lazy<StructType>(delegate() {
        // Disk is an identifier of the com.evteto.appliance.system.storage resource type, while
        // partition is a plain string.
        Dictionary<string, IType> fieldInfo = new Dictionary<string, IType>();
        fieldInfo.Add("disk", new IdType("com.evteto.appliance.system.storage"));
        fieldInfo.Add("partition", new StringType());
        // No validators are attached, so no cross-field constraints are declared for this
        // structure.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.system.storage.storage_mapping",
                fieldInfo, typeof (StorageTypes.StorageMapping), validators);
    }
);

    // Identifier for the list() operation's input, which has no parameters.
    public static Lazy<StructType> listInput = new Lazy<StructType>(delegate() {
        // An empty field map describes an operation with no parameters. Every such input is named
        // "operation-input", so these fields, not the name, tell them apart.
        Dictionary<string, IType> fieldInfo = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input",
                fieldInfo, typeof (StructValue), validators);
    }
);

    // Identifier for the list() operation's output, which is
// List<StorageTypes.StorageMapping>.
    public static Lazy<IType> listOutput = new Lazy<IType>(delegate() {
        // The element type is reached through a lazy reference. Building listOutput therefore does
        // not force storageMapping until the element type is needed.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
                    storageMapping.Value)));
    }
);

    // Identifier for the resize() operation's input, which has no parameters.
    public static Lazy<StructType> resizeInput = new Lazy<StructType>(delegate() {
        Dictionary<string, IType> fieldInfo = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input",
                fieldInfo, typeof (StructValue), validators);
    }
);

    // Identifier for the resize() operation's output, which is void.
    public static Lazy<IType> resizeOutput = new Lazy<IType>(delegate() {
        return new VoidType();
    }
);

};
}
