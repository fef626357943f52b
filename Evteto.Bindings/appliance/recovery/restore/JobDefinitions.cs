/*
 * Describes the restore job's data shapes as lazily built StructType values: a localized message,
 * a return result, a restore request and a job status, plus the input and output types of the
 * cancel, create and get operations. Each Lazy runs its builder only when Value is first read. A
 * field that holds another struct refers to it through a TypeReferenceImpl over a Lazy, not
 * through that struct's Value. Operation inputs are structs named "operation-input" bound to plain
 * StructValue, and outputs are references to return_result or restore_job_status.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.lib;
using evteto.vapi.core;

namespace evteto.appliance.recovery.restore {
    public class JobDefinitions {

        /// <summary>
        /// A message carries an id, a default text and a list of string arguments.
        /// </summary>
        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"id", new StringType()},
                {"default_message", new StringType()},
                {"args", new ListType(new StringType())},
            };
            List<ConstraintValidator> validators = null;
            // Every StructType here passes null validators and the same trailing false and null,
            // so no extra constraint checks are attached.
            return new StructType("com.evteto.appliance.recovery.restore.job.localizable_message", fields, typeof(JobTypes.LocalizableMessage), validators, false, null);
        });

        /// <summary>
        /// Pairs a ReturnStatus enum value with a list of localizable messages.
        /// </summary>
        public static Lazy<StructType> returnResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"status", new EnumType(typeof(JobTypes.ReturnStatus))},
                {"messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return localizableMessage.Value; })))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.restore.job.return_result", fields, typeof(JobTypes.ReturnResult), validators, false, null);
        });

        /// <summary>
        /// Only location_type and location lack an OptionalType wrapper, so a request can omit the
        /// user and both passwords.
        /// </summary>
        public static Lazy<StructType> restoreRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"backup_password", new OptionalType(new vapi.bindings.type.SecretType())},
                {"location_type", new EnumType(typeof(JobTypes.LocationType))},
                {"location", new StringType()},
                {"location_user", new OptionalType(new StringType())},
                {"location_password", new OptionalType(new vapi.bindings.type.SecretType())},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.restore.job.restore_request", fields, typeof(JobTypes.RestoreRequest), validators, false, null);
        });

        /// <summary>
        /// Reports the BackupRestoreProcessState, any messages and a progress value typed as a
        /// plain integer.
        /// </summary>
        public static Lazy<StructType> restoreJobStatus = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"state", new EnumType(typeof(JobTypes.BackupRestoreProcessState))},
                {"messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return localizableMessage.Value; })))},
                {"progress", new IntegerType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.restore.job.restore_job_status", fields, typeof(JobTypes.RestoreJobStatus), validators, false, null);
        });

        /// <summary>
        /// Return the IDL type of the structure represented by the
        /// {@term structure} <tt>com.evteto.appliance.recovery.restore.job.cancelInput</tt>.
        /// </summary>
        /// <return>The IDL type of the structure represented by the
        /// {@term structure} <tt>com.evteto.appliance.recovery.restore.job.cancelInput</tt>.</return>
        public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
            // An empty field map means the cancel operation sends no parameters.
            var fields = new Dictionary<string, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Cancel answers with a return_result structure.
        /// </summary>
        public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return returnResult.Value; }));
        });
        /// <summary>
        /// Create takes one parameter, "piece", which holds a whole restore_request.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"piece", new TypeReferenceImpl(new Lazy<IType>(() => { return restoreRequest.Value; }))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Create and get share the same output, so both return the current restore_job_status.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return restoreJobStatus.Value; }));
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // Like cancel, get sends no parameters.
            var fields = new Dictionary<string, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return restoreJobStatus.Value; }));
        });
    }
}
