/*
 * Builds the data types for the session service's create, delete and get operations and for its
 * info structure. Each type is built lazily, on the first read of its Value. The three input
 * structs have no fields, so none of the operations takes arguments. The info struct is bound to
 * SessionTypes.Info, and get's output reaches it through a type reference.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std.errors;

/// <summary>
/// Structure definitions for the com.evteto.cis.session service.
/// </summary>
public class SessionDefinitions {

    public static Lazy<StructType> info =
        new Lazy<StructType>( (() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("user", new StringType());
                fields.Add("created_time", new DateTimeType());
                fields.Add("last_accessed_time", new DateTimeType());
                // The three field names here must match the names that
                // SessionTypes.Info._GetDataValue writes, or that conversion would not line up
                // with this type.
                return new StructType("com.evteto.cis.session.info", fields, typeof(SessionTypes.Info),  null, false, null);
            }));
    public static Lazy<StructType> createInput =
        new Lazy<StructType>( (() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                return new StructType("operation-input", fields, typeof(StructValue),  null, false, null);
            }));
    public static Lazy<IType> createOutput =
        new Lazy<IType>( (() => {
                // create's result is a secret, which the stub reads back as a char array.
                return new SecretType();
            }));
    public static Lazy<StructType> deleteInput =
        new Lazy<StructType>( (() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                return new StructType("operation-input", fields, typeof(StructValue),  null, false, null);
            }));
    public static Lazy<IType> deleteOutput =
        new Lazy<IType>( (() => {
                return new VoidType();
            }));
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>( (() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                return new StructType("operation-input", fields, typeof(StructValue),  null, false, null);
            }));
    public static Lazy<IType> get_Output =
        new Lazy<IType>( (() => {
                // The inner Lazy means info is built only when this reference is resolved, not
                // when get_Output is first read.
                return new TypeReferenceImpl(new Lazy<IType>( () => { return info.Value; }));
            }));
}
} // End of namespace evteto.cis.
