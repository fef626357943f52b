namespace evteto.cis.tagging {
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// The <code>CategoryModel</code> class represents the
/// com.evteto.cis.tagging.category structure type.
/// </summary>
///<remarks>
///Binding class for structure type <code>com.evteto.cis.tagging.category</code>.
/// <para>
/// <i>Structure fields:</i> <code>id</code>, <code>name</code>,
/// <code>description</code>, <code>cardinality</code>,
/// <code>associable_types</code>, <code>used_by</code>
/// </para>
/// </remarks>
sealed public class CategoryModel : IStaticStructure, IStructure {
    private string id;
    private string name;
    private string description;
    private Cardinality cardinality;
    private HashSet<string> associableTypes;
    private HashSet<string> usedBy;

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Creates an instance backed by an empty structure value.
    /// </summary>
    public CategoryModel()     {
        // Named after the category struct type, so the value carries its type name even before any
        // field is set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Class(backing) constructor intended to be used by <see
    /// cref="BindingsUtil"/> class only.
    /// </summary>
    /// <param name="origStructValue">Initialized StructValue to be stored</param>
    private CategoryModel(StructValue origStructValue) {
        // Every member dereferences the backing value, so a null one is rejected here.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Return getter value of property <code>Id</code>
    /// </summary>
    public string GetId() {
        return this.id;
    }

    /// <summary>
    /// Method to set value of property <code>id</code>
    /// <para> This field is required and cannot be null. </para>
    /// </summary>
    /// <param name="id"> data mapped to property <code>id</code></param>
    public void SetId(string id) {
        this.id = id;
    }

    /// <summary>
    /// Return getter value of property <code>Name</code>
    /// </summary>
    public string GetName() {
        return this.name;
    }

    /// <summary>
    /// Method to set value of property <code>name</code>
    /// <para> This field is required and cannot be null. </para>
    /// </summary>
    /// <param name="name"> data mapped to property <code>name</code></param>
    public void SetName(string name) {
        this.name = name;
    }

    /// <summary>
    /// Return getter value of property <code>Description</code>
    /// </summary>
    public string GetDescription() {
        return this.description;
    }

    /// <summary>
    /// Method to set value of property <code>description</code>
    /// <para> This field is required and cannot be null. </para>
    /// </summary>
    /// <param name="description"> data mapped to property
    /// <code>description</code></param>
    public void SetDescription(string description) {
        this.description = description;
    }

    /// <summary>
    /// Return getter value of property <code>Cardinality</code>
    /// </summary>
    public Cardinality GetCardinality() {
        return this.cardinality;
    }

    /// <summary>
    /// Method to set value of property <code>cardinality</code>
    /// <para> This field is required and cannot be null. </para>
    /// </summary>
    /// <param name="cardinality"> data mapped to property
    /// <code>cardinality</code></param>
    public void SetCardinality(Cardinality cardinality) {
        this.cardinality = cardinality;
    }

    /// <summary>
    /// Return getter value of property <code>AssociableTypes</code>
    /// </summary>
    public HashSet<string> GetAssociableTypes() {
        // Returns the stored set itself, so changes the caller makes to it show up in the model
        // and in the next _GetDataValue.
        return this.associableTypes;
    }

    /// <summary>
    /// Method to set value of property <code>associableTypes</code>
    /// <para> This field is required and cannot be null. </para>
    /// </summary>
    /// <param name="associableTypes"> data mapped to property
    /// <code>associableTypes</code></param>
    public void SetAssociableTypes(HashSet<string> associableTypes) {
        this.associableTypes = associableTypes;
    }

    /// <summary>
    /// Return getter value of property <code>UsedBy</code>
    /// </summary>
    public HashSet<string> GetUsedBy() {
        return this.usedBy;
    }

    /// <summary>
    /// Method to set value of property <code>usedBy</code>
    /// <para> This field is required and cannot be null. </para>
    /// </summary>
    /// <param name="usedBy"> data mapped to property
    /// <code>usedBy</code></param>
    public void SetUsedBy(HashSet<string> usedBy) {
        this.usedBy = usedBy;
    }

    public StructType _GetType() {
        return StructDefinitions.categoryModel.Value;
    }

    /// <summary>
    /// Copies every property into the backing value on each call and returns that same instance
    /// rather than a copy, so edits made through the returned value to these six fields are
    /// overwritten by the next call.
    /// </summary>
    public StructValue _GetDataValue() {
        // Keys are the struct's wire names, such as associable_types and used_by, and each must
        // match a field of the category struct definition because the same name is looked up with
        // GetField.
        __origStructValue.SetField("id",
            BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("name",
            BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("description",
            BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        __origStructValue.SetField("cardinality",
            BindingsUtil.ToDataValue(cardinality, _GetType().GetField("cardinality")));
        __origStructValue.SetField("associable_types",
            BindingsUtil.ToDataValue(associableTypes, _GetType().GetField("associable_types")));
        __origStructValue.SetField("used_by",
            BindingsUtil.ToDataValue(usedBy, _GetType().GetField("used_by")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validates the refreshed value, so it checks what the setters last stored, and the
        // backing value is updated as a side effect.
        _GetType().Validate(_GetDataValue());
    }

    public Boolean _HasTypeNameOf<T>() where T: IStructure {
        // Reads the backing value directly, without calling _GetDataValue first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Passes the backing value as it stands, and property changes reach it only after
        // _GetDataValue runs.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(
            StructDefinitions.categoryModel.Value.Name);
    }

     /// <summary>
     /// The values of Cardinality describe whether a category's tags can be multivalued.
     /// </summary>
     sealed public class Cardinality : ApiEnumeration<Cardinality> {

          public enum Values {
              /// <summary>
              /// Zero is also default(Values), so an unset enum value reads as unknown.
              /// </summary>
              _UNKNOWN = 0,
              SINGLE = 1,
              MULTIPLE = 2,
          }


         /// <summary>
         /// Track only one value of any of this category's tags.  The associated
         /// cardinality is "single."
         /// </summary>
         public static readonly Cardinality SINGLE =
             new Cardinality("SINGLE", Values.SINGLE);


         /// <summary>
         /// Track multiple values of any of this category's tags.  The associated
         /// cardinality is "multiple."
         /// </summary>
         public static readonly Cardinality MULTIPLE =
             new Cardinality("MULTIPLE", Values.MULTIPLE);


         /// <summary>
         /// Must stay below SINGLE and MULTIPLE. Static fields initialize in textual order, so an
         /// earlier declaration would fill this array with nulls, and NAME_TO_VALUE_MAP below would
         /// be built from them.
         /// </summary>
         private static readonly Cardinality[] VALUES = new Cardinality[] {
             SINGLE, MULTIPLE
         };

         private static readonly Dictionary<string, Cardinality>
             NAME_TO_VALUE_MAP = BuildNameMap<Cardinality>(VALUES);

         private readonly Values enumValue;

         private Cardinality(string name, Values enumValue) : base(name) {
             this.enumValue = enumValue;
         }

         /// <summary>
         /// Return the list of all known constant enumeration values.
         /// </summary>
         /// <returns>
         /// An array containing the list of all known constant enumeration
         /// values.
         /// </returns>
         public static Cardinality[] GetValues() {
             // Hands out a copy so callers cannot replace entries in the shared array.
             return VALUES.Clone() as Cardinality[];
         }

         /// <summary>
         /// Return the Cardinality instance that matches the name.
         /// </summary>
         /// <param name="name">
         /// Name of the constant to return.
         /// </param>
         /// <returns>
         /// The Cardinality instance that matches the name.
         /// </returns>
         public static Cardinality ValueOf(string name) {
             // A null name throws instead of becoming _UNKNOWN.
             if (name == null) {
                 throw new NullReferenceException();
             }
             if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
             }
             // An unrecognized name is not an error. It yields a new instance tagged _UNKNOWN that
             // keeps the name, so values this binding does not know still pass through, and that
             // instance is never one of the shared constants.
             return new Cardinality(name, Values._UNKNOWN);
         }

         /// <summary>
         /// Return true if the given instance is an unknown constant
         /// unsupported by the current version of the binding.
         /// </summary>
         /// <returns>
         /// true if the instance is an unknown constant that is not supported
         /// by this version of the binding, false otherwise
         /// </returns>
         public Boolean IsUnknown() {
             return enumValue == Values._UNKNOWN;
         }

         /// <summary>
         /// Return the enum values of the enumeration class.
         /// </summary>
         /// <returns>
         /// enum values of the enumeration
         /// </returns>
         public Values GetEnumValue() {
             return enumValue;
         }

         private object ReadResolve() {
             // Routes a restored instance through ValueOf, so a known name comes back as the
             // shared SINGLE or MULTIPLE constant.
             return ValueOf(this.Name);
         }
     }
}
} // End of package evteto.cis.tagging
