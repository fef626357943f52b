/*
 * Describes the vcenter VM hardware address and connection structs as StructType descriptors, one
 * static Lazy field each, so a descriptor is built only when its Value is first read. Each
 * descriptor pairs a dotted type name and a map of field names to IType descriptors with the C#
 * class it describes. The fields share no state and can be read in any order.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

namespace evteto.vcenter.vm.hardware
{






    /// <summary>
    /// Info descriptors use bare field types, while their Spec counterparts wrap some or all fields
    /// in OptionalType.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// With the default Lazy mode, concurrent first reads of Value still run this factory only
        /// once and share one StructType.
        /// </summary>
        public static Lazy<StructType> ideAddressInfo = new Lazy<StructType>(() =>
       new StructType(
          "com.evteto.vcenter.vm.hardware.ide_address_info",
          new Dictionary<String, IType> {
                {"primary", new BooleanType()},
                {"master", new BooleanType()},
          },
          typeof(IdeAddressInfo),
          null,
          false,
          null
       )
    );
        /// <summary>
        /// Uses the same bus and unit integer fields as sataAddressInfo; only the name string and
        /// the mapped class differ.
        /// </summary>
        public static Lazy<StructType> scsiAddressInfo = new Lazy<StructType>(() =>
       new StructType(
          "com.evteto.vcenter.vm.hardware.scsi_address_info",
          new Dictionary<String, IType> {
                {"bus", new IntegerType()},
                {"unit", new IntegerType()},
          },
          typeof(ScsiAddressInfo),
          null,
          false,
          null
       )
    );
        public static Lazy<StructType> sataAddressInfo = new Lazy<StructType>(() =>
       new StructType(
          "com.evteto.vcenter.vm.hardware.sata_address_info",
          new Dictionary<String, IType> {
                {"bus", new IntegerType()},
                {"unit", new IntegerType()},
          },
          typeof(SataAddressInfo),
          null,
          false,
          null
       )
    );
        /// <summary>
        /// Both IDE fields are wrapped in OptionalType here, unlike ideAddressInfo where both are
        /// bare booleans.
        /// </summary>
        public static Lazy<StructType> ideAddressSpec = new Lazy<StructType>(() =>
       new StructType(
          "com.evteto.vcenter.vm.hardware.ide_address_spec",
          new Dictionary<String, IType> {
                {"primary", new OptionalType(new BooleanType())},
                {"master", new OptionalType(new BooleanType())},
          },
          typeof(IdeAddressSpec),
          null,
          false,
          null
       )
    );
        /// <summary>
        /// Only unit is wrapped in OptionalType, so bus stays a plain IntegerType as in
        /// scsiAddressInfo.
        /// </summary>
        public static Lazy<StructType> scsiAddressSpec = new Lazy<StructType>(() =>
       new StructType(
          "com.evteto.vcenter.vm.hardware.scsi_address_spec",
          new Dictionary<String, IType> {
                {"bus", new IntegerType()},
                {"unit", new OptionalType(new IntegerType())},
          },
          typeof(ScsiAddressSpec),
          null,
          false,
          null
       )
    );
        /// <summary>
        /// Mirrors scsiAddressSpec: bus stays a plain IntegerType and only unit is wrapped in
        /// OptionalType.
        /// </summary>
        public static Lazy<StructType> sataAddressSpec = new Lazy<StructType>(() =>
       new StructType(
          "com.evteto.vcenter.vm.hardware.sata_address_spec",
          new Dictionary<String, IType> {
                {"bus", new IntegerType()},
                {"unit", new OptionalType(new IntegerType())},
          },
          typeof(SataAddressSpec),
          null,
          false,
          null
       )
    );
        /// <summary>
        /// The state field's allowed values come from the ConnectionState enum through EnumType;
        /// the other two fields are plain booleans.
        /// </summary>
        public static Lazy<StructType> connectionInfo = new Lazy<StructType>(() =>
       new StructType(
          "com.evteto.vcenter.vm.hardware.connection_info",
          new Dictionary<String, IType> {
                {"state", new EnumType(typeof(ConnectionState))},
                {"start_connected", new BooleanType()},
                {"allow_guest_control", new BooleanType()},
          },
          typeof(ConnectionInfo),
          null,
          false,
          null
       )
    );
        /// <summary>
        /// Has no state field, unlike connectionInfo, and both remaining fields are wrapped in
        /// OptionalType.
        /// </summary>
        public static Lazy<StructType> connectionCreateSpec = new Lazy<StructType>(() =>
       new StructType(
          "com.evteto.vcenter.vm.hardware.connection_create_spec",
          new Dictionary<String, IType> {
                {"start_connected", new OptionalType(new BooleanType())},
                {"allow_guest_control", new OptionalType(new BooleanType())},
          },
          typeof(ConnectionCreateSpec),
          null,
          false,
          null
       )
    );
        /// <summary>
        /// Its field map matches connectionCreateSpec exactly; only the name string and the mapped
        /// class differ.
        /// </summary>
        public static Lazy<StructType> connectionUpdateSpec = new Lazy<StructType>(() =>
       new StructType(
          "com.evteto.vcenter.vm.hardware.connection_update_spec",
          new Dictionary<String, IType> {
                {"start_connected", new OptionalType(new BooleanType())},
                {"allow_guest_control", new OptionalType(new BooleanType())},
          },
          typeof(ConnectionUpdateSpec),
          null,
          false,
          null
       )
    );
    }
}
