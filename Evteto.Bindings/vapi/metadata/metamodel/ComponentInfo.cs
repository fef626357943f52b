/*
 * ComponentInfo is a typed binding for a component's name, packages, metadata and documentation
 * over a generic StructValue. Getters and setters touch only the plain fields. _GetDataValue
 * converts each field through BindingsUtil, using the matching field type of the componentInfo
 * struct definition, and writes it into the backing StructValue. Equality, hashing, conversion and
 * ToString are delegated to BindingsUtil. The field names written in _GetDataValue must match
 * StructDefinitions.componentInfo.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.vapi.metadata.metamodel {



/// <summary>
/// The <c>ComponentInfo</c> structure holds the name, packages, metadata and
/// documentation of a component.
/// </summary>
public sealed class ComponentInfo : IStaticStructure {
    private string name;
    private Dictionary<string, PackageInfo> packages;
    private Dictionary<string, ElementMap> metadata;
    private string documentation;



    /// <summary>
    /// This is the value that _GetDataValue fills and returns. The public constructor creates it
    /// empty under the componentInfo struct name, and the private one takes a given value.
    /// </summary>
    private readonly StructValue __origStructValue;
    public ComponentInfo() {
        this.__origStructValue = CreateEmptyStructValue();


    }
    /// <summary>
    /// A null value is rejected with NullReferenceException at once, not on first use.
    /// </summary>
    private ComponentInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
  public string GetName() {


      return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

  public Dictionary<string, PackageInfo> GetPackages() {


      return packages;
    }

    public void SetPackages(Dictionary<string, PackageInfo> packages) {
        this.packages = packages;
    }

    public Dictionary<string, ElementMap> GetMetadata() {


      return this.metadata;
    }

    public void SetMetadata(Dictionary<string, ElementMap> metadata) {

        this.metadata = metadata;
    }

  public string GetDocumentation() {


      return documentation;
    }

    public void SetDocumentation(string documentation) {
        this.documentation = documentation;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.componentInfo.Value;
    }
    public StructValue _GetDataValue() {
        // Each call overwrites all four fields in the same backing instance and returns it. A
        // caller holding an earlier result therefore sees later changes.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
        __origStructValue.SetField("packages", BindingsUtil.ToDataValue(this.packages, this._GetType().GetField("packages")));
        __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, this._GetType().GetField("metadata")));
        __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, this._GetType().GetField("documentation")));

        return __origStructValue;
    }


    /// <summary>
    /// The fields are written into the backing value first, so validation checks the current getter
    /// values.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Unlike _Validate, this reads the backing value as it stands, without copying the current
    /// fields into it.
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
        return new StructValue(StructDefinitions.componentInfo.Value.Name);
    }
}
} // namespace
