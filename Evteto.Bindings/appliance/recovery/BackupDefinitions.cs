/*
 * Holds lazily built type descriptions for the backup service's validate operation: three named
 * structures, plus the operation's input and output shapes. Each definition is a static Lazy whose
 * factory fills a field-name-to-type dictionary and wraps it in a StructType, tied either to a
 * binding class or, for the operation input, to plain StructValue. Definitions point at one
 * another through TypeReferenceImpl over a nested Lazy, so each is built only on first use and the
 * order of these static fields does not matter. BackupStub reads validateInput and validateOutput
 * on every call.
 */
namespace evteto {
    namespace appliance {
        namespace recovery {
                using System;
                using System.Collections.Generic;
                using evteto.vapi.bindings.type;
                using evteto.vapi.data;
                
                /**
                 * The {@code BackupDefinitions} class ecapsulates definition for some
                 * structures used as input and output types in the @link Backup service.
                 */
                
                public class BackupDefinitions {
                    
                    /**
                     * Definition for structure @link BackupTypes#LocalizableMessage.
                     */
                    public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
                        // The keys are the fields' wire names in snake_case, and each value is the
                        // type that field's data must have.
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        fields.Add("id", new StringType());
                        fields.Add("default_message", new StringType());
                        fields.Add("args", new ListType(new StringType()));
                        // No constraint validators are attached to this or any other structure in
                        // this class.
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.appliance.recovery.backup.localizable_message", fields, typeof(BackupTypes.LocalizableMessage), validators, false, null);
                    });
                    
                    /**
                     * Definition for structure @link BackupTypes#ReturnResult.
                     */
                    public static Lazy<StructType> returnResult = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        fields.Add("status", new EnumType(typeof(BackupTypes.ReturnStatus)));
                        // The messages list refers to localizableMessage through an inner Lazy
                        // that reads localizableMessage.Value only when the reference is resolved,
                        // so building returnResult does not by itself force localizableMessage to
                        // be built.
                        fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.appliance.recovery.backup.return_result", fields, typeof(BackupTypes.ReturnResult), validators, false, null);
                    });
                    
                    /**
                     * Definition for structure @link BackupTypes#BackupRequest.
                     */
                    public static Lazy<StructType> backupRequest = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        fields.Add("parts", new ListType(new StringType()));
                        // Both passwords are optional secrets, and location_user and comment are
                        // optional strings; parts, location_type and location have no OptionalType
                        // wrapper.
                        fields.Add("backup_password", new OptionalType(new SecretType()));
                        fields.Add("location_type", new EnumType(typeof(BackupTypes.LocationType)));
                        fields.Add("location", new StringType());
                        fields.Add("location_user", new OptionalType(new StringType()));
                        fields.Add("location_password", new OptionalType(new SecretType()));
                        fields.Add("comment", new OptionalType(new StringType()));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.appliance.recovery.backup.backup_request", fields, typeof(BackupTypes.BackupRequest), validators, false, null);
                    });
                    
                    /**
                     * Definition of the input structure for the operation @link
                     * Backup#validate.
                     */
                    public static Lazy<StructType> validateInput = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        // The key "piece" must match the field name that BackupStub adds with
                        // AddStructField; its value refers to backupRequest through a deferred
                        // reference.
                        fields.Add("piece", new TypeReferenceImpl(new Lazy<IType>(() => backupRequest.Value)));
                        List<ConstraintValidator> validators = null;
                        // The operation input has the generic name "operation-input" and maps to
                        // StructValue rather than to a binding class.
                        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                    });
                    
                    /**
                     * Definition of the output structure for the operation @link
                     * Backup#validate.
                     */
                    public static Lazy<IType> validateOutput = new Lazy<IType>(() => {
                        // The output is not a structure of its own but a reference to
                        // returnResult, which is why this field is typed as IType rather than
                        // StructType.
                        return new TypeReferenceImpl(new Lazy<IType>(() => returnResult.Value));
                    });
                    
                    
                    /// <summary>
                    /// Every member is static, so an instance holds no state.
                    /// </summary>
                    public BackupDefinitions() {
                    }
                }
        }
    }
}
