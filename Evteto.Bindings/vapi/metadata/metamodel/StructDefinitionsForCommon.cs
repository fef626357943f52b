/*
 * ComponentData pairs a ComponentInfo with its fingerprint string and is bound to the
 * componentData struct definition, which the get output in ComponentDefinitions refers to. It
 * follows the ComponentInfo pattern. Plain fields sit behind getters and setters, _GetDataValue
 * copies them into one backing StructValue, and equality, hashing, conversion and text are
 * delegated to BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The <c>ComponentData</c> structure holds the information about a component
/// together with its fingerprint.
/// </summary>
public sealed class ComponentData : IStaticStructure {
    private ComponentInfo info;
    private string fingerprint;



    /// <summary>
    /// The public constructor creates this empty under the componentData struct name. The private
    /// constructor rejects null.
    /// </summary>
    private readonly StructValue __origStructValue;
    public ComponentData() {
        this.__origStructValue = CreateEmptyStructValue();


    }
    private ComponentData(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
  public ComponentInfo GetInfo() {


      return info;
    }

    public void SetInfo(ComponentInfo info) {
        this.info = info;
    }

  public string GetFingerprint() {


      return fingerprint;
    }

    public void SetFingerprint(string fingerprint) {
        this.fingerprint = fingerprint;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.componentData.Value;
    }
    public StructValue _GetDataValue() {
        // The nested info is converted using the info field's type. Both fields overwrite the same
        // backing instance, which is then returned.
        __origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, this._GetType().GetField("info")));
        __origStructValue.SetField("fingerprint", BindingsUtil.ToDataValue(this.fingerprint, this._GetType().GetField("fingerprint")));

        return __origStructValue;
    }


    public void _Validate() {
        this._GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// This checks the backing value as it stands, without first writing the current fields.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);

    }


    
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.componentData.Value.Name);
    }
}
} // namespace
