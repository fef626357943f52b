/*
 * Client-side record that groups extra configuration entries with key filters: a list of
 * ExtraConfig records, lists of keys to exclude and to include, and a type string. The setters
 * store the caller's list references as given, so later changes to those lists show up in the next
 * _GetDataValue. That method writes all four properties into the shared backing struct value under
 * their wire names and returns it. Validation, type-name checks and the string form read that same
 * value.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {
    /**
     * {@term.structure}
     */
    public sealed class ExtraConfigParams : IStaticStructure {

    /**
     * {@term.field(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#extraConfigs}}
     */
    private List<evteto.vcenter.ovf.ExtraConfig> extraConfigs;

    /**
     * {@term.field(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#excludeKeys}}
     */
    private List<string> excludeKeys;

    /**
     * {@term.field(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#includeKeys}}
     */
    private List<string> includeKeys;

    /**
     * {@term.field(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#type}}
     */
    private string type;


    /// <summary>
    /// Backing value fixed at construction and rewritten in place by _GetDataValue.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Initialize ExtraConfigParams.
     */
    public ExtraConfigParams() {
        __origStructValue = CreateEmptyStructValue();
    }

    /**
     * Initialize ExtraConfigParams with value from StructValue that were used to
     * build this class.
     */
    private ExtraConfigParams( StructValue origStructValue) {
        // Null is refused so the backing value is never missing.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * {@term.return(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#extraConfigs}}
     */
    public List<evteto.vcenter.ovf.ExtraConfig> GetExtraConfigs() {
        // Returns the stored list itself, not a copy, so edits through it change this record.
        return extraConfigs;
    }

    /**
     * {@term.param(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#extraConfigs}}
     */
    public void SetExtraConfigs(List<evteto.vcenter.ovf.ExtraConfig> extraConfigs) {
        // Keeps the caller's list by reference; no copy or null check is made.
        this.extraConfigs = extraConfigs;
    }

    /**
     * {@term.return(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#excludeKeys}}
     */
    public List<string> GetExcludeKeys() {
        return excludeKeys;
    }

    /**
     * {@term.param(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#excludeKeys}}
     */
    public void SetExcludeKeys(List<string> excludeKeys) {
        this.excludeKeys = excludeKeys;
    }

    /**
     * {@term.return(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#includeKeys}}
     */
    public List<string> GetIncludeKeys() {
        return includeKeys;
    }

    /**
     * {@term.param(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#includeKeys}}
     */
    public void SetIncludeKeys(List<string> includeKeys) {
        this.includeKeys = includeKeys;
    }

    /**
     * {@term.return(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#type}}
     */
    public string Get_Type() {
        // Returns the type string held by this record, not the struct description; _GetType gives
        // the latter.
        return type;
    }

    /**
     * {@term.param(parameters)
     * {@value com.evteto.vcenter.ovf.ExtraConfigParams#type}}
     */
    public void SetType(string type) {
        this.type = type;
    }

    /**
     * Return the {@link StructType} representing this structure.
     */
    public StructType _GetType() {
        return StructDefinitions.extraConfigParams.Value;
    }

    /**
     * Return the {@link StructValue} representing this instance.
     */
    public StructValue _GetDataValue() {
        // The wire names use underscores (extra_configs, exclude_keys, include_keys). Each one is
        // looked up in the struct type, which picks the conversion for that property, including
        // the nested ExtraConfig list.
        __origStructValue.SetField("extra_configs", BindingsUtil.ToDataValue(extraConfigs, _GetType().GetField("extra_configs")));
        __origStructValue.SetField("exclude_keys", BindingsUtil.ToDataValue(excludeKeys, _GetType().GetField("exclude_keys")));
        __origStructValue.SetField("include_keys", BindingsUtil.ToDataValue(includeKeys, _GetType().GetField("include_keys")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        return __origStructValue;
    }

    public void _Validate() {
            // Calls _GetDataValue first, so validation also writes the current properties into the
            // backing value.
            _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()  where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }


	    public T _ConvertTo<T>() where T : IStructure{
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
            // The empty backing value carries only the struct type's name.
            return new StructValue(StructDefinitions.extraConfigParams.Value.Name);

        }
    }
}
