// Stands in for vCenter Server behind the vim25 SOAP client: a SOAP 1.1 endpoint on
// http://127.0.0.1:<port>/sdk that answers from memory. Roles get ids and can be updated and removed,
// permissions are stored per entity and read back, privilege checks answer from the stored roles and
// permissions, *_Task operations answer a new Task reference, cluster operations answer from what
// earlier calls added. An unknown operation answers a SOAP fault. Every call is logged.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace evteto.standin {

    public class Vim25StandIn : IDisposable {

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Vim = "urn:vim25";

        /// <summary>One call that reached the server: the operation and its body element.</summary>
        public sealed class Call {
            public Call(string operation, XElement body) { Operation = operation; Body = body; }
            public string Operation { get; }
            public XElement Body { get; }
            /// <summary>The text of each argument element of that name, in order.</summary>
            public List<string> Values(string name) => Texts(Body, name);
        }

        private sealed class Fault : Exception {
            public Fault(string type, string message) : base(message) { Type = type; }
            public string Type { get; }
        }

        private sealed class Role { public string Name; public HashSet<string> Privileges; }

        private sealed class Permission { public Ref Entity; public string Principal; public bool Group; public int RoleId; public bool Propagate; }

        private sealed class Ref {
            public Ref(string type, string value) { Type = type; Value = value; }
            public string Type { get; }
            public string Value { get; }
            public override bool Equals(object other) => other is Ref r && r.Type == Type && r.Value == Value;
            public override int GetHashCode() => (Type + ":" + Value).GetHashCode();
        }

        private sealed class Cluster {
            public XElement Config = new XElement(Vim + "spec");
            public readonly List<Ref> Hosts = new List<Ref>();
            public readonly Dictionary<string, Ref> Recommendations = new Dictionary<string, Ref>();
        }

        private readonly object sync = new object();
        private readonly HttpListener listener;
        private readonly List<Call> calls = new List<Call>();
        /// <summary>
        /// No role exists at start, so a permission or lookup naming a predefined vCenter role,
        /// such as the administrator role with id -1, answers NotFound here, while vCenter defines
        /// those roles itself; roles added here get ids counting up from 1.
        /// </summary>
        private readonly Dictionary<int, Role> roles = new Dictionary<int, Role>();
        private readonly List<Permission> permissions = new List<Permission>();
        private readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
        private readonly Dictionary<string, Cluster> clusters = new Dictionary<string, Cluster>();
        private readonly HashSet<Ref> disconnected = new HashSet<Ref>();
        private readonly HashSet<Ref> inMaintenance = new HashSet<Ref>();
        private readonly Dictionary<string, int> counters = new Dictionary<string, int>();

        /// <summary>Listens on 127.0.0.1 at the port, or at a free one where the port is 0.</summary>
        public Vim25StandIn(int port = 0) {
            for (int attempt = 0; ; attempt++) {
                Port = port != 0 ? port : FreePort();
                listener = new HttpListener();
                listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
                try {
                    listener.Start();
                    break;
                } catch (HttpListenerException) when (port == 0 && attempt < 10) {
                    listener.Close();
                }
            }
            Task.Run(Serve);
        }

        public int Port { get; }

        /// <summary>The endpoint address for the client.</summary>
        public string Url => "http://127.0.0.1:" + Port + "/sdk";

        public IReadOnlyList<Call> Calls { get { lock (sync) return calls.ToList(); } }

        /// <summary>The calls of one operation, oldest first.</summary>
        public List<Call> CallsTo(string operation) => Calls.Where(c => c.Operation == operation).ToList();

        /// <summary>Gives the server a logged-in session of the user (no operation of the client logs in).</summary>
        public void AddSession(string sessionId, string userName) {
            lock (sync) sessions[sessionId] = userName;
        }

        public void Dispose() => listener.Close();

        private static int FreePort() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task Serve() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = await listener.GetContextAsync();
                } catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException) {
                    return;
                }
                XElement answer;
                int status = 200;
                try {
                    if (context.Request.Url.AbsolutePath != "/sdk") throw new Fault("InvalidRequest", "No endpoint at " + context.Request.Url.AbsolutePath);
                    var body = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    lock (sync) {
                        calls.Add(new Call(body.Name.LocalName, body));
                        answer = new XElement(Vim + (body.Name.LocalName + "Response"), Answer(body.Name.LocalName, body));
                    }
                } catch (Exception e) {
                    var type = (e as Fault)?.Type ?? "InvalidRequest";
                    status = 500;
                    answer = new XElement(Soap + "Fault",
                        new XElement("faultcode", "ServerFaultCode"),
                        new XElement("faultstring", e.Message),
                        new XElement("detail", new XElement(Vim + (type + "Fault"), new XAttribute(Xsi + "type", type))));
                }
                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
                    new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XElement(Soap + "Body", answer));
                var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                try {
                    context.Response.StatusCode = status;
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.ContentLength64 = bytes.Length;
                    await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
                    context.Response.Close();
                } catch (Exception e) when (e is HttpListenerException || e is IOException || e is ObjectDisposedException) {
                    // the caller went away: serve the next one
                }
            }
        }

        /// <summary>The returnval elements of the operation's answer.</summary>
        private IEnumerable<XElement> Answer(string operation, XElement body) {
            switch (operation) {
                case "AddAuthorizationRole": {
                    var name = Text(body, "name");
                    if (roles.Values.Any(r => r.Name == name)) throw new Fault("AlreadyExists", "A role named " + name + " already exists");
                    int id = Next("role");
                    roles[id] = new Role { Name = name, Privileges = new HashSet<string>(Texts(body, "privIds")) };
                    return new[] { Return(id) };
                }
                case "UpdateAuthorizationRole": {
                    var role = FindRole(Int(body, "roleId"));
                    role.Name = Text(body, "newName");
                    if (body.Elements(Vim + "privIds").Any()) role.Privileges = new HashSet<string>(Texts(body, "privIds"));
                    return None;
                }
                case "RemoveAuthorizationRole": {
                    int id = Int(body, "roleId");
                    FindRole(id);
                    int used = permissions.Count(p => p.RoleId == id);
                    if (used > 0 && Bool(body, "failIfUsed")) throw new Fault("RemoveFailed", "Role " + id + " is used by " + used + " permissions");
                    permissions.RemoveAll(p => p.RoleId == id);
                    roles.Remove(id);
                    return None;
                }
                case "MergePermissions": {
                    int source = Int(body, "srcRoleId"), target = Int(body, "dstRoleId");
                    FindRole(source);
                    FindRole(target);
                    foreach (var p in permissions.Where(p => p.RoleId == source)) p.RoleId = target;
                    return None;
                }
                case "SetEntityPermissions":
                case "ResetEntityPermissions": {
                    var entity = RefOf(body.Element(Vim + "entity"));
                    var given = body.Elements(Vim + "permission").Select(e => new Permission {
                        Entity = entity, Principal = Text(e, "principal"), Group = Bool(e, "group"),
                        RoleId = Int(e, "roleId"), Propagate = Bool(e, "propagate") }).ToList();
                    foreach (var p in given) FindRole(p.RoleId);
                    if (operation == "ResetEntityPermissions") permissions.RemoveAll(p => p.Entity.Equals(entity));
                    foreach (var p in given) {
                        permissions.RemoveAll(old => old.Entity.Equals(entity) && old.Principal == p.Principal && old.Group == p.Group);
                        permissions.Add(p);
                    }
                    return None;
                }
                case "RemoveEntityPermission": {
                    var entity = RefOf(body.Element(Vim + "entity"));
                    var user = Text(body, "user");
                    bool group = Bool(body, "isGroup");
                    if (permissions.RemoveAll(p => p.Entity.Equals(entity) && p.Principal == user && p.Group == group) == 0) {
                        throw new Fault("NotFound", entity.Value + " has no permission for " + user);
                    }
                    return None;
                }
                case "RetrieveEntityPermissions": {
                    var entity = RefOf(body.Element(Vim + "entity"));
                    // The inherited argument is ignored and only permissions set on this exact
                    // entity come back, whereas vCenter, when inherited is true, also returns the
                    // permissions that apply from the entity's ancestors.
                    return permissions.Where(p => p.Entity.Equals(entity)).Select(Render).ToList();
                }
                case "RetrieveRolePermissions": {
                    int id = Int(body, "roleId");
                    FindRole(id);
                    return permissions.Where(p => p.RoleId == id).Select(Render).ToList();
                }
                case "RetrieveAllPermissions":
                    return permissions.Select(Render).ToList();
                case "HasPrivilegeOnEntity": {
                    var user = SessionUser(body);
                    var entity = RefOf(body.Element(Vim + "entity"));
                    return Texts(body, "privId").Select(priv => Return(Granted(user, entity).Contains(priv))).ToList();
                }
                case "HasPrivilegeOnEntities":
                    return EntityPrivileges(SessionUser(body), body.Elements(Vim + "entity"), Texts(body, "privId"));
                case "HasUserPrivilegeOnEntities":
                    return EntityPrivileges(Text(body, "userName"), body.Elements(Vim + "entities"), Texts(body, "privId"));
                case "FetchUserPrivilegeOnEntities": {
                    var user = Text(body, "userName");
                    return body.Elements(Vim + "entities").Select(RefOf).Select(entity => Return(
                        Element("entity", entity), Granted(user, entity).Select(priv => new XElement(Vim + "privileges", priv)))).ToList();
                }
                case "CertMgrRefreshCACertificatesAndCRLs_Task":
                case "CertMgrRefreshCertificates_Task":
                case "CertMgrRevokeCertificates_Task":
                    // The certificate work is not done: only a new Task reference comes back, and
                    // since no operation here reads tasks, its state cannot be followed as it can
                    // on vCenter.
                    return NewTask();
                case "ReconfigureCluster_Task": {
                    var cluster = ClusterOf(body);
                    var spec = body.Element(Vim + "spec");
                    if (!Bool(body, "modify")) cluster.Config = new XElement(spec);
                    else foreach (var part in spec.Elements()) Merge(cluster.Config, part);
                    return NewTask();
                }
                case "AddHost_Task": {
                    var cluster = ClusterOf(body);
                    // No host is contacted: the connect spec is ignored and a new reference is
                    // made up, where vCenter connects to the named host and fails the task if it
                    // cannot.
                    var host = new Ref("HostSystem", "host-" + Next("host"));
                    while (clusters.Values.Any(c => c.Hosts.Contains(host))) host = new Ref("HostSystem", "host-" + Next("host"));
                    cluster.Hosts.Add(host);
                    if (!Bool(body, "asConnected")) disconnected.Add(host);
                    return NewTask();
                }
                case "MoveInto_Task":
                case "MoveHostInto_Task": {
                    var cluster = ClusterOf(body);
                    foreach (var host in body.Elements(Vim + "host").Select(RefOf)) {
                        foreach (var other in clusters.Values) other.Hosts.Remove(host);
                        cluster.Hosts.Add(host);
                    }
                    return NewTask();
                }
                case "RecommendHostsForVm":
                    return ClusterOf(body).Hosts.Where(Good).Select(host => Return(Element("host", host), new XElement(Vim + "rating", 5))).ToList();
                case "ClusterEnterMaintenanceMode": {
                    var cluster = ClusterOf(body);
                    var hosts = body.Elements(Vim + "host").Select(RefOf).ToList();
                    var stranger = hosts.FirstOrDefault(host => !cluster.Hosts.Contains(host));
                    if (stranger != null) throw new Fault("InvalidArgument", stranger.Value + " is not in the cluster");
                    var recommendations = new List<XElement>();
                    foreach (var host in hosts) {
                        var key = Next("recommendation").ToString();
                        cluster.Recommendations[key] = host;
                        recommendations.Add(new XElement(Vim + "recommendations", new XElement(Vim + "key", key),
                            new XElement(Vim + "type", "V1"), new XElement(Vim + "time", DateTime.UtcNow), new XElement(Vim + "rating", 5),
                            new XElement(Vim + "reason", "hostMaint"), new XElement(Vim + "reasonText", "Host is entering maintenance mode"),
                            Element("target", host)));
                    }
                    return new[] { Return(recommendations) };
                }
                case "ApplyRecommendation":
                case "CancelRecommendation": {
                    var cluster = ClusterOf(body);
                    var key = Text(body, "key");
                    if (!cluster.Recommendations.TryGetValue(key, out var host)) throw new Fault("InvalidArgument", "No recommendation has key " + key);
                    cluster.Recommendations.Remove(key);
                    if (operation == "ApplyRecommendation") inMaintenance.Add(host);
                    return None;
                }
                case "RefreshRecommendation":
                    // Nothing is recomputed and existing recommendations stay as they are, while
                    // vCenter has DRS generate a fresh set for the cluster.
                    ClusterOf(body);
                    return None;
                case "EvcManager":
                    return new[] { Element("returnval", new Ref("ClusterEVCManager", "evcmanager-" + RefOf(body.Element(Vim + "_this")).Value)) };
                case "RetrieveDasAdvancedRuntimeInfo": {
                    var cluster = ClusterOf(body);
                    if (cluster.Config.Element(Vim + "dasConfig")?.Element(Vim + "enabled")?.Value != "true") return None;
                    return new[] { Return(new XAttribute(Xsi + "type", "ClusterDasFailoverLevelAdvancedRuntimeInfo"),
                        new XElement(Vim + "totalHosts", cluster.Hosts.Count), new XElement(Vim + "totalGoodHosts", cluster.Hosts.Count(Good))) };
                }
                default:
                    throw new Fault("InvalidRequest", "Unable to resolve WSDL method name " + operation + " for namespace name urn:vim25");
            }
        }

        private static readonly XElement[] None = new XElement[0];

        private int Next(string counter) {
            counters.TryGetValue(counter, out int n);
            return counters[counter] = n + 1;
        }

        private IEnumerable<XElement> NewTask() => new[] { Element("returnval", new Ref("Task", "task-" + Next("task"))) };

        private Role FindRole(int id) {
            if (!roles.TryGetValue(id, out var role)) throw new Fault("NotFound", "No role has id " + id);
            return role;
        }

        private string SessionUser(XElement body) {
            var id = Text(body, "sessionId");
            if (!sessions.TryGetValue(id, out var user)) throw new Fault("NotFound", "No session has id " + id);
            return user;
        }

        /// <summary>The privileges the user holds on the entity through a permission given to the user.</summary>
        private IEnumerable<string> Granted(string user, Ref entity) {
            // Only a permission given to the user by name on this exact entity counts: group
            // permissions and permissions propagated from parent entities grant nothing here,
            // while vCenter includes both when it works out a user's privileges.
            var permission = permissions.FirstOrDefault(p => p.Entity.Equals(entity) && !p.Group && p.Principal == user);
            return permission == null ? Enumerable.Empty<string>() : roles[permission.RoleId].Privileges;
        }

        private IEnumerable<XElement> EntityPrivileges(string user, IEnumerable<XElement> entities, List<string> privileges) =>
            entities.Select(RefOf).Select(entity => Return(Element("entity", entity), privileges.Select(priv =>
                new XElement(Vim + "privAvailability", new XElement(Vim + "privId", priv),
                    new XElement(Vim + "isGranted", Granted(user, entity).Contains(priv)))))).ToList();

        private Cluster ClusterOf(XElement body) {
            var id = RefOf(body.Element(Vim + "_this")).Value;
            // Any _this value is accepted, an unknown one making a new empty cluster, while
            // vCenter answers a ManagedObjectNotFound fault for a reference it does not know.
            if (!clusters.TryGetValue(id, out var cluster)) clusters[id] = cluster = new Cluster();
            return cluster;
        }

        private bool Good(Ref host) => !disconnected.Contains(host) && !inMaintenance.Contains(host);

        /// <summary>Puts the part into the config in place of the part of the same name, merging their fields.</summary>
        private static void Merge(XElement config, XElement part) {
            var current = config.Element(part.Name);
            if (current == null) { config.Add(new XElement(part)); return; }
            foreach (var field in part.Elements()) {
                current.Element(field.Name)?.Remove();
                current.Add(new XElement(field));
            }
        }

        private static XElement Render(Permission p) => Return(Element("entity", p.Entity), new XElement(Vim + "principal", p.Principal),
            new XElement(Vim + "group", p.Group), new XElement(Vim + "roleId", p.RoleId), new XElement(Vim + "propagate", p.Propagate));

        private static XElement Return(params object[] content) => new XElement(Vim + "returnval", content);

        private static XElement Element(string name, Ref reference) => new XElement(Vim + name, new XAttribute("type", reference.Type), reference.Value);

        private static Ref RefOf(XElement element) => new Ref((string)element.Attribute("type"), element.Value);

        private static string Text(XElement body, string name) => body.Element(Vim + name)?.Value;

        private static List<string> Texts(XElement body, string name) => body.Elements(Vim + name).Select(e => e.Value).ToList();

        private static int Int(XElement body, string name) => int.Parse(Text(body, name));

        private static bool Bool(XElement body, string name) => Text(body, name) == "true";
    }
}
