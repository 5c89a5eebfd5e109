/*
 * Gives one connector port's record within a shelf's port list. It has an optional bay number set
 * with an Int32 tag and its own Specified flag. It also has an optional disk name and uid, a
 * required port designator and an optional port state. All except the bay number are
 * String-tagged, and every value passes through OntapiUtils.UpdateOntapiValueField.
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
    ///<para>Shelf bay connector port information. </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("shelf-bay-port-info")]
    public class ShelfBayPortInfo: NaSerializable
    {
        
        #region Fields
        
        /// <summary>
        /// Decides whether bay-no is written, and XmlSerializer sets it on read. XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BayNoSpecified;
        
        private object BayNoField;
        
        /// <summary>
        /// The disk name and uid have no Specified flag, so this class does not track their
        /// presence apart from the stored value.
        /// </summary>
        private object DiskNameField;
        
        private object DiskUidField;
        
        private object PortDesignatorField;
        
        private object PortStateField;
        #endregion
        
        #region Properties
        
        ///<summary>
        ///<para>QAPI Name: bay-no</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("bay-no")]
        public object BayNo {
            get {
		return this.BayNoField;
	    }
            set {
		// Assigns BayNoField and BayNoSpecified together through two out parameters.
		OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BayNoField, out BayNoSpecified);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: disk-name</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-name")]
        public object DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskNameField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: disk-uid</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        public object DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskUidField);
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore, and never read here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get; set;
        }
        
        ///<summary>
        ///<para>QAPI Name: port-designator</para><para>The label of the connector.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("port-designator")]
        [Required()]
        public object PortDesignator {
            get {
                return this.PortDesignatorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortDesignatorField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: port-state</para><para>Operational state of the port. Valid values are Operational, Unknown, Failed or Off.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("port-state")]
        public object PortState {
            get {
                return this.PortStateField;
            }
            set {
                // Not marked Required, unlike PortHubInfo's port-state. This setter does not
                // enforce the listed valid values.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortStateField);
            }
        }
        #endregion
    }
}
