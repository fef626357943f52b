/*
 * Client-side record for one extra configuration entry: a key, a value and a virtual system id,
 * all strings. The setters change only private fields. _GetDataValue copies those fields into the
 * backing struct value under their wire names and returns it. The validation, type-name check and
 * string form all work from that backing value. The struct type comes from the shared struct
 * definitions, whose field names must match the ones written here.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /**
     * {@term.structure}
     */
    public sealed class ExtraConfig : IStaticStructure {

    /**
     * {@term.field(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfig#key}}
     */
    private string key;

    /**
     * {@term.field(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfig#value_}}
     */
    private string value_;

    /**
     * {@term.field(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfig#virtualSystemId}}
     */
    private string virtualSystemId;


    /// <summary>
    /// Created once per instance and mutated by every _GetDataValue call; being readonly, it is
    /// never replaced.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Initialize ExtraConfig.
     */
    public ExtraConfig() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Initialize ExtraConfig with value from StructValue that were used to build
     * this class.
     */
    private ExtraConfig( StructValue origStructValue) {
        // A null source is refused so later SetField calls always have a target.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * {@term.return(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfig#key}}
     */
    public string GetKey() {
        return key;
    }

    /**
     * {@term.param(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfig#key}}
     */
    public void SetKey(string key) {
        this.key = key;
    }

    /**
     * {@term.return(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfig#value_}}
     */
    public string GetValue() {
        return value_;
    }

    /**
     * {@term.param(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfig#value_}}
     */
    public void SetValue(string value_) {
        // Stored as value_ here but written under the wire name "value".
        this.value_ = value_;
    }

    /**
     * {@term.return(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfig#virtualSystemId}}
     */
    public string GetVirtualSystemId() {
        return virtualSystemId;
    }

    /**
     * {@term.param(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfig#virtualSystemId}}
     */
    public void SetVirtualSystemId(string virtualSystemId) {
        // Written under the wire name "virtual_system_id".
        this.virtualSystemId = virtualSystemId;
    }

    /**
     * Return the {@link StructType} representing this structure.
     */
    public StructType _GetType() {
        return StructDefinitions.extraConfig.Value;
    }

    /**
     * Return the {@link StructValue} representing this instance.
     */
    public StructValue _GetDataValue() {
        // Two wire names differ from the property names: value_ becomes "value" and
        // virtualSystemId becomes "virtual_system_id". Each GetField lookup must use the wire
        // spelling so it matches the struct type's field names.
        __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
        __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
        __origStructValue.SetField("virtual_system_id", BindingsUtil.ToDataValue(virtualSystemId, _GetType().GetField("virtual_system_id")));
        return __origStructValue;
    }

    public void _Validate() {
            // Validating first syncs the properties into the backing value, then checks that value
            // against the struct type.
            _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()  where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }


    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
            // The empty backing value carries only the struct type's name; fields are added by
            // _GetDataValue.
            return new StructValue(StructDefinitions.extraConfig.Value.Name);

        }
    }
}
