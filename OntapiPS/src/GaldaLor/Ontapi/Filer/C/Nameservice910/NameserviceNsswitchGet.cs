/*
 * Models the nameservice-nsswitch-get request, with NameserviceNsswitchGetResult as its reply
 * type. It sends a required database name and an optional desired-attributes template.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchGetResult 
    /// </summary>
    [XmlRootAttribute("nameservice-nsswitch-get")]
    public class NameserviceNsswitchGet : NaApi<NameserviceNsswitchGetResult>
    {
        /// <summary>
        /// Each NameserviceNsswitchConfigInfo is written as one item under desired-attributes. A
        /// null array omits the wrapper.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributes {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Marked Required, but the serializer omits it when null, so only the validation
        /// attributes mark it as required.
        /// </summary>
        [XmlElementAttribute("nameservice-database")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NameserviceDatabase {
            get
            {
                return this.NameserviceDatabaseField;
            }
            set
            {
                this.NameserviceDatabaseField = value;
            }
        }
        private string NameserviceDatabaseField;
    }
}
