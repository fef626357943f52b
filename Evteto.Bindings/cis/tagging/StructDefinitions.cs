using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.introspection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.provider;


namespace evteto.cis.tagging {
#pragma warning disable 1591

/// <summary>This class contains the structure definitions. It exposes the static
/// members that provides the structure binding type information for a given
/// structure. The binding type information is required by the <see cref="evteto.vapi.bindings.type.BindingTypeConverter"/>
/// to convert the structure from the language binding representation to the
/// generic representation. </summary>
/// <remarks> Each structure definition, which is a static lazy object, consists of 
/// metadata information about a structure which provides the details such as 
/// name of the structure and its members along their types. This information 
/// is used to construct StructValue instance.
/// </remarks>
public class StructDefinitions {

    // Static lazy definition of the StructType for the structure com.evteto.cis.tagging.category_model.
    public static Lazy<evteto.vapi.bindings.type.StructType> categoryModel = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Built once, on the first read of categoryModel.Value. The default Lazy is thread-safe,
        // and if this body throws, the exception is cached and rethrown on every later read.
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Keys are wire field names and must match the server's names exactly. Dictionary.Add
        // throws on a repeated key, so each name may appear only once.
        fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Category"));
        fields.Add("name", new evteto.vapi.bindings.type.StringType());
        fields.Add("description", new evteto.vapi.bindings.type.StringType());
        fields.Add("cardinality", new evteto.vapi.bindings.type.EnumType(typeof(CategoryModel.Cardinality)));
        fields.Add("associable_types", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("used_by", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
        List<ConstraintValidator> validatorList = null;
        // Both model structs pass true and the single field name "id" after the null validator
        // list. The association structs pass false and null in those places instead.
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.tagging.category_model", fields, typeof(CategoryModel), validatorList, true, new List<String> { "id" } );
    });

    // Static lazy definition of the StructType for the structure com.evteto.cis.tagging.tag_model.
    public static Lazy<evteto.vapi.bindings.type.StructType> tagModel = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
        // Typed as an id of the Category resource, the same resource type as categoryModel's "id",
        // not the Tag type used by this struct's own "id".
        fields.Add("category_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Category"));
        fields.Add("name", new evteto.vapi.bindings.type.StringType());
        fields.Add("description", new evteto.vapi.bindings.type.StringType());
        fields.Add("used_by", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
        List<ConstraintValidator> validatorList = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.tagging.tag_model", fields, typeof(TagModel), validatorList, true, new List<String> { "id" } );
    });
}

}
