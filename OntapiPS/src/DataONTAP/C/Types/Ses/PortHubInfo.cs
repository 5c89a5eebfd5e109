/*
 * Holds one port's counters and state so XmlSerializer can read and write them. Each API element
 * maps to an object-typed property. Its setter passes the incoming value and a type tag (Int32,
 * Int64 or String) to OntapiUtils.UpdateOntapiValueField, which writes the private backing field
 * through an out parameter. Getters return that field as stored. The two optional members,
 * disk-bay and lip-count, also have a public Specified flag that the same call writes. The other
 * nine members are marked Required and have no flag.
 */
namespace DataONTAP.C.Types.Ses
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    ///<summary>
    ///<para>Port Information for each of Disk/Expander Ports. </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("port-hub-info")]
    public class PortHubInfo: NaSerializable
    {
        
        #region Fields
        
        /// <summary>
        /// Backing store for ClockDelta. It is typed object so it can hold whatever
        /// UpdateOntapiValueField writes for the Int32 tag, and it defaults to null.
        /// </summary>
        private object ClockDeltaField;
        
        /// <summary>
        /// Follows the XmlSerializer convention: a public bool named DiskBaySpecified decides
        /// whether disk-bay is written, and it is set when that element is read. XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskBaySpecified;
        
        private object DiskBayField;
        
        /// <summary>
        /// Pairs with lip-count in the same Specified pattern as DiskBaySpecified. The LipCount
        /// setter and deserialization are what change it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LipCountSpecified;
        
        private object LipCountField;
        
        /// <summary>
        /// The counters from here on are declared object like every other field. Their setters tag
        /// them Int64, while ClockDelta, DiskBay and UtilizationPercentage use Int32.
        /// </summary>
        private object InvalidCrcCountField;
        
        private object StallCountField;
        
        private object UtilizationPercentageField;
        
        private object InsertCountField;
        
        private object LoopUpCountField;
        
        private object InvalidWordCountField;
        
        /// <summary>
        /// PortId and PortState get the String tag in their setters, not a numeric one.
        /// </summary>
        private object PortIdField;
        
        private object PortStateField;
        #endregion
        
        #region Properties
        
        ///<summary>
        ///<para>QAPI Name: clock-delta</para><para>Delta in clock frequency.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("clock-delta")]
        [Required()]
        public object ClockDelta {
            get {
                return this.ClockDeltaField;
            }
            set {
                // The field is passed as out, so the call must assign it before it returns
                // normally. A successful set therefore always replaces the old value, and whatever
                // the call stores is what the getter returns.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ClockDeltaField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: disk-bay</para><para>Disk Bay number</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-bay")]
        public object DiskBay {
            get {
		return this.DiskBayField;
	    }
            set {
		// The four-argument overload writes both DiskBayField and DiskBaySpecified in one call so
		// the pair stays in step. Assigning DiskBaySpecified directly afterwards would override
		// what the call set.
		OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DiskBayField, out DiskBaySpecified);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: insert-count</para><para>Number of insert errors</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("insert-count")]
        [Required()]
        public object InsertCount {
            get {
                return this.InsertCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InsertCountField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: invalid-crc-count</para><para>Number of invalid CRCs</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("invalid-crc-count")]
        [Required()]
        public object InvalidCrcCount {
            get {
                return this.InvalidCrcCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InvalidCrcCountField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: invalid-word-count</para><para>Number of invalid words</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("invalid-word-count")]
        [Required()]
        public object InvalidWordCount {
            get {
                return this.InvalidWordCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InvalidWordCountField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: lip-count</para><para>Number of LIPS</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("lip-count")]
        public object LipCount {
            get {
		return this.LipCountField;
	    }
            set {
		// Writes LipCountField and LipCountSpecified together, in the same way as the DiskBay
		// setter.
		OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LipCountField, out LipCountSpecified);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: loop-up-count</para><para>Number of times link went up</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("loop-up-count")]
        [Required()]
        public object LoopUpCount {
            get {
                return this.LoopUpCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LoopUpCountField);
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore, and nothing in this class reads it. It is a bare
        /// auto-property with no checks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get; set;
        }
        
        ///<summary>
        ///<para>QAPI Name: port-id</para><para>Port Id</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("port-id")]
        [Required()]
        public object PortId {
            get {
                return this.PortIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortIdField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: port-state</para><para>State of the port</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("port-state")]
        [Required()]
        public object PortState {
            get {
                return this.PortStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortStateField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: stall-count</para><para>Number of stalls</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("stall-count")]
        [Required()]
        public object StallCount {
            get {
                return this.StallCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StallCountField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: utilization-percentage</para><para>Utilization percentage</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("utilization-percentage")]
        [Required()]
        public object UtilizationPercentage {
            get {
                return this.UtilizationPercentageField;
            }
            set {
                // Uses the Int32 tag. This setter applies no 0 to 100 bound of its own.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out UtilizationPercentageField);
            }
        }
        #endregion
    }
}
