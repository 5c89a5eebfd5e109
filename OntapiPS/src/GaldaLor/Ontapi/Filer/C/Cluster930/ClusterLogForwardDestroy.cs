/*
 * Request written as cluster-log-forward-destroy, naming the destination to remove and an optional
 * port. Destination is marked required; Port pairs with PortSpecified so it is written only when
 * set.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-log-forward-destroy")]
    public class ClusterLogForwardDestroy : NaApi<ClusterLogForwardDestroyResult>
    {
        private string DestinationField;
        
        /// <summary>
        /// XmlSerializer pairs this flag with Port by name, so it works even though it is declared
        /// ahead of its backing field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        private int? PortField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("destination")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 65535; a null port clears PortSpecified and leaves the element
        /// out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 65535)]
        public int? Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                this.PortSpecified = (value.HasValue ? true : false);
            }
        }
    }
}
