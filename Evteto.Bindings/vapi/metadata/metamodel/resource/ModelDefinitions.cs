/*
 * Holds lazily built type descriptors for a resource "list" operation; each one is constructed on
 * its first Value access and then reused.
 */
namespace evteto.vapi.metadata.metamodel.resource {

using System.Collections.Generic;
using evteto.vapi.runtime;
using evteto.vapi.runtime.context;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.common;
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.lib.rest;

using evteto.vapi.std;



/**
 * Metamodel for a vAPI Resource.
 */
public class ModelDefinitions {

    /// <summary>
    /// The input is a struct named "operation-input" with exactly one member, resource_id, an id
    /// typed as "com.evteto.vapi.resource"; it is built with no validators.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var __members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        __members.Add("resource_id", new IdType("com.evteto.vapi.resource"));
        List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new StructType("operation-input", __members, typeof(evteto.vapi.data.StructValue), __validators, false, null);
    }
    );
   
    /// <summary>
    /// The output is a set of ids typed as "com.evteto.vapi.structure", so duplicate ids collapse
    /// into one entry.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.SetType(new IdType("com.evteto.vapi.structure"));
    }
    );
}
}
