/*
 * Models the nameservice-nsswitch-destroy request, with NameserviceNsswitchDestroyResult as its
 * reply type. It sends only a database name.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchDestroyResult 
    /// </summary>
    [XmlRootAttribute("nameservice-nsswitch-destroy")]
    public class NameserviceNsswitchDestroy : NaApi<NameserviceNsswitchDestroyResult>
    {
        /// <summary>
        /// Marked Required for validation. A null value would produce a request with no
        /// nameservice-database child.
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
