using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
namespace evteto.appliance.recovery {

public class RestoreDefinitions {
  public static Lazy< StructType> restoreRequest = new Lazy< StructType>(() => {
        Dictionary<string, IType> fieldDefinitionMap =
            new Dictionary<string, IType> {
            { "backup_password", (IType) new OptionalType (
        
        
        
        new SecretType()
        )}
,            { "location_type", (IType) new EnumType (
        
        
        
        typeof(RestoreTypes.LocationType)
        )}
,            { "location", (IType) new StringType (
        
        
        
        )}
,            { "location_user", (IType) new OptionalType (
        
        
        
        new StringType()
        )}
,            { "location_password", (IType) new OptionalType (
        
        
        
        new SecretType()
        )}

        };
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "com.evteto.appliance.recovery.restore.restore_request",
            fieldDefinitionMap, typeof(RestoreTypes.RestoreRequest), structValidators,
            false, null);
  });

  public static Lazy< StructType> localizableMessage = new Lazy< StructType>(() => {
        Dictionary<string, IType> fieldDefinitionMap =
            new Dictionary<string, IType> {
            { "id", (IType) new StringType (
        
        
        
        )}
,            { "default_message", (IType) new StringType (
        
        
        
        )}
,            { "args", (IType) new ListType (
        
        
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
            { "timestamp", (IType) new DateTimeType (
        
        
        
        )}
,            { "parts", (IType) new ListType (
        
        
        new StringType()
        
        
        )}
,            { "version", (IType) new StringType (
        
        
        
        )}
,            { "boxname", (IType) new StringType (
        
        
        
        )}
,            { "comment", (IType) new StringType (
        
        
        
        )}
,            { "applicable", (IType) new BooleanType (
        
        
        
        )}
,            { "messages", (IType) new ListType (
        
        
        new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value))
        
        
        )}

        };
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "com.evteto.appliance.recovery.restore.metadata",
            fieldDefinitionMap, typeof(RestoreTypes.Metadata), structValidators,
            false, null);
  });

  public static Lazy< StructType> validateInput = new Lazy< StructType>(() => {
        Dictionary<string, IType> fieldDefinitionMap =
            new Dictionary<string, IType> {
            { "piece", (IType) new TypeReferenceImpl(new Lazy<IType>(() => restoreRequest.Value))}

        };
        List<ConstraintValidator> structValidators = null;
        return new StructType(
            "operation-input",
            fieldDefinitionMap, typeof(StructValue), structValidators,
            false, null);
  });

  public static Lazy< IType> validateOutput = new Lazy< IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value));
  });

} } 
