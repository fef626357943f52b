/*
 * Describes the wire shapes of the library operations get, list, find and update as lazily built
 * binding types: each operation has an input struct with snake_case field names and an output
 * type. Each public field is a Lazy that builds its type on the first read of Value and reuses
 * that instance afterward. References to other structures are wrapped in TypeReferenceImpl over a
 * further Lazy, so the referenced definition, such as findSpec or StructDefinitions.libraryModel,
 * is only read when that inner Lazy is evaluated.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.stream;
using evteto.vapi.bindings.structref;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.lib;


namespace evteto.content {
public class LibraryDefinitions {

    /// <summary>
    /// Search filter struct: name and type are both optional, so a spec with neither set is still a
    /// valid value.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> findSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        IDictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fieldDefinitions.Add("name", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.StringType())));
        // The type filter is an enumeration bound to LibraryModel.LibraryType.
        fieldDefinitions.Add("type", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.EnumType(typeof(LibraryModel.LibraryType)))));
        // Binds the find_spec wire name to LibraryTypes.FindSpec as its .NET class.
        return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.find_spec", fieldDefinitions, typeof(LibraryTypes.FindSpec), null, false, null);
    }
    );

    /**
     * Operation input type.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        IDictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // library_id is required and typed as an identifier of the com.evteto.content.Library
        // resource, not as a plain string.
        fieldDefinitions.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
        // Operation inputs are generic StructValue containers named operation-input rather than
        // instances of a generated class.
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), null, false, null);
    }
    );

    /**
     * Operation output type.
     */
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The library model is returned through a deferred reference, so
        // StructDefinitions.libraryModel is only touched when the inner Lazy is evaluated.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.libraryModel.Value));
    }
    );

    /**
     * Operation input type.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        IDictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // list takes no parameters, so its input struct has an empty field dictionary.
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), null, false, null);
    }
    );

    /**
     * Operation output type.
     */
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The result is a list of library identifiers.
        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
    }
    );

    /**
     * Operation input type.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> findInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        IDictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // spec reaches findSpec through a lambda, so findSpec.Value is read only when the
        // reference is resolved.
        fieldDefinitions.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => findSpec.Value)));
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), null, false, null);
    }
    );

    /**
     * Operation output type.
     */
    public static Lazy<evteto.vapi.bindings.type.IType> findOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // find returns the same shape as list, a list of library identifiers.
        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
    }
    );

    /**
     * Operation input type.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        IDictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fieldDefinitions.Add("library_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"));
        // update_spec reuses the full library model structure as its payload.
        fieldDefinitions.Add("update_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.libraryModel.Value)));
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), null, false, null);
    }
    );

    /**
     * Operation output type.
     */
    public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // update returns no value, which is declared with VoidType.
        return new evteto.vapi.bindings.type.VoidType();
    }
    );
}
} // end namespace
