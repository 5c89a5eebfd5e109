/*
 * Maps the metrocluster-unconfigure request with two optional children, dr-group-id and
 * start-on-node-and-skip-node-version-checks; its reply maps to MetroclusterUnconfigureResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-unconfigure")]
    public class MetroclusterUnconfigure : NaApi<MetroclusterUnconfigureResult> {
        
        private System.Nullable<long> DrGroupIdField;

        /// <summary>
        /// Tells XmlSerializer whether dr-group-id is written; the DrGroupId setter keeps it
        /// current.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrGroupIdSpecified;
        
        private string StartOnNodeAndSkipNodeVersionChecksField;
        
        /// <summary>
        /// The declared range is 0 to 4294967295, so 0 is in range and is sent when set; only null
        /// omits the element.
        /// </summary>
        [Ontapi.Validate.Range(0, 4_294_967_295)]
        [System.Xml.Serialization.XmlElementAttribute("dr-group-id")]
        public System.Nullable<long> DrGroupId {
            get {
                return this.DrGroupIdField;
            }
            set {
                this.DrGroupIdField = value;
                this.DrGroupIdSpecified = (value is null) == false;
            }
        }
        
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start-on-node-and-skip-node-version-checks")]
        public string StartOnNodeAndSkipNodeVersionChecks {
            get {
                return this.StartOnNodeAndSkipNodeVersionChecksField;
            }
            set {
                this.StartOnNodeAndSkipNodeVersionChecksField = value;
            }
        }
    }
}
