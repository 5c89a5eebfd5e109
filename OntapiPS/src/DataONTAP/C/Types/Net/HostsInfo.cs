/*
 * Maps a hosts-info element: an IP address, a host name, a vserver name and a list of aliases. The
 * three scalar values go through OntapiUtils.UpdateOntapiValueField with the String tag, while the
 * aliases array is stored as given. The NcController reference is excluded from XML.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("hosts-info")]
    public class HostsInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        private string[] AliasesField;

        private object HostIpAddressField;

        private object HostnameField;

        private object VserverNameField;
        
		/// <summary>
		/// Serialized as an aliases wrapper with one string child per entry. For example, two
		/// entries a and b give
		/// &lt;aliases&gt;&lt;string&gt;a&lt;/string&gt;&lt;string&gt;b&lt;/string&gt;&lt;/aliases&gt;,
		/// and a null array omits the wrapper entirely.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Aliases
        {
            get
            {
                return this.AliasesField;
            }
            set
            {
                // The array reference is kept, not copied. Edits the caller makes to its array
                // after assignment change what gets serialized.
                this.AliasesField = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("host-ip-address")]
        public object HostIpAddress
        {
            get
            {
                return this.HostIpAddressField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HostIpAddressField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("hostname")]
        public object Hostname
        {
            get
            {
                return this.HostnameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HostnameField);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public object VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
