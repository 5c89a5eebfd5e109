/*
 * Request object for net-port-modify. It sends only the port settings a caller fills in, for the
 * port named by the Required Node and Port. String settings drop out of the XML when null. Each
 * numeric and boolean setting is nullable and pairs with a public Specified flag, which its setter
 * keeps equal to HasValue; XmlSerializer uses that flag to decide whether to write the element.
 * The Range markers bound AutorevertDelay and Mtu to 0 through 4294967295, a span wider than int,
 * which is why both are held in long.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortModify</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-modify")]
    public class NetPortModify : NaApi<NetPortModifyResult> {
        
        /// <summary>
        /// Duplex, flowcontrol, speed and role are plain strings with no Specified flag, so null
        /// leaves them out and the port setting stays as is.
        /// </summary>
        private string AdministrativeDuplexField;
        
        /// <summary>
        /// Flowcontrol and speed follow the same rule as duplex. The text passes through unchecked,
        /// since this class has no Range or list check on these strings.
        /// </summary>
        private string AdministrativeFlowcontrolField;
        
        private string AdministrativeSpeedField;
        
        /// <summary>
        /// The four nullable settings below are sent only when set, so a modify changes just the
        /// fields given.
        /// </summary>
        private long? AutorevertDelayField;
        
        /// <summary>
        /// Public and marked XmlIgnore, so it never appears in the XML itself. XmlSerializer checks
        /// it by name and writes autorevert-delay only while it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutorevertDelaySpecified;
        
        /// <summary>
        /// Each bool? below has three outcomes: null sends nothing, while true and false both send
        /// the element with that value.
        /// </summary>
        private bool? IsAdministrativeAutoNegotiateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdministrativeAutoNegotiateSpecified;
        
        private bool? IsAdministrativeUpField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdministrativeUpSpecified;
        
        /// <summary>
        /// Mtu takes the same 0 to 4294967295 range as AutorevertDelay. For example, Mtu = 9000
        /// sets MtuSpecified to true and mtu is written; Mtu = null sets it to false and no mtu
        /// element is sent.
        /// </summary>
        private long? MtuField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MtuSpecified;
        
        /// <summary>
        /// Node and Port are the only Required members and select the port. Every other member is
        /// an optional change.
        /// </summary>
        private string NodeField;
        
        private string PortField;
        
        private string RoleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("administrative-duplex")]
        public string AdministrativeDuplex {
            get {
                return this.AdministrativeDuplexField;
            }
            set {
                this.AdministrativeDuplexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("administrative-flowcontrol")]
        public string AdministrativeFlowcontrol {
            get {
                return this.AdministrativeFlowcontrolField;
            }
            set {
                this.AdministrativeFlowcontrolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("administrative-speed")]
        public string AdministrativeSpeed {
            get {
                return this.AdministrativeSpeedField;
            }
            set {
                this.AdministrativeSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("autorevert-delay")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? AutorevertDelay {
            get {
                return this.AutorevertDelayField;
            }
            set {
                this.AutorevertDelayField = value;
                // Null clears the flag, leaving the delay out of the request.
                this.AutorevertDelaySpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-administrative-auto-negotiate")]
        public bool? IsAdministrativeAutoNegotiate {
            get {
                return this.IsAdministrativeAutoNegotiateField;
            }
            set {
                this.IsAdministrativeAutoNegotiateField = value;
                // Setting false sets the flag as well, so false is sent and not dropped.
                this.IsAdministrativeAutoNegotiateSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-administrative-up")]
        public bool? IsAdministrativeUp {
            get {
                return this.IsAdministrativeUpField;
            }
            set {
                this.IsAdministrativeUpField = value;
                // As with auto-negotiate, explicit false is sent; only null omits the element.
                this.IsAdministrativeUpSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mtu")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Mtu {
            get {
                return this.MtuField;
            }
            set {
                this.MtuField = value;
                // MtuSpecified is a public field. Setting it to false after assigning Mtu hides
                // the value again, because only this setter keeps the two equal.
                this.MtuSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public string Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }
    }
}
