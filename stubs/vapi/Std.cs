// Replaces the vAPI runtime that the bindings are generated against: the standard structures
// (localizable messages, dynamic identifiers) and the progress of an operation.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std {

    /// <summary>What an operation reports of its progress.</summary>
    public class Progress { }

    /// <summary>A message with its identifier, its default text and its arguments.</summary>
    public sealed class LocalizableMessage : IStaticStructure {
        private string id;
        private string defaultMessage;
        private List<string> args = new List<string>();
        private readonly StructValue __origStructValue;

        public LocalizableMessage() { __origStructValue = new StructValue(StructDefinitions.localizableMessage.Value.Name); }
        private LocalizableMessage(StructValue origStructValue) { __origStructValue = origStructValue; }

        public string GetId() => id;
        public void SetId(string id) { this.id = id; }
        public string GetDefaultMessage() => defaultMessage;
        public void SetDefaultMessage(string defaultMessage) { this.defaultMessage = defaultMessage; }
        public List<string> GetArgs() => args;
        public void SetArgs(List<string> args) { this.args = args; }

        public StructType _GetType() => StructDefinitions.localizableMessage.Value;
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
            __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
            return __origStructValue;
        }
        public override bool Equals(object obj) => BindingsUtil.AreEqual(this, obj);
        public override int GetHashCode() => BindingsUtil.ComputeHashCode(this);
        public override string ToString() => BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>The identifier of a resource of any type: the type's name and the resource's id.</summary>
    public sealed class DynamicID : IStaticStructure {
        private string type;
        private string id;
        private readonly StructValue __origStructValue;

        public DynamicID() { __origStructValue = new StructValue(StructDefinitions.dynamicID.Value.Name); }
        private DynamicID(StructValue origStructValue) { __origStructValue = origStructValue; }

        public new string GetType() => type;
        public void SetType(string type) { this.type = type; }
        public string GetId() => id;
        public void SetId(string id) { this.id = id; }

        public StructType _GetType() => StructDefinitions.dynamicID.Value;
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            return __origStructValue;
        }
        public override bool Equals(object obj) => BindingsUtil.AreEqual(this, obj);
        public override int GetHashCode() => BindingsUtil.ComputeHashCode(this);
        public override string ToString() => BindingsUtil.ConvertToString(this, __origStructValue);
    }

    public class StructDefinitions {
        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => new StructType(
            "com.evteto.vapi.std.localizable_message",
            new Dictionary<string, IType> {
                { "id", new StringType() },
                { "default_message", new StringType() },
                { "args", new ListType(new StringType()) },
            }, typeof(LocalizableMessage), null));

        public static Lazy<StructType> dynamicID = new Lazy<StructType>(() => new StructType(
            "com.evteto.vapi.std.dynamic_ID",
            new Dictionary<string, IType> {
                { "type", new StringType() },
                { "id", new StringType() },
            }, typeof(DynamicID), null));
    }
}
