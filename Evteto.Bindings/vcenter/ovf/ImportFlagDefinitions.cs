/*
 * Lazily built type descriptions for the import flag interface. They cover one flag record with an
 * option and a localizable description, a list input holding a single resource pool id, and the
 * list output made from the record. Each is built on first access to Value and reused afterwards.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {
    public class ImportFlagDefinitions {

        public static readonly System.Lazy<StructType> info =
            new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                {"option",new StringType()},
                {"description",new TypeReferenceImpl( new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
            };
            return new StructType("com.evteto.vcenter.ovf.import_flag.info", fields, typeof(ImportFlagTypes.Info), null);
        }
            );

        public static readonly System.Lazy<StructType> listInput =
            new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                {"rp", new IdType("ResourcePool")},
            };
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null);
        }
            );

        public static readonly System.Lazy<IType> listOutput =
            new System.Lazy<IType>(() => { 
            return new ListType( new TypeReferenceImpl( new System.Lazy<IType>(() => info.Value)));
        }
            );

    }
}
