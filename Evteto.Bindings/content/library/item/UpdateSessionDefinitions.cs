/*
 * Declares the wire-level type metadata for the update-session operations create, get, list,
 * complete, keep_alive, cancel, fail and delete, giving each one lazily built input structure and
 * one output type. Each System.Lazy builds its type only on the first read of Value and returns
 * that same instance afterwards. Inputs are StructTypes named "operation-input" whose dictionary
 * keys are the wire names of the call's parameters. Outputs are an UpdateSession id, a list of
 * such ids, the update-session model, or void. The model itself comes from
 * StructDefinitions.updateSessionModel, reached through a nested lazy so that it is read only when
 * the reference is resolved.
 */
#pragma warning disable 1591
#pragma warning disable 108

namespace evteto.content.library.item {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.bindingInterface;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


/**
 * <p>Defines the metadata for the methods provided in UpdateSession.</p>
 */
public class UpdateSessionDefinitions {
    // Structure data definition 'com.evteto.content.library.item.update_session.create_operation-input' for input.
    public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
        // Keys must match the parameter names on the wire exactly; Dictionary.Add throws on a
        // duplicate key, so each name may appear only once.
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Wrapped in OptionalType, so the token may be absent and only create_spec must be
        // supplied.
        fields.Add("client_token", new OptionalType(new StringType()));
        // The inner lambda does not read updateSessionModel.Value until the reference is resolved,
        // so building this input does not build the model structure at the same moment.
        fields.Add("create_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.updateSessionModel.Value; })));
        // A null list means no constraint validators apply beyond the field types themselves.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Passing typeof(StructValue) as the binding class leaves the input as a generic
        // StructValue rather than mapping it to a dedicated binding class.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    // Output definition for 'com.evteto.content.library.item.update_session.create'.
    public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
        // Create returns only the new session's identifier, typed as an UpdateSession id rather
        // than a plain string.
        return new IdType("com.evteto.content.library.item.UpdateSession");
    });

    // Structure data definition 'com.evteto.content.library.item.update_session.get_operation-input' for input.
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // A required id; a call to get without it does not match this structure.
        fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    // Output definition for 'com.evteto.content.library.item.update_session.get'.
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        // Get returns the full model, which is resolved through the same deferred reference that
        // create_spec uses.
        return new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.updateSessionModel.Value; }));
    });

    // Structure data definition 'com.evteto.content.library.item.update_session.list_operation-input' for input.
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Optional, so list can be called with no arguments at all; the field is typed as a
        // library item id, not a session id.
        fields.Add("library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    // Output definition for 'com.evteto.content.library.item.update_session.list'.
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
        // Returns identifiers only; the full model for each id has to be fetched with get.
        return new ListType(new IdType("com.evteto.content.library.item.UpdateSession"));
    });

    // Structure data definition 'com.evteto.content.library.item.update_session.complete_operation-input' for input.
    public static System.Lazy<StructType> completeInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Complete, keep_alive, cancel, fail and delete all take the session id as their only
        // required field.
        fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    // Output definition for 'com.evteto.content.library.item.update_session.complete'.
    public static System.Lazy<IType> completeOutput = new System.Lazy<IType>(() => {
        // Void output: complete returns no data, only success or an error.
        return new VoidType();
    });

    // Structure data definition 'com.evteto.content.library.item.update_session.keep_alive_operation-input' for input.
    public static System.Lazy<StructType> keepAliveInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
        // The optional progress value is an IntegerType, and UpdateSessionModel stores the
        // matching clientProgress as a nullable long.
        fields.Add("client_progress", new OptionalType(new IntegerType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    // Output definition for 'com.evteto.content.library.item.update_session.keep_alive'.
    public static System.Lazy<IType> keepAliveOutput = new System.Lazy<IType>(() => {
        return new VoidType();
    });

    // Structure data definition 'com.evteto.content.library.item.update_session.cancel_operation-input' for input.
    public static System.Lazy<StructType> cancelInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    // Output definition for 'com.evteto.content.library.item.update_session.cancel'.
    public static System.Lazy<IType> cancelOutput = new System.Lazy<IType>(() => {
        return new VoidType();
    });

    // Structure data definition 'com.evteto.content.library.item.update_session.fail_operation-input' for input.
    public static System.Lazy<StructType> failInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
        // Unlike the optional fields elsewhere, this plain StringType makes the error message
        // required for fail.
        fields.Add("client_error_message", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    // Output definition for 'com.evteto.content.library.item.update_session.fail'.
    public static System.Lazy<IType> failOutput = new System.Lazy<IType>(() => {
        // Like the other state-changing calls, fail returns void.
        return new VoidType();
    });

    // Structure data definition 'com.evteto.content.library.item.update_session.delete_operation-input' for input.
    public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("update_session_id", new IdType("com.evteto.content.library.item.UpdateSession"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    // Output definition for 'com.evteto.content.library.item.update_session.delete'.
    public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
        // Delete likewise returns void.
        return new VoidType();
    });
}
} // evteto.content.library.item
