/*
 * Groups the counters reported for one port number. CounterList is serialized as a counter-list
 * wrapper of ic-counter items and, unlike PortNumber, carries no Required mark.
 */
namespace GaldaLor.Ontapi.Filer.Ic {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("nvram-per-port-counters-info")]
    public class NvramPerPortCountersInfo : NaSerializable {
        
        private IcCounter[] CounterListField;
        
        private System.Nullable<long> PortNumberField;

        [System.Xml.Serialization.XmlArrayItemAttribute("ic-counter")]
        [System.Xml.Serialization.XmlArrayAttribute("counter-list")]
        public IcCounter[] CounterList
        {
            get
            {
                return this.CounterListField;
            }
            set
            {
                this.CounterListField = value;
            }
        }

        /// <summary>
        /// A long holds the whole unsigned 32-bit range 0..4294967295 (uint.MaxValue) that the
        /// Range attribute allows, which an int could not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-number")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> PortNumber
        {
            get
            {
                return this.PortNumberField;
            }
            set
            {
                this.PortNumberField = value;
            }
        }
    }
}
