namespace evteto.cis.tagging.util {
	using System.Collections.Generic;
	using evteto.vapi.bindings.type;
	using evteto.vapi.core;

	///
	/// <summary>Utility class to get the mapping of vAPI names to the structure type definitions that are part of the class SDK.</summary>
	/// 
	
	public sealed class StructTypeUtil {

		///
		/// <summary>Populates the mapping of vAPI names to the structure type definitions that are part of the class SDK.</summary>
		///
		public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping){
			// The null check runs before anything is added, so a null mapping leaves nothing
			// half-done.
			if (mapping == null) {
	                    throw new System.ArgumentNullException();
			}
			// Keys are added in this order. If one key collides, the keys before it remain in the
			// map.
			Add(mapping, "com.evteto.cis.tagging.category_model", StructDefinitions.categoryModel.Value);
			Add(mapping, "com.evteto.cis.tagging.tag_model", StructDefinitions.tagModel.Value);
			Add(mapping, "com.evteto.cis.tagging.category.create_spec", CategoryDefinitions.createSpec.Value);
			Add(mapping, "com.evteto.cis.tagging.category.update_spec", CategoryDefinitions.updateSpec.Value);
			Add(mapping, "com.evteto.cis.tagging.tag.create_spec", TagDefinitions.createSpec.Value);
			Add(mapping, "com.evteto.cis.tagging.tag.update_spec", TagDefinitions.updateSpec.Value);
			Add(mapping, "com.evteto.cis.tagging.tag_association.batch_result", TagAssociationDefinitions.batchResult.Value);
			Add(mapping, "com.evteto.cis.tagging.tag_association.tag_to_objects", TagAssociationDefinitions.tagToObjects.Value);
			Add(mapping, "com.evteto.cis.tagging.tag_association.object_to_tags", TagAssociationDefinitions.objectToTags.Value);
		}

		private static void Add(Dictionary<string, StructType> mapping, string key, StructType structType){
			// A duplicate key throws ArgumentException naming the key. Calling this twice on the
			// same dictionary fails on the first key.
			if (mapping.ContainsKey(key))
			{
				throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
			}
			mapping.Add(key, structType);
		}
	}
}
