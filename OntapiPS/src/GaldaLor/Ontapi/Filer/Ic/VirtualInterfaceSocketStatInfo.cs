/*
 * Holds the counters for one channel, keyed by a channel number. The channel number is a long so
 * the unsigned 32-bit range fits. The counters reuse IcCounter inside a per-channel-counters
 * wrapper of ic-counter items.
 */
namespace GaldaLor.Ontapi.Filer.Ic {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("virtual-interface-socket-stat-info")]
    public class VirtualInterfaceSocketStatInfo : NaSerializable {
        
        private System.Nullable<long> ChannelNumberField;
        
        private IcCounter[] PerChannelCountersField;

        [System.Xml.Serialization.XmlElementAttribute("channel-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ChannelNumber
        {
            get
            {
                return this.ChannelNumberField;
            }
            set
            {
                this.ChannelNumberField = value;
            }
        }

        /// <summary>
        /// Marked required, unlike CounterList in NvramPerPortCountersInfo. An empty array still
        /// writes an empty wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ic-counter")]
        [System.Xml.Serialization.XmlArrayAttribute("per-channel-counters")]
        [GaldaLor.Ontapi.Validate.Required()]
        public IcCounter[] PerChannelCounters
        {
            get
            {
                return this.PerChannelCountersField;
            }
            set
            {
                this.PerChannelCountersField = value;
            }
        }
    }
}
