/*
 * Maps the storage-shelf-bay-info XML element onto an object that XmlSerializer can read and
 * write. Each element has a property whose setter keeps a private backing field. The three string
 * properties pass their values to OntapiUtils.UpdateOntapiValueField tagged OntapiType.String. The
 * nullable bool instead keeps its own Specified flag in step with the value.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>Information about the disk bays in a storage shelf.</summary>
    [XmlRootAttribute("storage-shelf-bay-info")]
    public class StorageShelfBayInfo : NaSerializable
    {
        /// <summary>
        /// Null stands for an absent element: assigning null, true or false sets
        /// BayHasDiskSpecified to false, true or true.
        /// </summary>
        private bool? BayHasDiskField;
        /// <summary>
        /// XmlSerializer checks this flag to decide whether bay-has-disk is written, so a direct
        /// write stays in effect only until BayHasDisk is next assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool BayHasDiskSpecified;
        [XmlElementAttribute("bay-has-disk")]
        public bool? BayHasDisk { get { return this.BayHasDiskField; } set { this.BayHasDiskField = value; this.BayHasDiskSpecified = value.HasValue;} }

        private object BayIdField;
        [XmlElementAttribute("bay-id")]
        public object BayId { get { return this.BayIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BayIdField); } }

        private object BayOpStatusField;
        [XmlElementAttribute("bay-op-status")]
        public object BayOpStatus { get { return this.BayOpStatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BayOpStatusField); } }

        private object BayTypeField;
        [XmlElementAttribute("bay-type")]
        public object BayType { get { return this.BayTypeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BayTypeField); } }

        [XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
    }
}
