/*
 * Models the nameservice-nsswitch-modify request, with NameserviceNsswitchModifyResult as its
 * reply type. It sends a required database name and an optional list of source strings.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchModifyResult 
    /// </summary>
    [XmlRootAttribute("nameservice-nsswitch-modify")]
    public class NameserviceNsswitchModify : NaApi<NameserviceNsswitchModifyResult>
    {
        /// <summary>
        /// Marked Required for validation. The serializer still omits a null value.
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
        
        /// <summary>
        /// Unlike the create request, this array has no Required mark. A null value leaves
        /// nameservice-sources out, while an empty array writes an empty wrapper.
        /// </summary>
        [XmlArrayAttribute("nameservice-sources")]
        [XmlArrayItemAttribute("nss-source-type")]
        public string[] NameserviceSources {
            get
            {
                return this.NameserviceSourcesField;
            }
            set
            {
                this.NameserviceSourcesField = value;
            }
        }
        private string[] NameserviceSourcesField;
    }
}
