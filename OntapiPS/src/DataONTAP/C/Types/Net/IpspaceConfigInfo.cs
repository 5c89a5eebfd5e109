/*
 * Maps an ipspace-config-info element: a Required ipspace name, passed through
 * OntapiUtils.UpdateOntapiValueField with the String tag, and a list of interface names.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ipspace-config-info")]
    public class IpspaceConfigInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        private string[] InterfaceListField;

        private object IpspaceNameField;

		/// <summary>
		/// Serialized as interface-list with one string child per name. Null omits the wrapper, and
		/// an empty array writes an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("interface-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] InterfaceList
        {
            get
            {
                return this.InterfaceListField;
            }
            set
            {
                this.InterfaceListField = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object IpspaceName
        {
            get
            {
                return this.IpspaceNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IpspaceNameField);
            }
        }
        
        /// <summary>
        /// Excluded from XML, so deserialized instances leave it unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }
    }
}
