using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.protocol;

namespace evteto.vcenter.ovf {


    /**
     * {@term.enum}
     */
    public sealed class DiskProvisioningType :ApiEnumeration<DiskProvisioningType>{
        /**
         * Thin provisioning.
         */
        public static readonly DiskProvisioningType thin = new DiskProvisioningType("thin", Values.thin);
        /**
         * Thick provisioning.
         */
        public static readonly DiskProvisioningType thick = new DiskProvisioningType("thick", Values.thick);
        /**
         * Eager zero thick provisioning.
         */
        public static readonly DiskProvisioningType eagerZeroedThick = new DiskProvisioningType("eagerZeroedThick", Values.eagerZeroedThick);
        /// <summary>
        /// This array fixes the order GetValues returns and must list every predefined instance,
        /// because the name map below is built from it.
        /// </summary>
        private static readonly DiskProvisioningType[] VALUES = new DiskProvisioningType[] {
            thin, thick, eagerZeroedThick
        };
        /// <summary>
        /// Static fields initialize in textual order, so this must stay after VALUES and the three
        /// instances, or the map would hold nulls.
        /// </summary>
        private static readonly Dictionary<string, DiskProvisioningType> NAME_TO_VALUE_MAP = 
        BuildNameMap<DiskProvisioningType>(VALUES);

        /// <summary>
        /// _UNKNOWN comes first, so it is the default (0) of Values and never matches a predefined
        /// name.
        /// </summary>
        public enum Values
        {
        /**
         * This value represents an enumerated type value that was not known by the
         * bindings when it was built. If this value is explicitly specified operations
         * will fail.
         */
        _UNKNOWN,
        /**
         * Thin provisioning.
         */
        thin,
        /**
         * Thick provisioning.
         */
        thick,
        /**
         * Eager zero thick provisioning.
         */
        eagerZeroedThick,
        }

        private readonly Values enumValue;

        /**
         * Construct a DiskProvisioningType with the specified name.
         */
        private DiskProvisioningType(string name, Values enumValue) : base(name){
            this.enumValue = enumValue;
        }


        /**
         * {@term.emphasis(lit("Returns new array of values. Modification to returned array
         * will not be reflected here.)}
         */
        public static DiskProvisioningType[] GetValues() {
            // Callers get a shallow copy, so they can reorder or overwrite the array without
            // touching VALUES; the instances themselves are shared.
            return (DiskProvisioningType[])VALUES.Clone();
        }

        /**
         * {@term.emphasis(lit("Returns the EnumType.DiskProvisioningType for the
         * specified name.)}
         */
        public static DiskProvisioningType ValueOf(string name) {
            // A null name throws NullReferenceException, not ArgumentNullException.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            // Unrecognized names are not rejected: each call builds a new instance that keeps the
            // name and reports IsUnknown.
            return new DiskProvisioningType(name, Values._UNKNOWN);
        }

        /**
         * <p>
         * If this enum value of DiskProvisioningType is known or defined at the time of
         * compilation, this method just returns false. However, if it is
         * unknown because the enum was built with an older set of values which
         * don't contain the current value, this will return true. {@param.name IsUnknown()}
         * works by reserving a special value, ._UNKNOWN, that will never
         * be used to represent a value defined in IDL.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Returns the enum value for this DiskProvisioningType.
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /**
         * Returns the canonical instance for this name during deserialization.
         */
        private object ReadResolve() {
            // Resolving by Name maps predefined names back to the shared instances; any other name
            // yields a new _UNKNOWN instance.
            return ValueOf(Name);
        }

    }
}
