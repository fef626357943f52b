// Replaces the vAPI runtime that the bindings are generated against: the standard errors that
// operations report, thrown as exceptions that carry the error's messages.
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.std.errors {

    /// <summary>The base of the standard errors: the messages that say what went wrong, and data.</summary>
    public class Error : Exception, IStructure {
        private List<LocalizableMessage> messages = new List<LocalizableMessage>();
        private StructValue data;
        private readonly StructValue __origStructValue;

        public Error() { __origStructValue = new ErrorValue(_GetType().Name); }
        protected Error(StructValue origStructValue) { __origStructValue = origStructValue; }

        public List<LocalizableMessage> GetMessages() => messages;
        public void SetMessages(List<LocalizableMessage> messages) { this.messages = messages; }
        public StructValue GetData() => data;
        public void SetData(StructValue data) { this.data = data; }

        public override string Message => string.Join("; ", messages.Select(m => m.GetDefaultMessage()));

        public virtual StructType _GetType() => StructDefinitions.error.Value;
        public StructValue _GetDataValue() {
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }
    }

    public class AlreadyExists : Error {
        public AlreadyExists() { }
        protected AlreadyExists(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.alreadyExists.Value;
    }

    public class AlreadyInDesiredState : Error {
        public AlreadyInDesiredState() { }
        protected AlreadyInDesiredState(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.alreadyInDesiredState.Value;
    }

    public class FeatureInUse : Error {
        public FeatureInUse() { }
        protected FeatureInUse(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.featureInUse.Value;
    }

    public class InternalServerError : Error {
        public InternalServerError() { }
        protected InternalServerError(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.internalServerError.Value;
    }

    public class InvalidArgument : Error {
        public InvalidArgument() { }
        protected InvalidArgument(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.invalidArgument.Value;
    }

    public class InvalidElementConfiguration : Error {
        public InvalidElementConfiguration() { }
        protected InvalidElementConfiguration(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.invalidElementConfiguration.Value;
    }

    public class InvalidElementType : Error {
        public InvalidElementType() { }
        protected InvalidElementType(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.invalidElementType.Value;
    }

    public class InvalidRequest : Error {
        public InvalidRequest() { }
        protected InvalidRequest(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.invalidRequest.Value;
    }

    public class NotAllowedInCurrentState : Error {
        public NotAllowedInCurrentState() { }
        protected NotAllowedInCurrentState(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.notAllowedInCurrentState.Value;
    }

    public class NotFound : Error {
        public NotFound() { }
        protected NotFound(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.notFound.Value;
    }

    public class OperationNotFound : Error {
        public OperationNotFound() { }
        protected OperationNotFound(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.operationNotFound.Value;
    }

    public class ResourceBusy : Error {
        public ResourceBusy() { }
        protected ResourceBusy(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.resourceBusy.Value;
    }

    public class ResourceInaccessible : Error {
        public ResourceInaccessible() { }
        protected ResourceInaccessible(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.resourceInaccessible.Value;
    }

    public class ResourceInUse : Error {
        public ResourceInUse() { }
        protected ResourceInUse(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.resourceInUse.Value;
    }

    public class ServiceUnavailable : Error {
        public ServiceUnavailable() { }
        protected ServiceUnavailable(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.serviceUnavailable.Value;
    }

    public class TimedOut : Error {
        public TimedOut() { }
        protected TimedOut(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.timedOut.Value;
    }

    public class UnableToAllocateResource : Error {
        public UnableToAllocateResource() { }
        protected UnableToAllocateResource(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.unableToAllocateResource.Value;
    }

    public class Unauthenticated : Error {
        public Unauthenticated() { }
        protected Unauthenticated(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.unauthenticated.Value;
    }

    public class Unauthorized : Error {
        public Unauthorized() { }
        protected Unauthorized(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.unauthorized.Value;
    }

    public class Unsupported : Error {
        public Unsupported() { }
        protected Unsupported(StructValue origStructValue) : base(origStructValue) { }
        public override StructType _GetType() => StructDefinitions.unsupported.Value;
    }

    public class StructDefinitions {
        private static StructType ErrorType(string name, System.Type bindingClass) => new StructType(
            "com.evteto.vapi.std.errors." + name,
            new Dictionary<string, IType> {
                { "messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))) },
                { "data", new OptionalType(new DynamicStructType()) },
            }, bindingClass, null);
        public static Lazy<StructType> error = new Lazy<StructType>(() => ErrorType("error", typeof(Error)));
        public static Lazy<StructType> alreadyExists = new Lazy<StructType>(() => ErrorType("already_exists", typeof(AlreadyExists)));
        public static Lazy<StructType> alreadyInDesiredState = new Lazy<StructType>(() => ErrorType("already_in_desired_state", typeof(AlreadyInDesiredState)));
        public static Lazy<StructType> featureInUse = new Lazy<StructType>(() => ErrorType("feature_in_use", typeof(FeatureInUse)));
        public static Lazy<StructType> internalServerError = new Lazy<StructType>(() => ErrorType("internal_server_error", typeof(InternalServerError)));
        public static Lazy<StructType> invalidArgument = new Lazy<StructType>(() => ErrorType("invalid_argument", typeof(InvalidArgument)));
        public static Lazy<StructType> invalidElementConfiguration = new Lazy<StructType>(() => ErrorType("invalid_element_configuration", typeof(InvalidElementConfiguration)));
        public static Lazy<StructType> invalidElementType = new Lazy<StructType>(() => ErrorType("invalid_element_type", typeof(InvalidElementType)));
        public static Lazy<StructType> invalidRequest = new Lazy<StructType>(() => ErrorType("invalid_request", typeof(InvalidRequest)));
        public static Lazy<StructType> notAllowedInCurrentState = new Lazy<StructType>(() => ErrorType("not_allowed_in_current_state", typeof(NotAllowedInCurrentState)));
        public static Lazy<StructType> notFound = new Lazy<StructType>(() => ErrorType("not_found", typeof(NotFound)));
        public static Lazy<StructType> operationNotFound = new Lazy<StructType>(() => ErrorType("operation_not_found", typeof(OperationNotFound)));
        public static Lazy<StructType> resourceBusy = new Lazy<StructType>(() => ErrorType("resource_busy", typeof(ResourceBusy)));
        public static Lazy<StructType> resourceInaccessible = new Lazy<StructType>(() => ErrorType("resource_inaccessible", typeof(ResourceInaccessible)));
        public static Lazy<StructType> resourceInUse = new Lazy<StructType>(() => ErrorType("resource_in_use", typeof(ResourceInUse)));
        public static Lazy<StructType> serviceUnavailable = new Lazy<StructType>(() => ErrorType("service_unavailable", typeof(ServiceUnavailable)));
        public static Lazy<StructType> timedOut = new Lazy<StructType>(() => ErrorType("timed_out", typeof(TimedOut)));
        public static Lazy<StructType> unableToAllocateResource = new Lazy<StructType>(() => ErrorType("unable_to_allocate_resource", typeof(UnableToAllocateResource)));
        public static Lazy<StructType> unauthenticated = new Lazy<StructType>(() => ErrorType("unauthenticated", typeof(Unauthenticated)));
        public static Lazy<StructType> unauthorized = new Lazy<StructType>(() => ErrorType("unauthorized", typeof(Unauthorized)));
        public static Lazy<StructType> unsupported = new Lazy<StructType>(() => ErrorType("unsupported", typeof(Unsupported)));
    }
}
