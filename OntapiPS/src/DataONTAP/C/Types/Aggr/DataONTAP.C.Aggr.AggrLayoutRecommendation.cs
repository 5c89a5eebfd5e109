/*
 * Carries a recommended aggregate layout as the "aggr-layout-recommendation" element for
 * XmlSerializer. Every element property stores an object field through
 * OntapiUtils.UpdateOntapiValueField with its declared OntapiType. The six count properties and
 * the total size also receive a Specified flag from the helper's second out argument. The name,
 * type and disk-size properties use the overload without one. No property reads another, so counts
 * and sizes are kept as independent values with no cross-checks, and NcController stays outside
 * the XML.
 */
namespace DataONTAP.C.Types.Aggr
{
    using GaldaLor.Ontapi;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Suggested aggregate layout: disk, RAID-group, parity and spare counts plus sizes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-layout-recommendation")]
    public class AggrLayoutRecommendation : NaSerializable
    {
        /// <summary>
        /// The aggregate name is a String with no Specified flag, so whether it is written depends
        /// only on the stored object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-name")]
        public object AggrName
        {
            get
            {
                return AggrNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out AggrNameField );
            }
        }
        private object AggrNameField;

        /// <summary>
        /// Reading returns the stored field without conversion; the value seen is whatever the
        /// helper assigned during the last set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data-count")]
        public object DataCount
        {
            get
            {
                return DataCountField;
            }
            set
            {
                // Counts are Int64 with Specified flags, so counts the controller leaves unset do
                // not appear in output.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out DataCountField, out DataCountSpecified );
            }
        }
        private object DataCountField;
        
        /// <summary>
        /// Public for XmlSerializer and set by the helper on each DataCount assignment, so it
        /// reflects the last assignment unless code writes it directly afterward.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataCountSpecified;

        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        public object DiskCount
        {
            get
            {
                return DiskCountField;
            }
            set
            {
                // Disk count is stored separately from data, parity and spare counts, and nothing
                // here checks that they agree.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out DiskCountField, out DiskCountSpecified );
            }
        }
        private object DiskCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;

        [System.Xml.Serialization.XmlElementAttribute("disk-size")]
        public object DiskSize
        {
            get
            {
                return DiskSizeField;
            }
            set
            {
                // Disk size has no Specified flag, while the aggregate total size below does; the
                // two are handled differently on output.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out DiskSizeField );
            }
        }
        private object DiskSizeField;

        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public object DiskType
        {
            get
            {
                return DiskTypeField;
            }
            set
            {
                // Has the same element name as disk-type in the per-disk record but belongs to
                // this class only; the two are never linked.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out DiskTypeField );
            }
        }
        private object DiskTypeField;

        [System.Xml.Serialization.XmlElementAttribute("layout-type")]
        public object LayoutType
        {
            get
            {
                return LayoutTypeField;
            }
            set
            {
                // The layout type is a free String passed through the helper; no set of allowed
                // values is checked here.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out LayoutTypeField );
            }
        }
        private object LayoutTypeField;
        
        /// <summary>
        /// XML-ignored link to the source controller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName
        {
            get
            {
                return NodeNameField;
            }
            set
            {
                // Node name is stored like the aggregate name, as a String without a flag.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out NodeNameField );
            }
        }
        private object NodeNameField;

        [System.Xml.Serialization.XmlElementAttribute("num-raid-groups")]
        public object NumRaidGroups
        {
            get
            {
                return NumRaidGroupsField;
            }
            set
            {
                // The RAID group count and group size are two flagged Int64 values, and neither is
                // derived from the other or from the disk count.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out NumRaidGroupsField, out NumRaidGroupsSpecified );
            }
        }
        private object NumRaidGroupsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumRaidGroupsSpecified;

        [System.Xml.Serialization.XmlElementAttribute("parity-count")]
        public object ParityCount
        {
            get
            {
                return ParityCountField;
            }
            set
            {
                // Same flagged Int64 handling as the other counts; the flag comes out of the same
                // helper call as the value.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out ParityCountField, out ParityCountSpecified );
            }
        }
        private object ParityCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParityCountSpecified;

        [System.Xml.Serialization.XmlElementAttribute("raid-group-size")]
        public object RaidGroupSize
        {
            get
            {
                return RaidGroupSizeField;
            }
            set
            {
                // Int64 with its own Specified flag, written together with the value by the
                // helper.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out RaidGroupSizeField, out RaidGroupSizeSpecified );
            }
        }
        private object RaidGroupSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaidGroupSizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("spare-count")]
        public object SpareCount
        {
            get
            {
                return SpareCountField;
            }
            set
            {
                // Spare count is kept like the other counts, so an unset spare count is left out
                // of output through its flag rather than written as a number.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out SpareCountField, out SpareCountSpecified );
            }
        }
        private object SpareCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpareCountSpecified;

        [System.Xml.Serialization.XmlElementAttribute("total-size")]
        public object TotalSize
        {
            get
            {
                return TotalSizeField;
            }
            set
            {
                // Total size is typed Decimal, not Int64 as disk size is, so code combining the
                // two must convert explicitly.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out TotalSizeField, out TotalSizeSpecified );
            }
        }
        private object TotalSizeField;
        
        /// <summary>
        /// The only flag on a Decimal member in this class; like the others it is public and can be
        /// set apart from TotalSize.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSizeSpecified;
    }
}
