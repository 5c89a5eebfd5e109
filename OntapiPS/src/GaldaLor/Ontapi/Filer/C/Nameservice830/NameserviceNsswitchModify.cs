/*
 * Request that changes the source list of an existing switch entry, which is named by the required
 * database.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    /// <summary>
    /// Changes the sources for an existing database entry. Only the database name is required.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("nameservice-nsswitch-modify")]
    public class NameserviceNsswitchModify : NaApi<NameserviceNsswitchModifyResult> {
        
        private string NameserviceDatabaseField;
        
        /// <summary>
        /// Each string becomes one nss-source-type element inside the nameservice-sources wrapper,
        /// in array order.
        /// </summary>
        private string[] NameserviceSourcesField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("nameservice-database")]
        public string NameserviceDatabase {
            get {
                return this.NameserviceDatabaseField;
            }
            set {
                this.NameserviceDatabaseField = value;
            }
        }
        
        /// <summary>
        /// This is not Required, unlike in the create request, so a null array writes no
        /// nameservice-sources element and only the database name is sent.
        /// </summary>
        [System.Xml.Serialization.XmlArray("nameservice-sources")]
        [System.Xml.Serialization.XmlArrayItem("nss-source-type")]
        public string[] NameserviceSources {
            get {
                return this.NameserviceSourcesField;
            }
            set {
                this.NameserviceSourcesField = value;
            }
        }
    }
}
