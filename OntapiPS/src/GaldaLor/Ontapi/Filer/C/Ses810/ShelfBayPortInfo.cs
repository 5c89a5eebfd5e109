/*
 * Maps shelf-bay-port-info to a port's bay number, disk name, disk uid, designator and state. The
 * strings and the Int32 bay number each pass through OntapiUtils.UpdateOntapiValueField. The bay
 * number's call also drives BayNoSpecified, which controls whether bay-no is emitted.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("shelf-bay-port-info")]
    public class ShelfBayPortInfo : NaSerializable
    {
        private NcController _ncController;
        private object BayNoField;
        private object DiskNameField;
        private object DiskUidField;
        private object PortDesignatorField;
        private object PortStateField;
        
        [XmlIgnore]
        public NcController NcController
        {
            get { return this._ncController; }
            set { this._ncController = value; }
        }
        
        [XmlElement("bay-no")]
        public object BayNo
        {
            get { return this.BayNoField; }
            set {
                // The second out parameter rewrites BayNoSpecified on every set, so the flag
                // follows the latest assignment through this property.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.BayNoField, out this.BayNoSpecified);
            }
        }
        
        /// <summary>
        /// Public so that XmlSerializer finds it by the BayNo name plus Specified. It is false on a
        /// new instance, which keeps bay-no out of the output until the setter or the reader sets
        /// it.
        /// </summary>
        [XmlIgnore]
        public bool BayNoSpecified;

        [XmlElement("disk-name")]
        public object DiskName
        {
            get { return this.DiskNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskNameField);
            }
        }

        [XmlElement("disk-uid")]
        public object DiskUid
        {
            get { return this.DiskUidField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUidField);
            }
        }

        /// <summary>
        /// The only member here marked Required; the bay number, disk values and port state carry
        /// no such attribute.
        /// </summary>
        [Required]
        [XmlElement("port-designator")]
        public object PortDesignator
        {
            get { return this.PortDesignatorField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortDesignatorField);
            }
        }

        [XmlElement("port-state")]
        public object PortState
        {
            get { return this.PortStateField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortStateField);
            }
        }
    }
}
