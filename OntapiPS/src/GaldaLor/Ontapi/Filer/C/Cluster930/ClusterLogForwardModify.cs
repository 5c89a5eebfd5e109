/*
 * Request written as cluster-log-forward-modify, naming a required destination with optional
 * facility, port and verify-server values. Port and VerifyServer each pair with a Specified flag
 * kept in step by their setters, so only values that were set reach the XML. The reply is read
 * into ClusterLogForwardModifyResult.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-log-forward-modify")]
    public class ClusterLogForwardModify : NaApi<ClusterLogForwardModifyResult>
    {
        private string DestinationField;
        
        private string FacilityField;
        
        /// <summary>
        /// Paired with Port by name under XmlSerializer's Specified convention, even though it is
        /// declared ahead of its backing field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        private int? PortField;
        
        private bool? VerifyServerField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifyServerSpecified;
        
        /// <summary>
        /// The only member marked required.
        /// </summary>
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("facility")]
        public string Facility {
            get {
                return this.FacilityField;
            }
            set {
                this.FacilityField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 65535; assigning null clears PortSpecified and omits the port
        /// element.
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
        
        /// <summary>
        /// Null means no verify-server element is sent, while false is written out explicitly.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("verify-server")]
        public bool? VerifyServer {
            get {
                return this.VerifyServerField;
            }
            set {
                this.VerifyServerField = value;
                this.VerifyServerSpecified = (value.HasValue ? true : false);
            }
        }
    }
}
