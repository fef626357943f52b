using System;
using System.Collections.Generic;
using evteto.cis;
using evteto.cis.tagging;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using Xunit;

namespace evteto.tests {

    public class CisTests {
        private const string CategoryId = "com.evteto.cis.tagging.category";
        private const string TagId = "com.evteto.cis.tagging.tag";
        private const string AssociationId = "com.evteto.cis.tagging.tag_association";
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Builds the DynamicID for a virtual machine, in which only the id varies.
        /// </summary>
        private static DynamicID Vm(string id) {
            var objectId = new DynamicID();
            objectId.SetType("VirtualMachine");
            objectId.SetId(id);
            return objectId;
        }

        /// <summary>
        /// Reads a sent field as text; the cast throws InvalidCastException if the field is not a
        /// StringValue.
        /// </summary>
        private static string Text(VcenterStandIn.Call call, string field) => ((StringValue)call.Input.GetField(field)).Value;

        [Fact]
        public void SessionIsCreatedReadAndDeleted() {
            var info = new SessionTypes.Info();
            info.SetUser("administrator@vsphere.local");
            info.SetCreatedTime(new DateTimeOffset(2026, 12, 10, 9, 0, 0, TimeSpan.Zero));
            info.SetLastAccessedTime(new DateTimeOffset(2026, 12, 10, 9, 30, 0, TimeSpan.Zero));
            server.Put("com.evteto.cis.session", null, info);
            Session session = new SessionStub(server, config);

            Assert.Equal("session-1", new string(session.Create()));
            var read = session.Get();
            session.Delete();

            Assert.Equal("administrator@vsphere.local", read.GetUser());
            // The last-access time must come back equal to the one stored.
            Assert.Equal(info.GetLastAccessedTime(), read.GetLastAccessedTime());
            Assert.Single(server.CallsTo("com.evteto.cis.session", "delete"));
        }

        [Fact]
        public void CategoriesTagsAndAssociationsReachTheServerAndComeBackTyped() {
            Category categories = new CategoryStub(server, config);
            Tag tags = new TagStub(server, config);
            TagAssociation associations = new TagAssociationStub(server, config);

            var spec = new CategoryTypes.CreateSpec();
            spec.SetName("env");
            spec.SetDescription("environment");
            spec.SetCardinality(CategoryModel.Cardinality.SINGLE);
            spec.SetAssociableTypes(new HashSet<string> { "VirtualMachine" });
            var env = categories.Create(spec);
            // The same spec is changed and reused for owner, and the later check that env still
            // reads env expects Create to have taken the values as they stood.
            spec.SetName("owner");
            spec.SetCardinality(CategoryModel.Cardinality.MULTIPLE);
            var owner = categories.Create(spec);
            var update = new CategoryTypes.UpdateSpec();
            update.SetDescription("deployment environment");
            categories.Update(env, update);
            categories.AddToUsedBy(env, "backup-tool");
            categories.RemoveFromUsedBy(env, "backup-tool");
            // Canned list answer; categories.List below expects the ids category-1 and category-2,
            // which makes env category-1 and owner category-2.
            server.Reply(CategoryId, "list", new List<string> { env, owner });
            server.Reply(CategoryId, "list_used_categories", new List<string> { env });

            var category = categories.Get(env);
            Assert.Equal(env, category.GetId());
            Assert.Equal("env", category.GetName());
            // Reflects the Update above, while name, cardinality and types still come from the
            // create spec.
            Assert.Equal("deployment environment", category.GetDescription());
            Assert.Equal(CategoryModel.Cardinality.SINGLE, category.GetCardinality());
            Assert.Equal(new HashSet<string> { "VirtualMachine" }, category.GetAssociableTypes());
            Assert.Equal(new List<string> { "category-1", "category-2" }, categories.List());
            Assert.Equal(new List<string> { env }, categories.ListUsedCategories("backup-tool"));
            // Both used-by calls send the entity under used_by_entity.
            Assert.Equal("backup-tool", Text(server.CallsTo(CategoryId, "remove_from_used_by")[0], "used_by_entity"));
            Assert.Equal("backup-tool", Text(server.CallsTo(CategoryId, "add_to_used_by")[0], "used_by_entity"));

            var tagSpec = new TagTypes.CreateSpec();
            tagSpec.SetName("production");
            tagSpec.SetDescription("live systems");
            tagSpec.SetCategoryId(env);
            var production = tags.Create(tagSpec);
            var tagUpdate = new TagTypes.UpdateSpec();
            tagUpdate.SetName("prod");
            tags.Update(production, tagUpdate);
            server.Reply(TagId, "list", new List<string> { production });
            server.Reply(TagId, "list_tags_for_category", new List<string> { production });

            var tag = tags.Get(production);
            // The tag's name reflects the update to prod, while its category stays env.
            Assert.Equal("prod", tag.GetName());
            Assert.Equal(env, tag.GetCategoryId());
            Assert.Equal(new List<string> { production }, tags.List());
            Assert.Equal(new List<string> { production }, tags.ListTagsForCategory(env));
            Assert.Equal(env, Text(server.CallsTo(TagId, "list_tags_for_category")[0], "category_id"));

            associations.Attach(production, Vm("vm-42"));
            associations.Detach(production, Vm("vm-43"));
            server.Reply(AssociationId, "list_attached_objects", new List<DynamicID> { Vm("vm-42") });
            server.Reply(AssociationId, "list_attached_tags", new List<string> { production });
            var objectToTags = new TagAssociationTypes.ObjectToTags();
            objectToTags.SetObjectId(Vm("vm-42"));
            objectToTags.SetTagIds(new List<string> { production });
            server.Reply(AssociationId, "list_attached_tags_on_objects", new List<TagAssociationTypes.ObjectToTags> { objectToTags });

            var attached = server.CallsTo(AssociationId, "attach")[0].Input.GetField("object_id");
            // The sent object id equals the DynamicID's own data value, so the struct goes out in
            // its plain wire form.
            Assert.Equal(Vm("vm-42")._GetDataValue(), attached);
            Assert.Equal("vm-43", ((StringValue)((StructValue)server.CallsTo(AssociationId, "detach")[0].Input.GetField("object_id")).GetField("id")).Value);
            // Canned DynamicID replies are converted back and compare equal to a freshly built Vm.
            Assert.Equal(Vm("vm-42"), associations.ListAttachedObjects(production)[0]);
            Assert.Equal(new List<string> { production }, associations.ListAttachedTags(Vm("vm-42")));
            var onObjects = associations.ListAttachedTagsOnObjects(new List<DynamicID> { Vm("vm-42") });
            Assert.Equal(objectToTags, onObjects[0]);

            tags.Delete(production);
            categories.Delete(owner);
            // After deletion, Get raises NotFound for both the tag and the category, and the
            // category error's message names the missing id.
            Assert.Throws<NotFound>(() => tags.Get(production));
            var error = Assert.Throws<NotFound>(() => categories.Get(owner));
            Assert.Contains(owner, error.Message);
        }
    }
}
