// Reads a controller reply (<galdalor><results status errno reason>...</results></galdalor>) into
// the result class of the request, and the RPC transport that this platform lacks.
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi
{
    internal class NaResponse
    {
        private readonly string text;

        public NaResponse(HttpWebResponse response)
        {
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                text = reader.ReadToEnd();
            }
        }

        public NaResponse(string text)
        {
            this.text = text;
        }

        /// <summary>
        /// The results element is read into resultType. The result classes declare the XML
        /// namespace of their elements in XmlRoot (mostly their own type name, sometimes none),
        /// while the reply carries the envelope's namespace, so the results subtree is rebuilt in
        /// the namespace the type declares before it is deserialized.
        /// </summary>
        public object parseResponse(Type resultType)
        {
            var doc = new XmlDocument();
            doc.XmlResolver = null;
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            using (var reader = XmlReader.Create(new StringReader(text), settings))
            {
                doc.Load(reader);
            }
            XmlElement results = null;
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

            if (resultType == typeof(NaApiRawResult))
            {
                var raw = new NaApiRawResult();
                raw.APIStatus = results.GetAttribute("status");
                int errno;
                if (int.TryParse(results.GetAttribute("errno"), out errno)) raw.Errno = errno;
                raw.FailureReason = results.HasAttribute("reason") ? results.GetAttribute("reason") : null;
                raw.Response = new XmlDocument();
                raw.Response.AppendChild(raw.Response.ImportNode(results, true));
                return raw;
            }

            var root = (XmlRootAttribute)Attribute.GetCustomAttribute(resultType, typeof(XmlRootAttribute));
            string ns = root == null || root.Namespace == null ? string.Empty : root.Namespace;
            var copy = new XmlDocument();
            copy.AppendChild(Rebuild(copy, results, ns));
            var serializer = new XmlSerializer(resultType);
            return serializer.Deserialize(new XmlNodeReader(copy));
        }

        private static XmlNode Rebuild(XmlDocument target, XmlNode source, string ns)
        {
            if (source.NodeType != XmlNodeType.Element)
            {
                return target.ImportNode(source, false);
            }
            XmlElement element = target.CreateElement(source.LocalName, ns);
            foreach (XmlAttribute attribute in source.Attributes)
            {
                if (attribute.Prefix == "xmlns" || attribute.Name == "xmlns") continue;
                element.SetAttribute(attribute.LocalName, attribute.NamespaceURI, attribute.Value);
            }
            foreach (XmlNode child in source.ChildNodes)
            {
                element.AppendChild(Rebuild(target, child, ns));
            }
            return element;
        }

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

        public string Invoke(string xml)
        {
            throw new NotSupportedException("RPC to " + serverName + " is not supported on this platform; use HTTP or HTTPS.");
        }
    }
}
