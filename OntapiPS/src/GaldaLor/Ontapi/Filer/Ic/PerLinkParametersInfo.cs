/*
 * Maps one link's parameters to XML element names for XmlSerializer. Each property passes its
 * private field through unchanged. The five numeric members are nullable longs, so null stands for
 * a value not yet set. All seven members carry the Required hint from GaldaLor.Ontapi.Validate.
 */
namespace GaldaLor.Ontapi.Filer.Ic {
    using System = global::System;
    /// <summary>
    /// Maps one "per-link-parameters-info" element. Every numeric member is a long, so unsigned
    /// 32-bit values up to 4294967295 fit.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("per-link-parameters-info")]
    public class PerLinkParametersInfo : NaSerializable {
        
        /// <summary>
        /// Each backing field stays null until assigned, since nothing in the class sets it. Unlike
        /// InodeParentInfo there are no Specified flags, so null is the only sign of a missing
        /// value.
        /// </summary>
        private System.Nullable<long> LinkNumberField;
        
        /// <summary>
        /// LinkState and PortState are raw strings with no Range hint, so any text the reply
        /// carries is stored as it is.
        /// </summary>
        private string LinkStateField;
        
        private System.Nullable<long> NumMadReceivedField;
        
        private System.Nullable<long> NumMadSentField;
        
        private System.Nullable<long> NumRecvDescField;
        
        private System.Nullable<long> PortMtuField;
        
        private string PortStateField;

        /// <summary>
        /// The range hint covers the unsigned 32-bit span, which an int could not hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> LinkNumber
        {
            get
            {
                return this.LinkNumberField;
            }
            set
            {
                // The setter stores the value without a bound check, so values such as -1 or
                // 5000000000 are kept. Only the Range hint states the 0 to 4294967295 limit.
                this.LinkNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("link-state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LinkState
        {
            get
            {
                return this.LinkStateField;
            }
            set
            {
                this.LinkStateField = value;
            }
        }

        /// <summary>
        /// Same unsigned 32-bit range as LinkNumber.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("num-mad-received")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumMadReceived
        {
            get
            {
                return this.NumMadReceivedField;
            }
            set
            {
                this.NumMadReceivedField = value;
            }
        }

        /// <summary>
        /// NumMadSent shares the 0 to 4294967295 hint. Its top value of 4294967295 is above
        /// int.MaxValue (2147483647) but well within long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-mad-sent")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumMadSent
        {
            get
            {
                return this.NumMadSentField;
            }
            set
            {
                this.NumMadSentField = value;
            }
        }

        /// <summary>
        /// Like the other numeric members, NumRecvDesc carries Required and Range hints, and its
        /// getter returns null until a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-recv-desc")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecvDesc
        {
            get
            {
                return this.NumRecvDescField;
            }
            set
            {
                this.NumRecvDescField = value;
            }
        }

        /// <summary>
        /// Same unsigned 32-bit range as LinkNumber.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-mtu")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> PortMtu
        {
            get
            {
                return this.PortMtuField;
            }
            set
            {
                this.PortMtuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port-state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortState
        {
            get
            {
                return this.PortStateField;
            }
            set
            {
                this.PortStateField = value;
            }
        }
    }
}
