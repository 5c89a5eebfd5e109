/*
 * Receives the reply to a site-list iteration step through XmlSerializer. The root element is
 * results, in a namespace equal to the full type name, so each reply class has its own root. The
 * reply carries an array of sites, a default site name and a record count, each stored in a plain
 * backing field.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsSetupSiteListIterNextResult")]
    public class CifsSetupSiteListIterNextResult : ApiResult {
        
        private DataONTAP.Types.Cifs.CifsSetupSite[] CifsSetupSitesField;
        
        private string DefaultSiteField;
        
        private long? RecordsField;
        
        /// <summary>
        /// The wrapper element cifs-setup-sites holds one cifs-setup-site child per entry. If the
        /// wrapper is absent the array stays null, while an empty wrapper gives a zero-length
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("cifs-setup-sites")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-setup-site")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.Types.Cifs.CifsSetupSite[] CifsSetupSites {
            get {
                return this.CifsSetupSitesField;
            }
            set {
                this.CifsSetupSitesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("default-site")]
        public string DefaultSite {
            get {
                return this.DefaultSiteField;
            }
            set {
                this.DefaultSiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
}
