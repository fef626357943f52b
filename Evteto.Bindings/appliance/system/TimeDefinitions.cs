using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.system{



public class TimeDefinitions {
    // Identifier for the structure TimeTypes.SystemTimeStruct, Describes the
// structure of the system time.
    public static Lazy<StructType> systemTimeStruct = new Lazy<StructType>(delegate() {
        Dictionary<string, IType> fieldInfo = new Dictionary<string, IType>();
        // seconds_since_epoch is a double, so fractional seconds can be carried. Date, time and
        // timezone are separate strings.
        fieldInfo.Add("seconds_since_epoch", new DoubleType());
        fieldInfo.Add("date", new StringType());
        fieldInfo.Add("time", new StringType());
        fieldInfo.Add("timezone", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.system.time.system_time_struct",
                fieldInfo, typeof (TimeTypes.SystemTimeStruct), validators);
    }
);

    // Identifier for the get operation's input, which has no parameters.
public static Lazy<StructType> get_Input = new Lazy<StructType>(delegate() {
    Dictionary<string, IType> fieldInfo = new Dictionary<string, IType>();
    List<ConstraintValidator> validators = null;
    // Same shape as other parameterless inputs: no fields and the shared "operation-input" name.
    return new StructType("operation-input",
            fieldInfo, typeof (StructValue), validators);
}
);

    // Identifier for the get operation's output, which is
// TimeTypes.SystemTimeStruct.
    public static Lazy<IType> get_Output = new Lazy<IType>(delegate() {
        // The output refers to systemTimeStruct through a lazy reference, so that structure is
        // built only when first resolved.
        return new TypeReferenceImpl(new Lazy<IType>(() =>
                systemTimeStruct.Value));
    }
);
}
}
