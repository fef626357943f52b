/*
 * Binds one tag record: its ID, category ID, name, description and set of used_by entries, held in
 * C# fields beside a StructValue. Setters change only the fields. _GetDataValue writes all five
 * into the held StructValue under snake_case names and returns that same instance, which _Validate
 * then checks against the tagModel definition in StructDefinitions. TagDefinitions uses that same
 * definition as the get operation's output type.
 */
using System;
using System.Collections.Generic;

namespace evteto.cis.tagging {
    public sealed class TagModel : evteto.vapi.bindings.IStaticStructure  {
        String id;

        String categoryId;

        String name;

        String description;

        /// <summary>
        /// A HashSet, so each used_by entry appears at most once; the getter hands out this same
        /// set, so edits to it show up on the next _GetDataValue.
        /// </summary>
        HashSet<String> usedBy;

        /// <summary>
        /// Never replaced after construction; each _GetDataValue call overwrites its five fields.
        /// </summary>
        readonly evteto.vapi.data.StructValue __origStructValue;

        public String GetId() {
            return id;
        }

        public void SetId(String id) {
            this.id = id;
        }

        public String GetCategoryId() {
            return categoryId;
        }

        public void SetCategoryId(String categoryId) {
            this.categoryId = categoryId;
        }

        public String GetName() {
            return name;
        }

        public void SetName(String name) {
            this.name = name;
        }

        public String GetDescription() {
            return description;
        }

        public void SetDescription(String description) {
            this.description = description;
        }

        public HashSet<String> GetUsedBy() {
            return usedBy;
        }

        public void SetUsedBy(HashSet<String> usedBy) {
            this.usedBy = usedBy;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
        	return StructDefinitions.tagModel.Value;
        }

        /// <summary>
        /// Converts each field with the type declared for its wire name, e.g. categoryId as
        /// "category_id", and returns the shared StructValue rather than a new one.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("category_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(categoryId, _GetType().GetField("category_id")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("used_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(usedBy, _GetType().GetField("used_by")));
            return __origStructValue;
        }

        public void _Validate() {
        	_GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the held StructValue without syncing first, so fields set since the last
        /// _GetDataValue are not written into it here.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        	return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        	return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Starts with an empty StructValue named after the tagModel definition; every field stays
        /// null until set.
        /// </summary>
        public TagModel() {
		    __origStructValue = CreateEmptyStructValue();
	    }

        /// <summary>
        /// Not public; null is rejected immediately with NullReferenceException, and the C# fields
        /// are not filled from the wrapped value.
        /// </summary>
        TagModel(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading tagModel.Value here builds that definition on first use if nothing else has yet.
        /// </summary>
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        	return new evteto.vapi.data.StructValue(StructDefinitions.tagModel.Value.Name);
        }
    }
}
