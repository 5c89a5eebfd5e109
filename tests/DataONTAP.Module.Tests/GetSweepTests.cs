/*
 * Sweeps the Get-Na cmdlets against a Controller device three times over one ModuleRunspace. The
 * first pass runs with no replies set, the second after every API has a filled reply, and the
 * third inside vfiler vf1; the test fails on any fault the sweep script reports. The filled
 * replies come from reflection over the loaded OntapiPS assembly. Each concrete NaApi`1 subclass
 * with an XmlRoot is grouped by its API name, its result type is walked by Body, Value and Scalar
 * into one sample element per property, and the merged elements go to device.Reply.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace DataONTAP.Module.Tests
{
    /// <summary>Every Get-Na cmdlet that needs no mandatory parameter, against the controller stand-in.</summary>
    public class GetSweepTests
    {
        [Fact]
        public void EveryGetNaCmdletWithoutMandatoryParameters_UnansweredAnsweredAndInAVfiler_FailsOnlyWithTheControllersAnswer()
        {
            using (Controller device = new Controller())
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                ps.Run(device.Connect());
                // The first pass runs before any reply is set, so it exercises only how the
                // cmdlets handle unanswered calls; each line the script writes is one fault.
                List<string> faults = ps.Run(GetSweep.Script("Na")).Select(o => o.ToString()).ToList();
                // Must come after the first pass and before the second, because it sets the
                // replies that every later call reads.
                AnswerEveryApi(device);
                faults.AddRange(ps.Run(GetSweep.Script("Na")).Select(o => "[answered] " + o));
                // Connect returns a script containing '-Credential $cred'; the Replace adds
                // -Vfiler vf1 to it, so the third pass reconnects through that vfiler.
                ps.Run(device.Connect().Replace("-Credential $cred", "-Credential $cred -Vfiler vf1"));
                faults.AddRange(ps.Run(GetSweep.Script("Na")).Select(o => "[vf1] " + o));

                // The fault lines, joined, become the failure message, so a failing run names
                // every faulting cmdlet at once.
                Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
                // The sweep reached the controller, with the answers read into the cmdlets' objects.
                Assert.NotEmpty(device.Sent("volume-list-info-iter-next"));
                Assert.Contains(device.Stub.Requests, r => r.Vfiler == "vf1" && r.Api == "volume-list-info-iter-start");
            }
        }

        /// <summary>
        /// Gives every 7-mode API (a clustered one where no 7-mode class has its name) a passed reply with each element
        /// of its result classes filled by type and one item in each list; an iterator's next batch is then empty.
        /// </summary>
        private static void AnswerEveryApi(Controller device)
        {
            // Single throws unless exactly one loaded assembly is named OntapiPS, so the module
            // import must have loaded it before this runs.
            Assembly ontapi = AppDomain.CurrentDomain.GetAssemblies().Single(a => a.GetName().Name == "OntapiPS");
            Type naApi = ontapi.GetType("GaldaLor.Ontapi.NaApi`1", true);
            var apis = ontapi.GetTypes()
                .Where(t => !t.IsAbstract && t.BaseType != null && t.BaseType.IsGenericType && t.BaseType.GetGenericTypeDefinition() == naApi)
                .Where(t => t.GetCustomAttribute<XmlRootAttribute>() != null)
                .GroupBy(t => t.GetCustomAttribute<XmlRootAttribute>().ElementName);
            foreach (var api in apis)
            {
                // An API that already has a file named after it in device.State is skipped and
                // keeps what was there.
                if (File.Exists(Path.Combine(device.State, api.Key + ".xml")))
                {
                    continue;
                }
                // Classes outside the GaldaLor.Ontapi.Filer.C. namespaces are preferred; the API's
                // classes from those namespaces are used only when it has no other class.
                var classes = api.Where(t => !t.Namespace.StartsWith("GaldaLor.Ontapi.Filer.C.")).ToList();
                var children = new Dictionary<string, XElement>();
                // Descending FullName order together with TryAdd means that when two classes yield
                // an element of the same name, the element from the class with the greater
                // FullName is the one kept.
                foreach (Type request in (classes.Count > 0 ? classes : api.ToList()).OrderByDescending(t => t.FullName))
                {
                    // The generic argument of the NaApi`1 base is the result type; its elements
                    // are wrapped in <r> only so they parse as one document and can be keyed by
                    // local name.
                    foreach (XElement e in XElement.Parse("<r>" + Body(request.BaseType.GetGenericArguments()[0], 0) + "</r>").Elements())
                    {
                        children.TryAdd(e.Name.LocalName, e);
                    }
                }
                string xml = string.Concat(children.Values);
                // Iterator APIs get two results blocks: the first holds the filled elements and
                // the second reports zero records, so the batch after the first is empty.
                if (api.Key.EndsWith("-iter-next") || api.Key.EndsWith("-iter"))
                {
                    xml = "<results status='passed'>" + xml + "</results><results status='passed'><records>0</records><num-records>0</num-records></results>";
                }
                device.Reply(api.Key, xml);
            }
        }

        /// <summary>
        /// Builds sample XML with one element per writable public instance property of type; nested
        /// classes come back through Value, which calls here again with depth + 1.
        /// </summary>
        private static string Body(Type type, int depth)
        {
            string xml = "";
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                // Past depth 5 nothing more is written, which ends recursion through
                // self-referencing types; ApiResult's own members, indexers, read-only, XmlIgnore
                // and attribute-mapped properties get no element.
                if (depth > 5 || p.DeclaringType.Name == "ApiResult" || p.GetIndexParameters().Length > 0 || !p.CanWrite ||
                    p.IsDefined(typeof(XmlIgnoreAttribute)) || p.IsDefined(typeof(XmlAttributeAttribute)))
                {
                    continue;
                }
                Type item = p.PropertyType.IsArray ? p.PropertyType.GetElementType() : p.PropertyType;
                XmlArrayAttribute array = p.GetCustomAttribute<XmlArrayAttribute>();
                string name = p.GetCustomAttribute<XmlElementAttribute>()?.ElementName;
                // Arrays with XmlArray or with no XmlElement name are wrapped, so an unattributed
                // string[] Names gives <Names><string>1</string></Names>; an array with only an
                // XmlElement name goes to the else branch as one unwrapped item element.
                if (p.PropertyType.IsArray && (array != null || name == null))
                {
                    string itemName = p.GetCustomAttribute<XmlArrayItemAttribute>()?.ElementName ?? (Scalar(item) != null ? item.Name.ToLowerInvariant() : item.Name);
                    xml += Element(string.IsNullOrEmpty(array?.ElementName) ? p.Name : array.ElementName, Element(itemName, Value(item, depth)));
                }
                else
                {
                    xml += Element(string.IsNullOrEmpty(name) ? p.Name : name, Value(item, depth));
                }
            }
            return xml;
        }

        private static string Element(string name, string content)
        {
            return "<" + name + ">" + content + "</" + name + ">";
        }

        private static string Value(Type type, int depth)
        {
            // Scalars give their text, XmlNode-typed values an arbitrary child element, and any
            // other type a nested Body one level deeper.
            return Scalar(type) ?? (typeof(System.Xml.XmlNode).IsAssignableFrom(type) ? "<x>1</x>" : Body(type, depth + 1));
        }

        /// <summary>
        /// Returns the sample text for a simple type, or null to mark a type that has to be filled
        /// element by element.
        /// </summary>
        private static string Scalar(Type type)
        {
            // Nullable types are sampled as their underlying type, so int? gives 1.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(bool)) return "true";
            if (type == typeof(DateTime)) return "2020-01-01T00:00:00";
            if (type.IsEnum)
            {
                // An enum uses its first public field, written through that field's XmlEnum name
                // when it has one; an enum with no fields gives 1.
                FieldInfo first = type.GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault();
                return first?.GetCustomAttribute<XmlEnumAttribute>()?.Name ?? first?.Name ?? "1";
            }
            return type == typeof(string) || type == typeof(object) || type.IsPrimitive || type == typeof(decimal) ? "1" : null;
        }
    }
}
