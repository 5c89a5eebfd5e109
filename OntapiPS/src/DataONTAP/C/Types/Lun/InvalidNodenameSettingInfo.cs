/*
 * Carries local and partner FCP node names as Strings routed through
 * OntapiUtils.UpdateOntapiValueField, under the XML root invalid-nodename-setting-info, with
 * NcController left out of serialization.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("invalid-nodename-setting-info")]
    public class InvalidNodenameSettingInfo : NaSerializable
    {
        private object LocalFcpNodeNameField;
        
        private object PartnerFcpNodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("local-fcp-node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object LocalFcpNodeName 
        {
            get
            {
                return this.LocalFcpNodeNameField;
            }
            set
            {
                // Both setters use the three-argument UpdateOntapiValueField overload with no
                // Specified flag, so local-fcp-node-name and partner-fcp-node-name have no
                // companion member that tells XmlSerializer to skip them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LocalFcpNodeNameField);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("partner-fcp-node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PartnerFcpNodeName 
        {
            get
            {
                return this.PartnerFcpNodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartnerFcpNodeNameField);
            }
        }
    }
}
