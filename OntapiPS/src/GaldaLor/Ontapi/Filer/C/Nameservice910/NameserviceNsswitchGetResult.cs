/*
 * Models the reply to nameservice-nsswitch-get as read from a results root element. The namespace
 * on that root is specific to this class. It exposes one required array of
 * NameserviceNsswitchConfigInfo.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchGetResult 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchGetResult")]
    public class NameserviceNsswitchGetResult : ApiResult
    {
        /// <summary>
        /// Read from an attributes wrapper. It is marked Required, but it stays null if the wrapper
        /// is absent.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Attributes {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] AttributesField;
    }
}
