/*
 * Three structure bindings sit inside TagAssociationTypes. One holds a batch outcome, with a
 * success flag and error messages; one holds a tag ID with a list of object IDs; one holds an
 * object ID with a list of tag IDs. Each keeps its values in plain C# fields alongside a
 * StructValue that carries the generic data form. Setters change only the C# fields. _GetDataValue
 * copies them into the held StructValue under snake_case field names and returns that same
 * instance, and _Validate checks that result against the StructType kept in
 * TagAssociationDefinitions.
 */
using System;
using System.Collections.Generic;

namespace evteto.cis.tagging {
    public class TagAssociationTypes {
        public sealed class BatchResult : evteto.vapi.bindings.IStaticStructure  {
            /// <summary>
            /// Defaults to false until SetSuccess is called, so a fresh BatchResult reports failure
            /// when synced.
            /// </summary>
            bool success;

            List<evteto.vapi.std.LocalizableMessage> errorMessages;

            /// <summary>
            /// Created once per instance and never replaced. _GetDataValue writes into it, so every
            /// call returns the same object, holding the field values as of the latest call.
            /// </summary>
            readonly evteto.vapi.data.StructValue __origStructValue;

            public bool GetSuccess() {
                return success;
            }

            public void SetSuccess(bool success) {
                this.success = success;
            }

            /// <summary>
            /// Returns the list reference itself, not a copy, so changes a caller makes to it are
            /// picked up by the next _GetDataValue.
            /// </summary>
            public List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                return errorMessages;
            }

            public void SetErrorMessages(List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
            	return TagAssociationDefinitions.batchResult.Value;
            }

            /// <summary>
            /// Each field is converted using the type the struct definition declares for its wire
            /// name, e.g. errorMessages is stored as "error_messages". Setting a field overwrites
            /// what the held StructValue had for that name.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("success", evteto.vapi.bindings.BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
                __origStructValue.SetField("error_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on the freshly synced value, so values set through setters just
            /// before this call are the ones checked.
            /// </summary>
            public void _Validate() {
            	_GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Passes the held StructValue as it stands, without calling _GetDataValue first, so
            /// field values set since the last sync are not written into it here.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            	return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            	return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Starts from an empty StructValue named after the batch result type; the C# fields
            /// stay at their defaults (false and null) until set.
            /// </summary>
            public BatchResult() {
			    __origStructValue = CreateEmptyStructValue();
		    }

            /// <summary>
            /// Not public; wraps an existing StructValue instead of making an empty one. Null is
            /// rejected at once with NullReferenceException rather than failing later in
            /// _GetDataValue. The C# fields are not filled from the given value here.
            /// </summary>
            BatchResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Equality, hashing and text are left to BindingsUtil, so two instances compare by
            /// what BindingsUtil reads from them, not by reference.
            /// </summary>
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
            /// Only the type's Name is taken from the definition; reading Value builds that
            /// definition if nothing has done so yet.
            /// </summary>
            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            	return new evteto.vapi.data.StructValue(TagAssociationDefinitions.batchResult.Value.Name);
            }
        }

        /// <summary>
        /// Same layout as BatchResult: tagId is synced as "tag_id" and objectIds as "object_ids".
        /// </summary>
        public sealed class TagToObjects : evteto.vapi.bindings.IStaticStructure  {
            String tagId;

            List<evteto.vapi.std.DynamicID> objectIds;

            readonly evteto.vapi.data.StructValue __origStructValue;

            public String GetTagId() {
                return tagId;
            }

            public void SetTagId(String tagId) {
                this.tagId = tagId;
            }

            /// <summary>
            /// The same list instance is returned, so adding IDs to it changes what the next
            /// _GetDataValue writes.
            /// </summary>
            public List<evteto.vapi.std.DynamicID> GetObjectIds() {
                return objectIds;
            }

            public void SetObjectIds(List<evteto.vapi.std.DynamicID> objectIds) {
                this.objectIds = objectIds;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
            	return TagAssociationDefinitions.tagToObjects.Value;
            }

            /// <summary>
            /// Both fields are overwritten on every call; a null objectIds is passed on to
            /// ToDataValue as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("tag_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(tagId, _GetType().GetField("tag_id")));
                __origStructValue.SetField("object_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectIds, _GetType().GetField("object_ids")));
                return __origStructValue;
            }

            public void _Validate() {
            	_GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            	return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            	return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public TagToObjects() {
			    __origStructValue = CreateEmptyStructValue();
		    }

            /// <summary>
            /// Null is rejected immediately; the tagId and objectIds fields stay null until set.
            /// </summary>
            TagToObjects(evteto.vapi.data.StructValue origStructValue) {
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

            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            	return new evteto.vapi.data.StructValue(TagAssociationDefinitions.tagToObjects.Value.Name);
            }
        }

        /// <summary>
        /// Mirror of TagToObjects: one objectId with many tag IDs, synced as "object_id" and
        /// "tag_ids".
        /// </summary>
        public sealed class ObjectToTags : evteto.vapi.bindings.IStaticStructure  {
            evteto.vapi.std.DynamicID objectId;

            List<String> tagIds;

            readonly evteto.vapi.data.StructValue __origStructValue;

            public evteto.vapi.std.DynamicID GetObjectId() {
                return objectId;
            }

            public void SetObjectId(evteto.vapi.std.DynamicID objectId) {
                this.objectId = objectId;
            }

            public List<String> GetTagIds() {
                return tagIds;
            }

            public void SetTagIds(List<String> tagIds) {
                this.tagIds = tagIds;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
            	return TagAssociationDefinitions.objectToTags.Value;
            }

            /// <summary>
            /// Writes the two fields into the held StructValue and returns that same object, so a
            /// caller holding an earlier result sees these new values too.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("object_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectId, _GetType().GetField("object_id")));
                __origStructValue.SetField("tag_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(tagIds, _GetType().GetField("tag_ids")));
                return __origStructValue;
            }

            public void _Validate() {
            	_GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            	return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            	return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public ObjectToTags() {
			    __origStructValue = CreateEmptyStructValue();
		    }

            /// <summary>
            /// Null is rejected immediately; the C# fields are not read from the wrapped value.
            /// </summary>
            ObjectToTags(evteto.vapi.data.StructValue origStructValue) {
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

            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            	return new evteto.vapi.data.StructValue(TagAssociationDefinitions.objectToTags.Value.Name);
            }
        }
    }
}
