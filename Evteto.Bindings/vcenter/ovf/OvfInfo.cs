/*
 * Wraps a list of localizable messages in a structure bound to the ovfInfo definition and backed
 * by one StructValue. SetMessages only stores the list reference. _GetDataValue copies it into the
 * backing value under "messages", and _Validate calls it first so validation checks the current
 * list.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public sealed class OvfInfo : IStaticStructure {
        private List<evteto.vapi.std.LocalizableMessage> messages;
        private readonly StructValue __origStructValue;

        public OvfInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Null is rejected with NullReferenceException; any other value becomes the backing store
        /// that later _GetDataValue calls write into.
        /// </summary>
        private OvfInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
            return messages;
        }

        public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
            this.messages = messages;
        }

        public StructType _GetType() {
            return StructDefinitions.ovfInfo.Value;
        }

        /// <summary>
        /// Refreshes the single field and returns the backing instance itself, so repeated calls
        /// keep writing to the same object and earlier results see the update.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Only the struct name is set; the "messages" field appears after the first _GetDataValue
        /// call.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ovfInfo.Value.Name);
        }
    }
}
