/*
 * Holds a local and a partner cfmode string, serialized under invalid-cfmode-setting-info. Each is
 * set through OntapiUtils.UpdateOntapiValueField as OntapiType.String. Both are Required-marked,
 * and NcController is excluded from the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("invalid-cfmode-setting-info")]
    public class InvalidCfmodeSettingInfo : NaSerializable
    {
        private object LocalFcpCfmodeField;
        
        private object PartnerFcpCfmodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("local-fcp-cfmode")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object LocalFcpCfmode 
        {
            get
            {
                return this.LocalFcpCfmodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LocalFcpCfmodeField);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("partner-fcp-cfmode")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PartnerFcpCfmode 
        {
            get
            {
                return this.PartnerFcpCfmodeField;
            }
            set
            {
                // The partner value is stored independently of the local one, and nothing in this
                // class checks whether they differ or agree; a caller comparing them works on the
                // raw objects the getters return.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartnerFcpCfmodeField);
            }
        }
    }
}
