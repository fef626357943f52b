/*
 * Client-side record for one export flag: an option string and a localizable description. The
 * setters change only private fields. The fields reach the backing struct value only when
 * _GetDataValue copies them in under their wire names. Validation, string conversion and type-name
 * checks all work from that same struct value, which starts empty under the info description's
 * name or is supplied through the private constructor.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
	public class  ExportFlagTypes {
        public sealed class Info : IStaticStructure {
            private string option;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Backing value fixed at construction. _GetDataValue overwrites it in place and
            /// returns it, so callers holding an earlier result see later changes.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// Rejects null so every instance has a backing value for the methods that read and
            /// write it.
            /// </summary>
            private Info( StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetOption() {
                return option;
            }
            public void SetOption(string option) {
                this.option = option;
            }
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            public StructType _GetType() {
                return ExportFlagDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // Each call rewrites both fields from the current properties, then returns the
                // same object rather than a new one.
                __origStructValue.SetField("option", BindingsUtil.ToDataValue(option, _GetType().GetField("option")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation goes through _GetDataValue, so it first writes the current properties
                // into the backing value and then checks that value against the struct type.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>()  where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure{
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

            private static StructValue CreateEmptyStructValue() {
            return new StructValue(ExportFlagDefinitions.info.Value.Name);
            }

        }
	}
}
