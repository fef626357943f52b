/*
 * Binds the optimization info structure, a single optional optimize_remote_publishing flag,
 * between typed getter and setter and the generic StructValue form described by
 * StructDefinitions.optimizationInfo. The setter only updates the private field. _GetDataValue
 * copies the flag into the held struct value, and _Validate calls it first so validation sees the
 * latest flag.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.content.library
{
public sealed class OptimizationInfo : IStaticStructure {

    

    private System.Nullable<bool> optimizeRemotePublishing;

    /// <summary>
    /// Held for the object's lifetime and rewritten in place by _GetDataValue; the private
    /// constructor rejects null, so it is never null.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize OptimizationInfo to empty
    /// </summary>
    public OptimizationInfo() {
        this.__origStructValue = CreateEmptyStructValue();

        
    }

    /// <summary>
    /// Initialize OptimizationInfo with the given struct value
    /// </summary>
    private OptimizationInfo(StructValue origStructValue) {
        if(null == origStructValue) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;

        

    }

    /// <summary>
    /// Getter for OptimizeRemotePublishing.
    /// </summary>
    public System.Nullable<bool> GetOptimizeRemotePublishing() {
        return this.optimizeRemotePublishing;
    }

    /// <summary>
    /// Setter for OptimizeRemotePublishing.
    /// </summary>
    public void SetOptimizeRemotePublishing(System.Nullable<bool> optimizeRemotePublishing) {
        
        this.optimizeRemotePublishing = optimizeRemotePublishing;
    }



    public StructType _GetType() {
        return StructDefinitions.optimizationInfo.Value;
    }

    public StructValue _GetDataValue() {
        // Writes under the wire name optimize_remote_publishing; other fields in a struct value
        // given to the private constructor are left as they are.
        this.__origStructValue.SetField("optimize_remote_publishing", BindingsUtil.ToDataValue(this.optimizeRemotePublishing, _GetType().GetField("optimize_remote_publishing")));

        return this.__origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <exception cref="System.Exception">if type conversion is not possible.</exception>
    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The empty value uses the type name com.evteto.content.library.optimization_info from
        // StructDefinitions, the same type _GetType returns.
        return new StructValue(StructDefinitions.optimizationInfo.Value.Name);

        
    }
}
}
