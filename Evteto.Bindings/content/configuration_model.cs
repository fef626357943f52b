using System;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.rest;
using evteto.vapi.lib.util;
using evteto.vapi.lib.converter;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.common;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.cis.task;
using evteto.vapi.security;

namespace evteto.content {
    using Type = evteto.vapi.bindings.type.IType;



    /**
     * Content Library configuration.
     */
    public sealed class ConfigurationModel : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Every property is nullable because each maps to an optional field. Null means the
        /// attribute is absent.
        /// </summary>
        private System.Nullable<bool> automaticSyncEnabled;
        private System.Nullable<long> automaticSyncStartHour;
        private System.Nullable<long> automaticSyncStopHour;
        private System.Nullable<long> maximumConcurrentItemSyncs; 
        /// <summary>
        /// Backing value this instance reads its type name from and writes fields into. It is never
        /// null, and it is never replaced after construction.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        /**
         * Default constructor.
         */
        public ConfigurationModel() {
            // Starts from an empty value carrying this type's name, so _HasTypeNameOf and ToString
            // have a name before any setter runs.
            this.__origStructValue = CreateEmptyStructValue();
        }
    
        /**
         * Constructor for internal use only. This constructor can be used to
         * create the instance from an existing structure value (@{code com.evteto.vapi.data.StructValue}).
         * This constructor is meant for internal use only.
         *
         * @param origStructValue Structure value backing this instance, serialized out of another instance.
         */
        private ConfigurationModel(StructValue origStructValue) {
            // Guarantees the backing value is non-null, since every other member dereferences it
            // without a check.
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }
    
        /**
         * A 'getter' function to get {@link automaticSyncEnabled}.
         *
         * @return The value of {@link automaticSyncEnabled}.  If null, there is no valid value for the attribute.
         * @1 com.evteto.content.Configuration.ConfigurationModel.automaticSyncEnabled.description
         */
            public System.Nullable<bool> GetAutomaticSyncEnabled() {
                return automaticSyncEnabled;
            }
    
        /**
         * A 'setter' function to set the value for {@link automaticSyncEnabled}.
         *
         * This attribute is optional; it is considered present in an instance if the value of the
         * instance is not null.
         * <p>
         *
         * @ 1 com.evteto.content.Configuration.ConfigurationModel.automaticSyncEnabled.description
         * @param automaticSyncEnabled The value of {@link automaticSyncEnabled}.
         */
            public void SetAutomaticSyncEnabled(System.Nullable<bool> automaticSyncEnabled) {
                this.automaticSyncEnabled = automaticSyncEnabled;
            }
    
        /**
         * A 'getter' function to get {@link automaticSyncStartHour}.
         *
         * @return The value of {@link automaticSyncStartHour}.  If null, there is no valid value for the attribute.
         * @1 com.evteto.content.Configuration.ConfigurationModel.automaticSyncStartHour.description
         */
            public System.Nullable<long> GetAutomaticSyncStartHour() {
                return automaticSyncStartHour;
            }
    
        /**
         * A 'setter' function to set the value for {@link automaticSyncStartHour}.
         *
         * This attribute is optional; it is considered present in an instance if the value of the
         * instance is not null.
         * <p>
         *
         * @ 1 com.evteto.content.Configuration.ConfigurationModel.automaticSyncStartHour.description
         * @param automaticSyncStartHour The value of {@link automaticSyncStartHour}.
         */
            public void SetAutomaticSyncStartHour(System.Nullable<long> automaticSyncStartHour) {
                this.automaticSyncStartHour = automaticSyncStartHour;
            }
    
        /**
         * A 'getter' function to get {@link automaticSyncStopHour}.
         *
         * @return The value of {@link automaticSyncStopHour}.  If null, there is no valid value for the attribute.
         * @1 com.evteto.content.Configuration.ConfigurationModel.automaticSyncStopHour.description
         */
            public System.Nullable<long> GetAutomaticSyncStopHour() {
                return automaticSyncStopHour;
            }
    
        /**
         * A 'setter' function to set the value for {@link automaticSyncStopHour}.
         *
         * This attribute is optional; it is considered present in an instance if the value of the
         * instance is not null.
         * <p>
         *
         * @ 1 com.evteto.content.Configuration.ConfigurationModel.automaticSyncStopHour.description
         * @param automaticSyncStopHour The value of {@link automaticSyncStopHour}.
         */
            public void SetAutomaticSyncStopHour(System.Nullable<long> automaticSyncStopHour) {
                this.automaticSyncStopHour = automaticSyncStopHour;
            }
    
        /**
         * A 'getter' function to get {@link maximumConcurrentItemSyncs}.
         *
         * @return The value of {@link maximumConcurrentItemSyncs}.  If null, there is no valid value for the attribute.
         * @1 com.evteto.content.Configuration.ConfigurationModel.maximumConcurrentItemSyncs.description
         */
            public System.Nullable<long> GetMaximumConcurrentItemSyncs() {
                return maximumConcurrentItemSyncs;
            }
    
        /**
         * A 'setter' function to set the value for {@link maximumConcurrentItemSyncs}.
         *
         * This attribute is optional; it is considered present in an instance if the value of the
         * instance is not null.
         * <p>
         *
         * @ 1 com.evteto.content.Configuration.ConfigurationModel.maximumConcurrentItemSyncs.description
         * @param maximumConcurrentItemSyncs The value of {@link maximumConcurrentItemSyncs}.
         */
            public void SetMaximumConcurrentItemSyncs(System.Nullable<long> maximumConcurrentItemSyncs) {
                this.maximumConcurrentItemSyncs = maximumConcurrentItemSyncs;
            }
    
    
        /**
         * Return the {@link StructType type} of this instance.
         *
         * @return StructType representing the type of this instance.
         */
        public StructType _GetType() {
            // All instances share one lazily built definition, created on first use.
            return StructDefinitions.configurationModel.Value;
        }
    
        /**
         * Return the data value corresponding to this instance.
         * 
         * @return StructValue corresponding to this instance.
         */
        public StructValue _GetDataValue() {
            // Every call overwrites all four fields from the current properties, including nulls.
            // Any other fields already in the backing value are left in place.
            this.__origStructValue.SetField("automatic_sync_enabled", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.automaticSyncEnabled, _GetType().GetField("automatic_sync_enabled"))); /* OptionalType */
            this.__origStructValue.SetField("automatic_sync_start_hour", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.automaticSyncStartHour, _GetType().GetField("automatic_sync_start_hour"))); /* OptionalType */
            this.__origStructValue.SetField("automatic_sync_stop_hour", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.automaticSyncStopHour, _GetType().GetField("automatic_sync_stop_hour"))); /* OptionalType */
            this.__origStructValue.SetField("maximum_concurrent_item_syncs", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maximumConcurrentItemSyncs, _GetType().GetField("maximum_concurrent_item_syncs"))); /* OptionalType */
            // Returns the backing instance itself, not a copy. A later call or setter plus call
            // changes what earlier callers hold.
            return this.__origStructValue;
        }
    
        /// <summary>
        /// Validation goes through _GetDataValue, so it checks the current property values and also
        /// rewrites the backing value as a side effect.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Reads the name stored in the backing value. For a default-constructed instance this is
        /// always this type's own name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired so equal
        /// instances hash alike.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// Receives the backing value, which holds the property values only as of the last
        /// _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        } 

        /// <summary>
        /// Static so the constructor can call it before any instance state exists. It forces
        /// creation of the lazy struct definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.configurationModel.Value.Name);
        }
    }
}
