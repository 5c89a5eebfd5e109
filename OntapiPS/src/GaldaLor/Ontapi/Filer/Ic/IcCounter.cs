/*
 * Pairs a named counter with its value. NvramPerPortCountersInfo and
 * VirtualInterfaceSocketStatInfo hold arrays of it inside their counter lists.
 */
namespace GaldaLor.Ontapi.Filer.Ic {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ic-counter")]
    public class IcCounter : NaSerializable {
        
        private string CounterNameField;
        
        private System.Nullable<decimal> CounterValueField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("counter-name")]
        public string CounterName
        {
            get
            {
                return this.CounterNameField;
            }
            set
            {
                this.CounterNameField = value;
            }
        }

        /// <summary>
        /// The upper bound is ulong.MaxValue written as a double. A decimal is used because long
        /// cannot hold values above long.MaxValue, while decimal holds every 64-bit unsigned count
        /// exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("counter-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> CounterValue
        {
            get
            {
                return this.CounterValueField;
            }
            set
            {
                this.CounterValueField = value;
            }
        }
    }
}
