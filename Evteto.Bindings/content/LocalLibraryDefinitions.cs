/*
 * Declares the wire types for the library operations create, delete, get, list and update. Each
 * input is a struct named operation-input, built from a dictionary of field names to types, and
 * each output is a single type. Every definition sits in a Lazy, so it is built on the first read
 * of Value and reused after that. References to the library model go through a further lazy
 * TypeReferenceImpl, so StructDefinitions.libraryModel is not read while these types are built.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.content {


public class LocalLibraryDefinitions {
public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        Dictionary<string, IType>  fieldsCreate = new Dictionary<string, IType>();
        // client_token is wrapped in OptionalType, so a create input may leave it out; create_spec
        // has no such wrapper.
        fieldsCreate.Add(
                "client_token",
                new OptionalType(
                    new StringType()));
        fieldsCreate.Add(
                "create_spec",
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value)));
        // No constraint validators are attached to this input, and the same holds for every input
        // below.
        List<ConstraintValidator> validatorListCreate = null;
        return new StructType(
                "operation-input",
                fieldsCreate,
                typeof(StructValue),
                validatorListCreate,
                false,
                null);
});

/// <summary>
/// Create returns the new library's identifier, typed by the same resource type string that
/// LibraryTypes.RESOURCE_TYPE holds.
/// </summary>
public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new IdType("com.evteto.content.Library");
});

public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        Dictionary<string, IType>  fieldsDelete = new Dictionary<string, IType>();
        fieldsDelete.Add(
                "library_id",
                new IdType("com.evteto.content.Library"));
        List<ConstraintValidator> validatorListDelete = null;
        return new StructType(
                "operation-input",
                fieldsDelete,
                typeof(StructValue),
                validatorListDelete,
                false,
                null);
});

/// <summary>
/// Delete returns nothing.
/// </summary>
public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();
});

public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType>  fieldsGet = new Dictionary<string, IType>();
        fieldsGet.Add(
                "library_id",
                new IdType("com.evteto.content.Library"));
        List<ConstraintValidator> validatorListGet = null;
        return new StructType(
                "operation-input",
                fieldsGet,
                typeof(StructValue),
                validatorListGet,
                false,
                null);
});

public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Get returns the library model itself, resolved lazily through a type reference.
        return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value));
});

public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        // List has no input fields, so its input struct is empty.
        Dictionary<string, IType>  fieldsList = new Dictionary<string, IType>();
        List<ConstraintValidator> validatorListList = null;
        return new StructType(
                "operation-input",
                fieldsList,
                typeof(StructValue),
                validatorListList,
                false,
                null);
});

/// <summary>
/// List returns library identifiers of the same resource type that create returns.
/// </summary>
public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(
                new IdType("com.evteto.content.Library"));
});

public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        Dictionary<string, IType>  fieldsUpdate = new Dictionary<string, IType>();
        fieldsUpdate.Add(
                "library_id",
                new IdType("com.evteto.content.Library"));
        // update_spec uses the same library model type as create_spec.
        fieldsUpdate.Add(
                "update_spec",
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value)));
        List<ConstraintValidator> validatorListUpdate = null;
        return new StructType(
                "operation-input",
                fieldsUpdate,
                typeof(StructValue),
                validatorListUpdate,
                false,
                null);
});

/// <summary>
/// Update returns nothing, like delete.
/// </summary>
public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new VoidType();
});

}

}
