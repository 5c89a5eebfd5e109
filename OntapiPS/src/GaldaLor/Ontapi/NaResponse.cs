// Reads a controller reply (<galdalor><results status errno reason>...</results></galdalor>) into
// the result class of the request, and the RPC transport that this platform lacks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// Holds one controller reply as text and turns it into the requested result object;
    /// parseResponse can be called on the same instance more than once, since the text is never
    /// changed.
    /// </summary>
    internal class NaResponse
    {
        /// <summary>
        /// The full reply body, kept as read so that ToString and the "no results element" error
        /// can show it.
        /// </summary>
        private readonly string text;

        /// <summary>
        /// Reads the whole body as UTF-8 up front; the using block disposes the HTTP response as
        /// soon as the text is in hand, so nothing stays open while parsing.
        /// </summary>
        public NaResponse(HttpWebResponse response)
        {
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                text = reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Takes reply text that is already in hand; parsing is the same as for an HTTP reply.
        /// </summary>
        public NaResponse(string text)
        {
            this.text = text;
        }

        /// <summary>
        /// The results element is read into resultType. The reply carries the envelope's
        /// namespace, while XmlSerializer expects each element in the namespace the classes
        /// declare: the result class names its namespace in XmlRoot (mostly its own type name,
        /// sometimes none), and a data class may name one of its own (often ""), which then holds
        /// for the elements inside it. The results subtree is therefore rebuilt with each element
        /// in the namespace its class declares (for an inherited member, the class declaring it),
        /// following the members the elements map to.
        /// </summary>
        public object parseResponse(Type resultType)
        {
            var doc = new XmlDocument();
            // Both the document and the reader have no resolver and ignore any DTD, so loading
            // fetches no outside resources.
            doc.XmlResolver = null;
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            using (var reader = XmlReader.Create(new StringReader(text), settings))
            {
                doc.Load(reader);
            }
            XmlElement results = null;
            // Only direct children of the envelope are searched, matched by local name in any
            // namespace, and the first results element wins.
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
            {
                if (node is XmlElement && node.LocalName == "results")
                {
                    results = (XmlElement)node;
                    break;
                }
            }
            if (results == null)
            {
                throw new NaException("The reply holds no results element: " + text);
            }

            // A raw request skips XmlSerializer: the three status attributes are copied by hand
            // and the whole results element is deep-copied into Response.
            if (resultType == typeof(NaApiRawResult))
            {
                var raw = new NaApiRawResult();
                raw.APIStatus = results.GetAttribute("status");
                int errno;
                // Errno keeps its default when the attribute is missing or not an integer.
                if (int.TryParse(results.GetAttribute("errno"), out errno)) raw.Errno = errno;
                // GetAttribute returns an empty string for a missing attribute, so HasAttribute is
                // checked to leave FailureReason null instead.
                raw.FailureReason = results.HasAttribute("reason") ? results.GetAttribute("reason") : null;
                raw.Response = new XmlDocument();
                raw.Response.AppendChild(raw.Response.ImportNode(results, true));
                return raw;
            }

            var root = (XmlRootAttribute)Attribute.GetCustomAttribute(resultType, typeof(XmlRootAttribute));
            // For VolumeCreateResult this is "GaldaLor.Ontapi.Filer.Volume820.VolumeCreateResult";
            // with no XmlRoot or no Namespace on it, the empty namespace is used.
            string ns = root == null || root.Namespace == null ? string.Empty : root.Namespace;
            var copy = new XmlDocument();
            copy.AppendChild(Rebuild(copy, results, resultType, ns, ns));
            var serializer = new XmlSerializer(resultType);
            return serializer.Deserialize(new XmlNodeReader(copy));
        }

        /// <summary>
        /// Copies an element into the namespace ns; its children go into the namespace its type
        /// declares, else into typeNs (the namespace the element's type was reached in, which
        /// differs from ns only for an unqualified element).
        /// </summary>
        private static XmlElement Rebuild(XmlDocument target, XmlElement source, Type type, string ns, string typeNs)
        {
            // The source element's own namespace is dropped; only its local name is kept.
            XmlElement element = target.CreateElement(source.LocalName, ns);
            foreach (XmlAttribute attribute in source.Attributes)
            {
                // Old namespace declarations are skipped so they are not carried onto the rebuilt
                // element; other attributes keep their namespace URI.
                if (attribute.Prefix == "xmlns" || attribute.Name == "xmlns") continue;
                element.SetAttribute(attribute.LocalName, attribute.NamespaceURI, attribute.Value);
            }
            string childNs = TypeNamespace(type) ?? typeNs;
            // A null type (an element no member maps to) gives no member table, so that whole
            // subtree is copied into childNs.
            Dictionary<string, XmlMember> members = type == null ? null : Members(type);
            foreach (XmlNode child in source.ChildNodes)
            {
                var childElement = child as XmlElement;
                if (childElement == null)
                {
                    // Text, CDATA and comment nodes are imported shallowly, which still copies
                    // their value.
                    element.AppendChild(target.ImportNode(child, false));
                    continue;
                }
                XmlMember member = null;
                if (members != null) members.TryGetValue(childElement.LocalName, out member);
                if (member == null)
                {
                    element.AppendChild(Rebuild(target, childElement, null, childNs, childNs));
                    continue;
                }
                // Precedence is the member's own namespace, then the namespace of the class that
                // declares the member (so an inherited member uses its base class's namespace),
                // then the enclosing childNs.
                string memberTypeNs = member.Namespace ?? TypeNamespace(member.DeclaringType) ?? childNs;
                // An unqualified member sits in the empty namespace, but its children still
                // resolve against memberTypeNs.
                string memberNs = member.Unqualified ? string.Empty : memberTypeNs;
                if (member.Items == null)
                {
                    element.AppendChild(Rebuild(target, childElement, member.Type, memberNs, memberTypeNs));
                    continue;
                }
                // an array element: its items map to the XmlArrayItem types
                XmlElement array = target.CreateElement(childElement.LocalName, memberNs);
                foreach (XmlNode item in childElement.ChildNodes)
                {
                    var itemElement = item as XmlElement;
                    if (itemElement == null) { array.AppendChild(target.ImportNode(item, false)); continue; }
                    XmlMember itemMember;
                    member.Items.TryGetValue(itemElement.LocalName, out itemMember);
                    if (itemMember == null)
                    {
                        // An item name not in Items is copied untyped into the array's namespace.
                        array.AppendChild(Rebuild(target, itemElement, null, memberTypeNs, memberTypeNs));
                        continue;
                    }
                    string itemTypeNs = itemMember.Namespace ?? memberTypeNs;
                    array.AppendChild(Rebuild(target, itemElement, itemMember.Type, itemMember.Unqualified ? string.Empty : itemTypeNs, itemTypeNs));
                }
                element.AppendChild(array);
            }
            return element;
        }

        /// <summary>
        /// One serialized member as the XML mapping sees it; a non-null Items marks an array member
        /// whose keys are item element names.
        /// </summary>
        private sealed class XmlMember
        {
            public Type Type;
            public Type DeclaringType;
            public string Namespace;
            public bool Unqualified;
            public Dictionary<string, XmlMember> Items;
        }

        /// <summary>
        /// Shared by all instances and all threads; guarded by the lock in Members, and entries are
        /// never removed.
        /// </summary>
        private static readonly Dictionary<Type, Dictionary<string, XmlMember>> memberCache = new Dictionary<Type, Dictionary<string, XmlMember>>();

        /// <summary>The namespace a class declares for its elements (XmlType, else XmlRoot), or null.</summary>
        private static string TypeNamespace(Type type)
        {
            if (type == null) return null;
            // Inherited attributes are not read, so a class without its own XmlType or XmlRoot
            // namespace returns null and the caller's namespace applies.
            var xmlType = (XmlTypeAttribute)Attribute.GetCustomAttribute(type, typeof(XmlTypeAttribute), false);
            if (xmlType != null && xmlType.Namespace != null) return xmlType.Namespace;
            var root = (XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute), false);
            return root == null ? null : root.Namespace;
        }

        /// <summary>The element names of a class's serialized members, with their types.</summary>
        private static Dictionary<string, XmlMember> Members(Type type)
        {
            // The whole build runs under the lock, so concurrent parses build each type's table
            // once and never see it half-filled.
            lock (memberCache)
            {
                Dictionary<string, XmlMember> members;
                if (memberCache.TryGetValue(type, out members)) return members;
                members = new Dictionary<string, XmlMember>();
                // Only public instance fields and properties are mapped, and XmlIgnore members
                // such as the Specified flags are dropped.
                foreach (MemberInfo info in type.GetMembers(BindingFlags.Public | BindingFlags.Instance))
                {
                    Type memberType = info is PropertyInfo ? ((PropertyInfo)info).PropertyType
                        : info is FieldInfo ? ((FieldInfo)info).FieldType : null;
                    if (memberType == null || info.IsDefined(typeof(XmlIgnoreAttribute), true)) continue;
                    // byte[] is excluded because it is one element of encoded bytes, not a list of
                    // items.
                    Type itemType = memberType.IsArray && memberType != typeof(byte[]) ? memberType.GetElementType() : null;
                    var arrayAttribute = (XmlArrayAttribute)Attribute.GetCustomAttribute(info, typeof(XmlArrayAttribute));
                    var elements = (XmlElementAttribute[])Attribute.GetCustomAttributes(info, typeof(XmlElementAttribute));
                    // A member is treated as a wrapped array when it has XmlArray, or is an array
                    // type with neither XmlElement nor XmlText.
                    if (arrayAttribute != null || (itemType != null && elements.Length == 0 && !info.IsDefined(typeof(XmlTextAttribute), true)))
                    {
                        var member = new XmlMember { DeclaringType = info.DeclaringType, Namespace = arrayAttribute == null ? null : arrayAttribute.Namespace, Unqualified = arrayAttribute != null && arrayAttribute.Form == XmlSchemaForm.Unqualified, Items = new Dictionary<string, XmlMember>() };
                        foreach (XmlArrayItemAttribute item in Attribute.GetCustomAttributes(info, typeof(XmlArrayItemAttribute)))
                        {
                            // The item key is the XmlArrayItem element name, else the item type's
                            // name.
                            member.Items[string.IsNullOrEmpty(item.ElementName) ? (item.Type ?? itemType).Name : item.ElementName] =
                                new XmlMember { Type = item.Type ?? itemType, Namespace = item.Namespace, Unqualified = item.Form == XmlSchemaForm.Unqualified };
                        }
                        // With no XmlArrayItem, items are expected under the element type's name,
                        // e.g. DiskInfo for DiskInfo[].
                        if (member.Items.Count == 0 && itemType != null) member.Items[itemType.Name] = new XmlMember { Type = itemType };
                        members[arrayAttribute == null || string.IsNullOrEmpty(arrayAttribute.ElementName) ? info.Name : arrayAttribute.ElementName] = member;
                        continue;
                    }
                    // Nullable types are unwrapped (long? gives long), and an array carrying
                    // XmlElement maps each repeated element to its item type.
                    Type elementType = Nullable.GetUnderlyingType(itemType ?? memberType) ?? (itemType ?? memberType);
                    if (elements.Length == 0)
                    {
                        // A member with no XmlElement is keyed by its own name unless it maps to
                        // an attribute or to text.
                        if (!info.IsDefined(typeof(XmlAttributeAttribute), true) && !info.IsDefined(typeof(XmlTextAttribute), true))
                            members[info.Name] = new XmlMember { Type = elementType, DeclaringType = info.DeclaringType };
                        continue;
                    }
                    foreach (XmlElementAttribute element in elements)
                    {
                        // Every XmlElementAttribute adds its own name; a Type on the attribute
                        // overrides the member type.
                        members[string.IsNullOrEmpty(element.ElementName) ? info.Name : element.ElementName] =
                            new XmlMember { Type = element.Type ?? elementType, DeclaringType = info.DeclaringType, Namespace = element.Namespace, Unqualified = element.Form == XmlSchemaForm.Unqualified };
                    }
                }
                memberCache[type] = members;
                return members;
            }
        }

        /// <summary>
        /// Returns the raw reply text, not a parsed form.
        /// </summary>
        public override string ToString()
        {
            return text;
        }
    }

    /// <summary>
    /// The RPC transport (Protocol RPC) goes through a Windows-only interface that this platform
    /// does not have; use HTTP or HTTPS.
    /// </summary>
    internal class NaRPCTarget : NaInvokable
    {
        private readonly string serverName;

        public NaRPCTarget(string serverName)
        {
            this.serverName = serverName;
        }

        /// <summary>
        /// Every call throws; serverName is used only in the message.
        /// </summary>
        public string Invoke(string xml)
        {
            throw new NotSupportedException("RPC to " + serverName + " is not supported on this platform; use HTTP or HTTPS.");
        }
    }
}
