/*
 * Request written as cluster-log-forward-create, describing a log forwarding destination with
 * optional facility, port, protocol and flags. Only Destination is marked required. Each nullable
 * member pairs with a Specified flag that its setter keeps in step, so XmlSerializer writes force,
 * port, return-record and verify-server only once they are given values. Its reply is read into
 * ClusterLogForwardCreateResult.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-log-forward-create")]
    public class ClusterLogForwardCreate : NaApi<ClusterLogForwardCreateResult>
    {
        private string DestinationField;
        
        private string FacilityField;
        
        /// <summary>
        /// Each nullable bool below stores three states: null means not sent, and true or false are
        /// written as the element's value.
        /// </summary>
        private bool? ForceField;
        
        /// <summary>
        /// Matched to Force by name under XmlSerializer's Specified convention; the XmlIgnore
        /// attribute keeps the flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private int? PortField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        private string ProtocolField;
        
        private bool? ReturnRecordField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        private bool? VerifyServerField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifyServerSpecified;
        
        /// <summary>
        /// The one member marked required; nothing here checks the string's form.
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// 1 to 65535 is the full range of TCP and UDP port numbers, so 0 falls outside the
        /// declared range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 65535)]
        public int? Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                // A port of null clears the flag, so the request carries no port element.
                this.PortSpecified = (value.HasValue ? true : false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("protocol")]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// Paired with ReturnRecordSpecified in the same way; the Result array of
        /// ClusterLogForwardCreateResult is where a returned record would be read from.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// VerifyServer follows the same nullable pattern and is the last optional member.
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
