/*
 * Defines XML-serializable records for interconnect statistics: a name and value counter, per-port
 * NVRAM counter lists, per-link parameters, queue progress IDs and per-channel socket counters.
 * IcCounter is shared as the item type of both counter arrays, so a change to it changes how
 * NvramPerPortCountersInfo and VirtualInterfaceSocketStatInfo read and write. Each class only
 * stores values in private backing fields and maps its properties to unqualified XML elements
 * through System.Xml.Serialization attributes, tagged with the library's Required and Range
 * markers. Nullable types let a field that was never set stay null instead of reading as zero.
 */
namespace DataONTAP.Types.Ic {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Collections;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Collections.Generic;
    using System = global::System;
    
    
    /// <summary>
    ///IcCounter structure.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("ic-counter")]
    public class IcCounter : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Backing store for CounterName; the setter keeps whatever string it is given, including
        /// null or empty.
        /// </summary>
        private string CounterNameField;
        
        /// <summary>
        /// Held as decimal, not long, because the declared range reaches 18446744073709551615 (2^64
        /// − 1), far above long.MaxValue of 9223372036854775807; a counter of 10000000000000000000
        /// fits here but would overflow a long.
        /// </summary>
        private Nullable<decimal> CounterValueField;
        
        /// <summary>
        ///Interconnect counter name string.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("counter-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CounterName {
            get {
                return this.CounterNameField;
            }
            set {
                // The setter itself checks nothing; the Required and Range attributes only mark
                // the property, so a null or out-of-range value is stored as is.
                this.CounterNameField = value;
            }
        }
        
        /// <summary>
        ///64-bit counter value.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("counter-value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public Nullable<decimal> CounterValue {
            get {
                return this.CounterValueField;
            }
            set {
                // A negative decimal is stored without complaint here even though the declared
                // range starts at zero.
                this.CounterValueField = value;
            }
        }
    }
    
    /// <summary>
    ///Information about NVRAM port counters and it contains the attributes port counters.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nvram-per-port-counters-info")]
    public class NvramPerPortCountersInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Filled from a counter-list wrapper element whose children are ic-counter elements, one
        /// array item per child. Unlike PerChannelCounters this list carries no Required marker,
        /// and it stays null until something assigns it.
        /// </summary>
        private IcCounter[] CounterListField;
        
        /// <summary>
        /// The 32-bit unsigned range, 0 to 4294967295, fits inside long, so long is enough here,
        /// unlike the decimal counters.
        /// </summary>
        private Nullable<long> PortNumberField;
        
        /// <summary>
        ///List of NVRAM port counters.
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("counter-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ic-counter", IsNullable=false)]
        public IcCounter[] CounterList {
            get {
                return this.CounterListField;
            }
            set {
                // Stores the caller's array reference itself, so later changes to that array show
                // through this property.
                this.CounterListField = value;
            }
        }
        
        /// <summary>
        ///NVRAM port number.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("port-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> PortNumber {
            get {
                return this.PortNumberField;
            }
            set {
                this.PortNumberField = value;
            }
        }
    }
    
    /// <summary>
    ///Per-link parameters definition.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("per-link-parameters-info")]
    public class PerLinkParametersInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Together with the NVRAM port fields, these hold one link's numbers and states; none is
        /// derived from another, and each 32-bit counter uses long for headroom above int.MaxValue.
        /// </summary>
        private Nullable<long> LinkNumberField;
        
        /// <summary>
        /// Free-form text; no fixed set of states is enforced, so comparisons against it depend on
        /// whatever string the element held.
        /// </summary>
        private string LinkStateField;
        
        private Nullable<long> NumMadReceivedField;
        
        private Nullable<long> NumMadSentField;
        
        private Nullable<long> NumRecvDescField;
        
        private Nullable<long> PortMtuField;
        
        /// <summary>
        /// Also free-form text, independent of LinkState; nothing keeps the two consistent.
        /// </summary>
        private string PortStateField;
        
        /// <summary>
        ///Link number.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("link-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> LinkNumber {
            get {
                return this.LinkNumberField;
            }
            set {
                this.LinkNumberField = value;
            }
        }
        
        /// <summary>
        ///Link state.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("link-state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LinkState {
            get {
                return this.LinkStateField;
            }
            set {
                this.LinkStateField = value;
            }
        }
        
        /// <summary>
        ///Number of management datagrams received.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-mad-received", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumMadReceived {
            get {
                return this.NumMadReceivedField;
            }
            set {
                this.NumMadReceivedField = value;
            }
        }
        
        /// <summary>
        ///Number of management datagrams sent.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-mad-sent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumMadSent {
            get {
                return this.NumMadSentField;
            }
            set {
                this.NumMadSentField = value;
            }
        }
        
        /// <summary>
        ///Number of receive descriptors.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-recv-desc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumRecvDesc {
            get {
                return this.NumRecvDescField;
            }
            set {
                this.NumRecvDescField = value;
            }
        }
        
        /// <summary>
        ///Port MTU.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("port-mtu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> PortMtu {
            get {
                return this.PortMtuField;
            }
            set {
                // Accepts any long, including zero or negative values, despite the 0 to 4294967295
                // range marker.
                this.PortMtuField = value;
            }
        }
        
        /// <summary>
        ///Port state.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("port-state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortState {
            get {
                return this.PortStateField;
            }
            set {
                this.PortStateField = value;
            }
        }
    }
    
    /// <summary>
    ///Additional information about a queue.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("queue-info")]
    public class QueueInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// All three queue IDs are decimal for the same 64-bit unsigned range as
        /// IcCounter.CounterValue; for example an ID of 18446744073709551615 fits here but not in a
        /// long.
        /// </summary>
        private Nullable<decimal> IdField;
        
        /// <summary>
        /// No ordering with LastPolledId is enforced; the class stores both values independently.
        /// </summary>
        private Nullable<decimal> LastCompleteIdField;
        
        /// <summary>
        /// Set only through its own property; nothing here compares it with Id or LastCompleteId.
        /// </summary>
        private Nullable<decimal> LastPolledIdField;
        
        /// <summary>
        ///Queue that is the source of this information.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public Nullable<decimal> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        ///Consumer's Last Acknowledged ID.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("last-complete-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public Nullable<decimal> LastCompleteId {
            get {
                return this.LastCompleteIdField;
            }
            set {
                this.LastCompleteIdField = value;
            }
        }
        
        /// <summary>
        ///Transmitter's Latest Completed ID.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("last-polled-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public Nullable<decimal> LastPolledId {
            get {
                return this.LastPolledIdField;
            }
            set {
                this.LastPolledIdField = value;
            }
        }
    }
    
    /// <summary>
    ///Information about all/given channel statistics counters.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("virtual-interface-socket-stat-info")]
    public class VirtualInterfaceSocketStatInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Channel number in the 32-bit unsigned range, held in long.
        /// </summary>
        private Nullable<long> ChannelNumberField;
        
        /// <summary>
        /// Read from a per-channel-counters wrapper of ic-counter elements, the same item shape as
        /// NvramPerPortCountersInfo.CounterList; this one is marked Required.
        /// </summary>
        private IcCounter[] PerChannelCountersField;
        
        /// <summary>
        ///Channel number.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("channel-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> ChannelNumber {
            get {
                return this.ChannelNumberField;
            }
            set {
                this.ChannelNumberField = value;
            }
        }
        
        /// <summary>
        ///Per-channel counters.
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("per-channel-counters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ic-counter", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public IcCounter[] PerChannelCounters {
            get {
                return this.PerChannelCountersField;
            }
            set {
                // A null array is accepted here; only the Required marker records that the list is
                // expected.
                this.PerChannelCountersField = value;
            }
        }
    }
}
