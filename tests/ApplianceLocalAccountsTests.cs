/*
 * Takes the local account service through add, list, get, set and delete against VcenterStandIn,
 * then inspects the recorded call inputs to see how the stub encodes them. Passwords are expected
 * to travel as SecretValue and roles and statuses as their wire strings. A deleted account must
 * raise NotFound naming it. A later add checks that the operator_ role member goes out as the
 * plain string "operator".
 */
using evteto.appliance.techpreview.localaccounts;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using Xunit;

namespace evteto.tests {

    public class ApplianceLocalAccountsTests {
        private const string UserId = "com.evteto.appliance.techpreview.localaccounts.user";

        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Builds a new-user config whose full name is the upper-cased username, which the later
        /// full-name check on the second account relies on.
        /// </summary>
        private static UserTypes.NewUserConfig NewUser(string name, UserTypes.UserRole role, string password) {
            var user = new UserTypes.NewUserConfig();
            user.SetUsername(name);
            user.SetRole(role);
            user.SetPassword(password.ToCharArray());
            user.SetFullname(name.ToUpperInvariant());
            return user;
        }

        [Fact]
        public void LocalAccountsAreAddedListedReadSetAndDeleted() {
            User users = new UserStub(server, config);

            users.Add(NewUser("alice", UserTypes.UserRole.admin, "Al1ce!pass"));
            users.Add(NewUser("bob", UserTypes.UserRole.superAdmin, "B0b!pass"));
            var listed = users.List();
            var bob = users.Get("bob");
            var change = new UserTypes.UserConfig();
            change.SetUsername("bob");
            change.SetRole(UserTypes.UserRole.admin);
            change.SetFullname("Bob Builder");
            change.SetStatus(UserTypes.UserAccountStatus.disabled);
            change.SetEmail("bob@example.com");
            users.Set(change);
            users.Delete("alice");

            // The list was captured before the delete, so it still holds both accounts, in the
            // order they were added.
            Assert.Equal(new[] { "alice", "bob" }, listed.ConvertAll(u => u.GetUsername()));
            Assert.Equal(UserTypes.UserRole.superAdmin, bob.GetRole());
            Assert.Equal("BOB", bob.GetFullname());
            var added = (StructValue)server.CallsTo(UserId, "add")[0].Input.GetField("config");
            Assert.Equal(new SecretValue("Al1ce!pass"), added.GetField("password"));
            var set = (StructValue)server.CallsTo(UserId, "set")[0].Input.GetField("config");
            Assert.Equal(new StringValue("disabled"), set.GetField("status"));
            Assert.Equal(new StringValue("bob@example.com"), set.GetField("email"));
            Assert.Equal(new StringValue("alice"), server.CallsTo(UserId, "delete")[0].Input.GetField("username"));
            var error = Assert.Throws<NotFound>(() => users.Get("alice"));
            Assert.Contains("alice", error.Message);
            Assert.Equal("bob", Assert.Single(users.List()).GetUsername());
            users.Add(NewUser("carol", UserTypes.UserRole.operator_, "C4rol!pass"));
            // The third add is read at index 2 because the recorded add calls keep the two earlier
            // adds. Here role is wrapped in OptionalValue, unlike status and email in the set
            // call.
            Assert.Equal(new OptionalValue(new StringValue("operator")), ((StructValue)server.CallsTo(UserId, "add")[2].Input.GetField("config")).GetField("role"));
            Assert.Equal(UserTypes.UserRole.operator_, users.Get("carol").GetRole());
        }
    }
}
