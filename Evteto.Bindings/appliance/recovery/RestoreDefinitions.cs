/*
 * Defines the wire schema for the restore interface's data and for its validate operation. Each
 * schema is a lazily built StructType that maps wire field names to type descriptors and binds the
 * result to a RestoreTypes class. Metadata reaches localizableMessage, and validateInput reaches
 * restoreRequest, through deferred type references. RestoreStub builds its request from
 * validateInput and decodes the reply with validateOutput.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
namespace evteto.appliance.recovery {

public class RestoreDefinitions {
  /// <summary>
  /// Only location_type and location are required here; the password fields are SecretType wrapped
  /// in OptionalType, and location_user is an optional string.
  /// </summary>
  public static Lazy< StructType> restoreRequest = new Lazy< StructType>(() => {
        Dictionary<string, IType> fieldDefinitionMap =
            new Dictionary<string, IType> {
            { "backup_password", new OptionalType (
        
        
        
        new SecretType()
        )}
,            { "location_type", new EnumType (
        
        
        
        typeof(RestoreTypes.LocationType)
        )}
,            { "location", new StringType (
        
        
        
        )}
,            { "location_user", new OptionalType (
        
        
        
        new StringType()
        )}
,            { "location_password", new OptionalType (
        
        
        
        new SecretType()
        )}

        };
        // Null means no struct-level constraint validators are passed, so checks rest on the
        // per-field types alone.
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "com.evteto.appliance.recovery.restore.restore_request",
            fieldDefinitionMap, typeof(RestoreTypes.RestoreRequest), structValidators,
            false, null);
  });

  /// <summary>
  /// Field names id, default_message and args must match the keys the LocalizableMessage binding
  /// reads and writes.
  /// </summary>
  public static Lazy< StructType> localizableMessage = new Lazy< StructType>(() => {
        Dictionary<string, IType> fieldDefinitionMap =
            new Dictionary<string, IType> {
            { "id", new StringType (
        
        
        
        )}
,            { "default_message", new StringType (
        
        
        
        )}
,            { "args", new ListType (
        
        
        new StringType()
        
        
        )}

        };
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "com.evteto.appliance.recovery.restore.localizable_message",
            fieldDefinitionMap, typeof(RestoreTypes.LocalizableMessage), structValidators,
            false, null);
  });

  public static Lazy< StructType> metadata = new Lazy< StructType>(() => {
        Dictionary<string, IType> fieldDefinitionMap =
            new Dictionary<string, IType> {
            { "timestamp", new DateTimeType (
        
        
        
        )}
,            { "parts", new ListType (
        
        
        new StringType()
        
        
        )}
,            { "version", new StringType (
        
        
        
        )}
,            { "boxname", new StringType (
        
        
        
        )}
,            { "comment", new StringType (
        
        
        
        )}
,            { "applicable", new BooleanType (
        
        
        
        )}
,            { "messages", new ListType (
        
        
        new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value))
        
        
        )}

        };
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "com.evteto.appliance.recovery.restore.metadata",
            fieldDefinitionMap, typeof(RestoreTypes.Metadata), structValidators,
            false, null);
  });

  /// <summary>
  /// The single field "piece" must keep the same name that RestoreStub passes to AddStructField, or
  /// the request would not fit this input type.
  /// </summary>
  public static Lazy< StructType> validateInput = new Lazy< StructType>(() => {
        Dictionary<string, IType> fieldDefinitionMap =
            new Dictionary<string, IType> {
            { "piece", new TypeReferenceImpl(new Lazy<IType>(() => restoreRequest.Value))}

        };
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "operation-input",
            fieldDefinitionMap, typeof(StructValue), structValidators,
            false, null);
  });

  /// <summary>
  /// Resolves to metadata, so the validate result decodes as RestoreTypes.Metadata.
  /// </summary>
  public static Lazy< IType> validateOutput = new Lazy< IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value));
  });

} } 
