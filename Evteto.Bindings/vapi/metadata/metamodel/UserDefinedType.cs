namespace evteto.vapi.metadata.metamodel
{
using System;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.util;
using evteto.vapi.bindings.error;




/// <summary>
/// Mutable wrapper. resourceType and resourceId are held in plain fields and copied into the
/// wrapped StructValue only by _GetDataValue.
/// </summary>
public sealed class UserDefinedType : IStaticStructure
{

    private String resourceType;
    public String GetResourceType() {
        return resourceType;
    }
    public void SetResourceType(String resourceType) {
        this.resourceType = resourceType;
    }

    private String resourceId;
    public String GetResourceId() {
        return resourceId;
    }
    public void SetResourceId(String resourceId) {
        this.resourceId = resourceId;
    }


    // Base classes should call this constructor when sub-classing
    public UserDefinedType() {
        __origStructValue = CreateEmptyStructValue();
    }
    // A private constructor to wrap the struct value
    // (__origStructValue) that backs this class. This way
    // any time a new instance of this class is created it is
    // guaranteed to wrap the struct value
    private UserDefinedType(StructValue origStructValue) {
        // Rejects null so the readonly __origStructValue is never null.
        if(origStructValue == null) throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    // Return the IDL type for class UserDefinedType
    public StructType _GetType() {
        return StructDefinitions.userDefinedType.Value;
    }

    // Return the validated {@link StructValue} instance
    // representing an instance of class UserDefinedType.
    public StructValue _GetDataValue() {
        // Overwrites both fields of the same StructValue on each call and returns that object, not
        // a copy. The keys are IDL field names looked up with GetField, so they must match the
        // definition.
        __origStructValue.SetField("resource_type", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resource_type")));
        __origStructValue.SetField("resource_id", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resource_id")));
        return __origStructValue;
    }

    // Validates an instance of the class UserDefinedType.
    public void _Validate() {
        // Syncs the fields first, so validation sees the current property values.
        _GetType().Validate(_GetDataValue());
    }

    // Check if this class was initialized using the given
    // structure type.
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    // Tries to convert the given IStructure instance into one
    // of type DerivedType.
    //
    // If the inner Structure cannot be converted to the given
    // type, an Exception will be thrown. To be sure that the
    // Structure can be converted, you can call the _HasTypeNameOf()
    // method.
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    // Check if the given instance is exactly the same as the current one
    public override bool Equals(Object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil. Change them together so equal
        // instances keep equal hash codes.
        return BindingsUtil.AreEqual(this, obj);
    }

    // Get a hashcode for the this instance
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    // Returns a string representation of this instance.
    public override string ToString() {
        // Passes the backing value as last synced. ToString itself does not call _GetDataValue.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    


    // Create an empty StructValue to use as the "orig" value (will be invalid)
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.userDefinedType.Value.Name);
    }

    // Stores the underlying StructValue that this class wraps. It is stored as a member
    // variable here retrieving/setting the fields of this instance.
    private readonly StructValue __origStructValue;
}
}
