/*
 * Describes, as lazily built type descriptors, the data exchanged by a local-accounts user
 * service. It covers three record structs, for reading, updating and creating a user, and an input
 * struct and an output type for each of the delete, add, set, list and get operations. Each
 * descriptor sits in a static Lazy, so it is built on the first read of Value and reused after
 * that. Operation types point at the record structs through TypeReferenceImpl wrapping another
 * Lazy, so a record is not built until that reference is read. The stub reads these Values when it
 * encodes arguments and decodes results.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.response;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.lib;
using evteto.vapi.protocol.client;

namespace evteto.appliance.techpreview.localaccounts
{
    public class UserDefinitions {

        /// <summary>
        /// Shape returned by get and list. It matches userConfig plus a passwordstatus enum, so
        /// reads report password state that set_Input has no field for.
        /// </summary>
        public static Lazy<StructType> userConfigGet = new Lazy<StructType>(() => {
            var fieldMap = new Dictionary<string, IType> {
                { "username", new StringType() },
                { "role", new EnumType(typeof(UserTypes.UserRole)) },
                { "fullname", new StringType() },
                { "status", new EnumType(typeof(UserTypes.UserAccountStatus)) },
                { "passwordstatus", new EnumType(typeof(UserTypes.UserPasswordStatus)) },
                { "email", new StringType() },
            };
            var validators = ((List<ConstraintValidator>) null);
            return new StructType("com.evteto.appliance.techpreview.localaccounts.user.user_config_get", fieldMap, typeof(UserTypes.UserConfigGet), validators);
        });

        /// <summary>
        /// Shape sent by set. Every field is a plain required type, and there is no password or
        /// passwordstatus field.
        /// </summary>
        public static Lazy<StructType> userConfig = new Lazy<StructType>(() => {
            var fieldMap = new Dictionary<string, IType> {
                { "username", new StringType() },
                { "role", new EnumType(typeof(UserTypes.UserRole)) },
                { "fullname", new StringType() },
                { "status", new EnumType(typeof(UserTypes.UserAccountStatus)) },
                { "email", new StringType() },
            };
            var validators = ((List<ConstraintValidator>) null);
            return new StructType("com.evteto.appliance.techpreview.localaccounts.user.user_config", fieldMap, typeof(UserTypes.UserConfig), validators);
        });

        /// <summary>
        /// Shape sent by add. Only username and password are required; role, fullname and email are
        /// wrapped in OptionalType, there is no status field, and password uses SecretType instead
        /// of StringType.
        /// </summary>
        public static Lazy<StructType> newUserConfig = new Lazy<StructType>(() => {
            var fieldMap = new Dictionary<string, IType> {
                { "username", new StringType() },
                { "role", new OptionalType(new EnumType(typeof(UserTypes.UserRole))) },
                { "password", new SecretType() },
                { "fullname", new OptionalType(new StringType()) },
                { "email", new OptionalType(new StringType()) },
            };
            var validators = ((List<ConstraintValidator>) null);
            return new StructType("com.evteto.appliance.techpreview.localaccounts.user.new_user_config", fieldMap, typeof(UserTypes.NewUserConfig), validators);
        });

        /// <summary>
        /// Operation inputs share the name "operation-input" and bind to the generic StructValue
        /// instead of a generated class. Their field keys are the names the stub passes to
        /// AddStructField, so renaming one here needs the same change in UserStub.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fieldMap = new Dictionary<string, IType> {
                { "username", new StringType() },
            };
            var validators = ((List<ConstraintValidator>) null);
            return new StructType("operation-input", fieldMap, typeof(StructValue), validators);
        });

        /// <summary>
        /// Delete, add and set return nothing, so their outputs are VoidType.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// Nests the whole newUserConfig record under the single field "config"; the inner Lazy
        /// reads newUserConfig.Value only when the reference is resolved.
        /// </summary>
        public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
            var fieldMap = new Dictionary<string, IType> {
                { "config", new TypeReferenceImpl(new Lazy<IType>(() => newUserConfig.Value)) },
            };
            var validators = ((List<ConstraintValidator>) null);
            return new StructType("operation-input", fieldMap, typeof(StructValue), validators);
        });

        public static Lazy<IType> add_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fieldMap = new Dictionary<string, IType> {
                { "config", new TypeReferenceImpl(new Lazy<IType>(() => userConfig.Value)) },
            };
            var validators = ((List<ConstraintValidator>) null);
            return new StructType("operation-input", fieldMap, typeof(StructValue), validators);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// List takes no arguments, so its field map is empty.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fieldMap = new Dictionary<string, IType> {
            };
            var validators = ((List<ConstraintValidator>) null);
            return new StructType("operation-input", fieldMap, typeof(StructValue), validators);
        });

        /// <summary>
        /// Each list element is a userConfigGet record, the same shape get_Output below returns
        /// singly.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => userConfigGet.Value)));
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldMap = new Dictionary<string, IType> {
                { "username", new StringType() },
            };
            var validators = ((List<ConstraintValidator>) null);
            return new StructType("operation-input", fieldMap, typeof(StructValue), validators);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => userConfigGet.Value));
        });

    }
}
