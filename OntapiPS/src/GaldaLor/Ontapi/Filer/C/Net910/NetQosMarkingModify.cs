/*
 * Models the net-qos-marking-modify request, whose result type NetQosMarkingModifyResult declares
 * no fields. Ipspace and Protocol are required strings. Dscp and IsEnabled are optional, and each
 * carries a Specified flag that its setter keeps in step, so only values that were actually
 * assigned are sent.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-qos-marking-modify")]
    public class NetQosMarkingModify : NaApi<NetQosMarkingModifyResult>
    {
        private int? DscpField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DscpSpecified;
        
        private string IpspaceField;
        
        private bool? IsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        private string ProtocolField;
        
        [System.Xml.Serialization.XmlElementAttribute("dscp")]
        [GaldaLor.Ontapi.Validate.Range(0, 63)]
        public int? Dscp
        {
            get {
                return this.DscpField;
            }
            set {
                this.DscpField = value;
                this.DscpSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ipspace
        {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled
        {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // IsEnabled = false is still written as <is-enabled>false</is-enabled>, because
                // the flag tracks null rather than the boolean value.
                this.IsEnabledSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Protocol
        {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
    }
}
