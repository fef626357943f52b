/*
 * Describes the inputs and outputs of two operations on configuration as lazily built types:
 * update takes one "model" field and returns nothing, and get takes no fields and returns the
 * configuration model. Each System.Lazy builds its type only on first access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.rest;
using evteto.vapi.lib.util;
using evteto.vapi.lib.converter;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.common;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.cis.task;
using evteto.vapi.security;

namespace evteto.content {


    public class ConfigurationDefinitions {
        public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The inner Lazy means StructDefinitions.configurationModel is read only when this
            // reference is resolved, not when updateInput is built.
            fields.Add("model", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.configurationModel.Value)));
            List<ConstraintValidator> customValidationFunctions = null;
            return new StructType("operation-input", fields, typeof(StructValue), customValidationFunctions, false, null);
        });

        public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        });
         public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<ConstraintValidator> customValidationFunctions = null;
            // The fields dictionary stays empty, so the get input struct accepts no fields.
            return new StructType("operation-input", fields, typeof(StructValue), customValidationFunctions, false, null);
        });
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            // The output is the model itself, resolved through the same deferred reference as the
            // update input.
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.configurationModel.Value));
        });
    }
}
