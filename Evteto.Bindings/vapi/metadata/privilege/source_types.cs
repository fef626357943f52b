#pragma warning disable 1591

using System;

using evteto.vapi.bindings;

using BindingsUtil = evteto.vapi.bindings.BindingsUtil;

namespace evteto.vapi.metadata.privilege {
/// <summary>
/// Holds the resource type name for sources and two structures, Info and CreateSpec. The two
/// structures have the same four fields and differ in the definition each is bound to.
/// </summary>
public class SourceTypes {

    public SourceTypes() {}

    /// <summary>
    /// Resource type for source.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vapi.metadata.privilege.source";

    /// <summary>
    /// Class representing information about a source. <p>For details about the fields
    /// see the description of the respective setter, getter pairs:
    /// <ul><li> SetDescription(System.String value) 
    /// <li> GetDescription()
    /// <hr/>
    /// <li> SetType(SourceType value) 
    /// <li> Get_Type()
    /// <hr/>
    /// <li> SetFilepath(System.String value) if attribute 'type' of this class is set to
    /// SourceType.FILE
    /// <li> GetFilepath() if attribute 'type' of this class is set to
    /// SourceType.FILE
    /// <hr/>
    /// <li> SetAddress(System.Uri value) if attribute 'type' of this class is set to
    /// SourceType.API_PROVIDER
    /// <li> GetAddress() if attribute 'type' of this class is set to
    /// SourceType.API_PROVIDER
    /// </ul>
    /// </p>
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private System.String description;
        private SourceType type;
        private System.String filepath;
        private System.Uri address;
        /// <summary>
        /// Every _GetDataValue call writes into this backing value and returns it. It is never
        /// replaced after construction, so a caller holding an earlier result also sees later
        /// changes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Default constructor</summary>
        public Info() {
            // The backing value carries the type name taken from the definition, and
            // _HasTypeNameOf reads that name later.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Only the given value is stored here. The typed fields start at their defaults and are
        /// not read from it.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null value is refused at once, since later members dereference the backing
                // value without checking.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <param name="description">
        /// Human-readable description of the source. <p>This attribute may be
        /// <code>null</code></p></param>
        public System.String GetDescription() {
            return description;
        }



        /// <param name="description">
        /// Human-readable description of the source. <p>This attribute may be
        /// <code>null</code></p></param>
        public void SetDescription(System.String description) {
            this.description = description;
        }




        /// <param name="type">
        /// Type of the source.</param>
        public SourceType Get_Type() {
            return type;
        }



        /// <param name="type">
        /// Type of the source.</param>
        public void SetType(SourceType type) {
            this.type = type;
        }




        /// <param name="filepath">
        /// Path to metadata file. This attribute is optional and it is only relevant when
        /// the 'type' attribute is SourceType.FILE. <p>This attribute may be
        /// <code>null</code></p></param>
        public System.String GetFilepath() {
            return filepath;
        }



        /// <param name="filepath">
        /// Path to metadata file. This attribute is optional and it is only relevant when
        /// the 'type' attribute is SourceType.FILE. <p>This attribute may be
        /// <code>null</code></p></param>
        public void SetFilepath(System.String filepath) {
            // No check ties the path to the type. A path set for any type is still written out by
            // _GetDataValue, and the same holds for the address.
            this.filepath = filepath;
        }




        /// <param name="address">
        /// Address of a service to discover metadata. This attribute is optional and it
        /// is only relevant when the 'type' attribute is
        /// SourceType.API_PROVIDER. <p>This attribute may be
        /// <code>null</code></p></param>
        public System.Uri GetAddress() {
            return address;
        }



        /// <param name="address">
        /// Address of a service to discover metadata. This attribute is optional and it
        /// is only relevant when the 'type' attribute is
        /// SourceType.API_PROVIDER. <p>This attribute may be
        /// <code>null</code></p></param>
        public void SetAddress(System.Uri address) {
            this.address = address;
        }


        /// <summary>
        /// Return the VMODL2 type of this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Each call reads the shared definition. The field lookups in _GetDataValue go through
            // it as well.
            return SourceDefinitions.info.Value;
        }

        /// <summary>
        /// Return the properties of this structure as a <see cref="evteto.vapi.data.StructValue"/>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // These field names must match the names in the definition. Each value is converted
            // using its field's declared type before it is stored.
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("filepath", BindingsUtil.ToDataValue(filepath, _GetType().GetField("filepath")));
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            // The same instance is returned on every call, not a copy. Changing it changes this
            // object's backing value.
            return __origStructValue;
        }

        public void _Validate() {
            // The current field values are written into the backing value first. Validation
            // therefore sees the latest setter state, and the backing value is updated as a side
            // effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the backing value rather than the typed fields, so the answer depends
            // only on the name given at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil. Keep them paired so that equal
            // objects hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing value is passed as it stands and is not refreshed from the fields here.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SourceDefinitions.info.Value.Name);
        }
    };

    /// <summary>
    /// Source creation specification. <p>For details about the fields see the description
    /// of the respective setter, getter pairs:
    /// <ul><li> SetDescription(System.String value) 
    /// <li> GetDescription()
    /// <hr/>
    /// <li> SetType(SourceType value) 
    /// <li> Get_Type()
    /// <hr/>
    /// <li> SetFilepath(System.String value) if attribute 'type' of this class is set to
    /// SourceType.FILE
    /// <li> GetFilepath() if attribute 'type' of this class is set to
    /// SourceType.FILE
    /// <hr/>
    /// <li> SetAddress(System.Uri value) if attribute 'type' of this class is set to
    /// SourceType.API_PROVIDER
    /// <li> GetAddress() if attribute 'type' of this class is set to
    /// SourceType.API_PROVIDER
    /// </ul>
    /// </p>
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private System.String description;
        private SourceType type;
        private System.String filepath;
        private System.Uri address;
        /// <summary>
        /// This has the same ownership as in Info: every _GetDataValue call writes into it and
        /// returns it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Default constructor</summary>
        public CreateSpec() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// As in Info, only the given value is kept and null is refused.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <param name="description">
        /// Human-readable description of the source. <p>This value may be
        /// <code>null</code></p></param>
        public System.String GetDescription() {
            return description;
        }



        /// <param name="description">
        /// Human-readable description of the source. <p>This value may be
        /// <code>null</code></p></param>
        public void SetDescription(System.String description) {
            this.description = description;
        }




        /// <param name="type">
        /// Type of the source.</param>
        public SourceType Get_Type() {
            return type;
        }



        /// <param name="type">
        /// Type of the source.</param>
        public void SetType(SourceType type) {
            this.type = type;
        }




        /// <param name="filepath">
        /// Path to metadata file. This attribute is optional and it is only relevant when
        /// the 'type' attribute is SourceType.FILE. <p>This value may be
        /// <code>null</code></p></param>
        public System.String GetFilepath() {
            return filepath;
        }



        /// <param name="filepath">
        /// Path to metadata file. This attribute is optional and it is only relevant when
        /// the 'type' attribute is SourceType.FILE. <p>This value may be
        /// <code>null</code></p></param>
        public void SetFilepath(System.String filepath) {
            this.filepath = filepath;
        }




        /// <param name="address">
        /// Address of a service to discover metadata. This attribute is optional and it
        /// is only relevant when the 'type' attribute is
        /// SourceType.API_PROVIDER. <p>This value may be
        /// <code>null</code></p></param>
        public System.Uri GetAddress() {
            return address;
        }



        /// <param name="address">
        /// Address of a service to discover metadata. This attribute is optional and it
        /// is only relevant when the 'type' attribute is
        /// SourceType.API_PROVIDER. <p>This value may be
        /// <code>null</code></p></param>
        public void SetAddress(System.Uri address) {
            this.address = address;
        }


        /// <summary>
        /// Return the VMODL2 type of this structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // This binds CreateSpec to the createSpec definition, which sets the field names and
            // checks used below.
            return SourceDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Return the properties of this structure as a <see cref="evteto.vapi.data.StructValue"/>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The same four fields as in Info are written here. Their names must match the
            // createSpec definition.
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("filepath", BindingsUtil.ToDataValue(filepath, _GetType().GetField("filepath")));
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            return __origStructValue;
        }

        public void _Validate() {
            // As in Info, the backing value is refreshed before validating.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The result depends only on the name set at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SourceDefinitions.createSpec.Value.Name);
        }
    };
}
}
