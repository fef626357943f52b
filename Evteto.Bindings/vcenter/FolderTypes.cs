/*
 * Defines the client-side data classes for folders: an open enumeration of folder kinds, a filter
 * used to select folders, and a per-folder summary. Type keeps five named constants and turns any
 * other name into a new instance marked unknown instead of failing, so names outside the known set
 * can still be carried. FilterSpec and Summary hold plain fields set by callers. _GetDataValue
 * copies those fields into a backing struct value described by the matching FolderDefinitions
 * entry. Validation, equality, hashing and string conversion are all delegated to BindingsUtil and
 * that struct value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;




namespace evteto.vcenter {
    public class FolderTypes {
    
        /// <summary>
        /// Resource type name given to IdType in FolderDefinitions for the folder and parent folder
        /// id fields.
        /// </summary>
        public static readonly string RESOURCE_TYPE = 
            "Folder";
                
          
                
                
          
                /// <summary>
                /// {@term enumeration $com.evteto.vcenter.folder.type} defines the valid
                /// folder types. These types correspond to vCenter managed objects
                /// (MO).
                /// </summary>
                public sealed class Type : ApiEnumeration<Type> {

                /// <summary>
                /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. It has no named constant
                /// and is assigned only by ValueOf for names not in the map.
                /// </summary>
                public enum Values {                                                   
                    _UNKNOWN,                     DATACENTER,                     DATASTORE,                     HOST,                     NETWORK,                     VIRTUAL_MACHINE                };
                private readonly Values enumValue;
                public static readonly Type DATACENTER = 
                    new Type("DATACENTER", Values.DATACENTER);
                
                public static readonly Type DATASTORE = 
                    new Type("DATASTORE", Values.DATASTORE);
                
                public static readonly Type HOST = 
                    new Type("HOST", Values.HOST);
                
                public static readonly Type NETWORK = 
                    new Type("NETWORK", Values.NETWORK);
                
                public static readonly Type VIRTUAL_MACHINE = 
                    new Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
                
                /// <summary>
                /// This array must come after the constants because static fields initialize in
                /// textual order; placed earlier, it would hold nulls. Its order is the order
                /// GetValues returns, and unknown instances are not in it.
                /// </summary>
                private static readonly Type[] VALUES = new Type[] {
                                                       DATACENTER,                          DATASTORE,                          HOST,                          NETWORK,                          VIRTUAL_MACHINE                };
                /// <summary>
                /// Built from VALUES, so it must follow that array. It is the name-keyed lookup
                /// that ValueOf consults.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
            
                /// <summary>
                /// Private, so the only instances are the five constants and the unknown ones
                /// ValueOf creates.
                /// </summary>
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                    
                /// <summary>
     		    /// Get an array of all the possible values of this type.
                /// </summary>
                public static new Type[] GetValues() {
                    // Returns a copy so callers cannot overwrite or reorder the shared VALUES
                    // array.
                    return (Type[])VALUES.Clone();
                }
            
                /// <summary>
     		    /// Returns an ApiEnumeration from a string value which is one of the
                /// ApiEnumeration::GetValues().
                /// </summary>
                /// <param name="name">
     		    /// the value is {@link #GetValues} of this type.
                /// </param>
                /// <returns>
     		    /// the {@link ApiEnumeration} instance with the specified value if there
                /// is one configured in the bindings otherwise return value of type {@link ApiEnumeration} with the specified value.
                /// </returns>
                public static Type ValueOf(string name) {
                    // A null name is rejected before the lookup; a Dictionary would also refuse a
                    // null key.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // A known name returns the shared constant, so known values can be compared by
                    // reference.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }

                    // Example: ValueOf("FOO") returns a new Type named "FOO" whose IsUnknown() is
                    // true and whose GetEnumValue() is _UNKNOWN. Each such call builds a separate
                    // instance, so two unknown results are not the same object.
                    return new FolderTypes.Type(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Every unknown name maps to _UNKNOWN here, so the original string survives only
                /// in Name.
                /// </summary>
                public Values GetEnumValue() {
                    return this.enumValue;
                }

                private Object ReadResolve() {
                    return ValueOf(this.Name);
                }
                }
                
                
          
                /// <summary>
                /// Each field may stay null, matching the OptionalType wrappers in
                /// FolderDefinitions.filterSpec. The set fields hold identifiers as strings.
                /// </summary>
                public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure{
                    private System.Collections.Generic.HashSet<System.String> folders;
                    private System.Collections.Generic.HashSet<System.String> names;
                    private FolderTypes.Type type;
                    private System.Collections.Generic.HashSet<System.String> parentFolders;
                    private System.Collections.Generic.HashSet<System.String> datacenters;
      	   			/// <summary>
      	   			/// The reference never changes, but _GetDataValue overwrites its fields on
      	   			/// every call. Anything holding a returned StructValue therefore sees later
      	   			/// changes too.
      	   			/// </summary>
      	   			private readonly StructValue __origStructValue;

                    /// <summary>
                    /// Starts from an empty struct value carrying the filter spec type name. The
                    /// private constructor instead wraps a given value and rejects null.
                    /// </summary>
                    public FilterSpec() {
                        __origStructValue = CreateEmptyStructValue();
                    }
      
                    private FilterSpec(StructValue origStructValue) {
                        if (origStructValue == null) {
                            throw new System.NullReferenceException();
                        }
                        __origStructValue = origStructValue;
                    }
                    
                        
        
            
                    /// <summary>
                    /// Returns the stored set itself, not a copy, so changes made through it show
                    /// up in the next _GetDataValue.
                    /// </summary>
                    public System.Collections.Generic.HashSet<System.String> GetFolders() {
                        return folders;
                    }
                    /// <summary>
                    /// Stores the caller's set by reference; later changes to that set affect this
                    /// filter.
                    /// </summary>
                    public void SetFolders(System.Collections.Generic.HashSet<System.String> folders) {
                            this.folders = folders;
                    }
                        
        
            
                    public System.Collections.Generic.HashSet<System.String> GetNames() {
                        return names;
                    }
                    public void SetNames(System.Collections.Generic.HashSet<System.String> names) {
                            this.names = names;
                    }
                        
        
            
                    public FolderTypes.Type Get_Type() {
                        return type;
                    }
                    public void SetType(FolderTypes.Type type) {
                            this.type = type;
                    }
                        
        
            
                    public System.Collections.Generic.HashSet<System.String> GetParentFolders() {
                        return parentFolders;
                    }
                    public void SetParentFolders(System.Collections.Generic.HashSet<System.String> parentFolders) {
                            this.parentFolders = parentFolders;
                    }
                        
        
            
                    public System.Collections.Generic.HashSet<System.String> GetDatacenters() {
                        return datacenters;
                    }
                    public void SetDatacenters(System.Collections.Generic.HashSet<System.String> datacenters) {
                            this.datacenters = datacenters;
                    }
                        
                
                    /// <summary>
                    /// Returns the shared lazy descriptor, which is built on the first call if
                    /// nothing has read it yet.
                    /// </summary>
                    public StructType _GetType() {
                        return FolderDefinitions.filterSpec.Value;
                    }
        

                    /// <summary>
                    /// Writes all five fields into the backing struct on each call, null ones
                    /// included, and converts each through its field type from the descriptor. It
                    /// returns the same instance every time rather than a fresh value.
                    /// </summary>
                    public StructValue _GetDataValue() {
                        __origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
                        __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                        __origStructValue.SetField("parent_folders", BindingsUtil.ToDataValue(parentFolders, _GetType().GetField("parent_folders")));
                        __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
                        return __origStructValue;
                    }
                        
                    /// <summary>
                    /// Validates the struct produced by _GetDataValue, so it checks the current
                    /// field values. As a side effect it also refreshes the backing struct.
                    /// </summary>
                    public void _Validate() {
                        _GetType().Validate(_GetDataValue());
                    }
      
                    /// <summary>
                    /// Reads the backing struct as last written, which can lag behind setters
                    /// called since the last _GetDataValue or _Validate.
                    /// </summary>
                    public bool _HasTypeNameOf<T>() where T :  IStructure {
                        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                    }
      
                    public T _ConvertTo<T>() where T :  IStructure {
                        return BindingsUtil.ConvertTo<T>(this);
                    }
      
                    public override bool Equals(System.Object obj) {
                        return BindingsUtil.AreEqual(this, obj);
                    }
      
                    public override int GetHashCode() {
                        return BindingsUtil.ComputeHashCode(this);
                    }
      
                    /// <summary>
                    /// Passes both this object and the backing struct to BindingsUtil.
                    /// </summary>
                    public override string ToString() {
                        return BindingsUtil.ConvertToString(this, __origStructValue);
                    }

                    /// <summary>
                    /// Reads FolderDefinitions.filterSpec.Value, so the first FilterSpec
                    /// constructed also builds that descriptor.
                    /// </summary>
                    private static StructValue CreateEmptyStructValue() {
                        return new StructValue(FolderDefinitions.filterSpec.Value.Name);
                    }
                }
                /// <summary>
                /// Follows the same pattern as FilterSpec, with three fields that
                /// FolderDefinitions.summary declares without OptionalType.
                /// </summary>
                public sealed class Summary : evteto.vapi.bindings.IStaticStructure{
                    private System.String folder;
                    private System.String name;
                    private FolderTypes.Type type;
      	   			/// <summary>
      	   			/// Shared by _GetDataValue, _HasTypeNameOf and ToString; its fields change on
      	   			/// each _GetDataValue call.
      	   			/// </summary>
      	   			private readonly StructValue __origStructValue;

                    public Summary() {
                        __origStructValue = CreateEmptyStructValue();
                    }
      
                    /// <summary>
                    /// Wraps an existing struct value so later _GetDataValue calls write into it;
                    /// null is rejected.
                    /// </summary>
                    private Summary(StructValue origStructValue) {
                        if (origStructValue == null) {
                            throw new System.NullReferenceException();
                        }
                        __origStructValue = origStructValue;
                    }
                    
                        
        
            
                    public System.String GetFolder() {
                        return folder;
                    }
                    /// <summary>
                    /// Stores the folder identifier string as given, with no check against the
                    /// resource type.
                    /// </summary>
                    public void SetFolder(System.String folder) {
                            this.folder = folder;
                    }
                        
        
            
                    public System.String GetName() {
                        return name;
                    }
                    public void SetName(System.String name) {
                            this.name = name;
                    }
                        
        
            
                    public FolderTypes.Type Get_Type() {
                        return type;
                    }
                    public void SetType(FolderTypes.Type type) {
                            this.type = type;
                    }
                        
                
                    public StructType _GetType() {
                        return FolderDefinitions.summary.Value;
                    }
        

                    /// <summary>
                    /// Overwrites the three fields on every call and returns the same backing
                    /// instance.
                    /// </summary>
                    public StructValue _GetDataValue() {
                        __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                        return __origStructValue;
                    }
                        
                    /// <summary>
                    /// Checks the values just written by _GetDataValue against the summary
                    /// descriptor.
                    /// </summary>
                    public void _Validate() {
                        _GetType().Validate(_GetDataValue());
                    }
      
                    /// <summary>
                    /// Uses the backing struct, so the result reflects fields as of the last
                    /// _GetDataValue or _Validate.
                    /// </summary>
                    public bool _HasTypeNameOf<T>() where T :  IStructure {
                        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                    }
      
                    public T _ConvertTo<T>() where T :  IStructure {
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

                    /// <summary>
                    /// Reads FolderDefinitions.summary.Value, so the first Summary constructed also
                    /// builds that descriptor.
                    /// </summary>
                    private static StructValue CreateEmptyStructValue() {
                        return new StructValue(FolderDefinitions.summary.Value.Name);
                    }
                }
        
        
              
    }
}
