using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Aggr
{
    
    /// <summary>
    /// Has additional information about total used and savings by all the volumes; for example, total usage and savings by volumes. Deduplication, compression, and data compaction are the storage efficiency features which reduce the data footprint on the storage.
    /// </summary>
    [XmlRootAttribute("aggr-efficiency-total-cumulated-info")]
    public class AggrEfficiencyTotalCumulatedInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// The total ratio is a String and has no Specified flag.
        /// </summary>
        [XmlElement("total-data-reduction-efficiency-ratio")]
        public object TotalDataReductionEfficiencyRatio
        {
            get
            {
                return this.TotalDataReductionEfficiencyRatioField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TotalDataReductionEfficiencyRatioField);
            }
        }
        private object TotalDataReductionEfficiencyRatioField;
        
        /// <summary>
        /// Specifies total logical used size of all the volumes. { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("total-data-reduction-logical-used")]
        public object TotalDataReductionLogicalUsed
        {
            get
            {
                return this.TotalDataReductionLogicalUsedField;
            }
            set
            {
                // Sets TotalDataReductionLogicalUsedSpecified alongside the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalDataReductionLogicalUsedField, out this.TotalDataReductionLogicalUsedSpecified);
            }
        }
        private object TotalDataReductionLogicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>total-data-reduction-logical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool TotalDataReductionLogicalUsedSpecified;
        
        /// <summary>
        /// This element is deprecated. Instead, to retrieve data-reduction-related information, use the <b>storage-efficiency-used</b> element {		   Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("total-data-reduction-physical-used")]
        public object TotalDataReductionPhysicalUsed
        {
            get
            {
                return this.TotalDataReductionPhysicalUsedField;
            }
            set
            {
                // Still set and serialized like the other sizes even though the summary marks it
                // deprecated.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalDataReductionPhysicalUsedField, out this.TotalDataReductionPhysicalUsedSpecified);
            }
        }
        private object TotalDataReductionPhysicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>total-data-reduction-physical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool TotalDataReductionPhysicalUsedSpecified;
        
        /// <summary>
        /// Specifies the logical used size of all volumes including FlexClone(s) and snapshot copies. { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("total-logical-used")]
        public object TotalLogicalUsed
        {
            get
            {
                return this.TotalLogicalUsedField;
            }
            set
            {
                // Decimal conversion that also sets TotalLogicalUsedSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalLogicalUsedField, out this.TotalLogicalUsedSpecified);
            }
        }
        private object TotalLogicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>total-logical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool TotalLogicalUsedSpecified;
        
        /// <summary>
        /// Specifies total physical used size of all the volumes, FlexClone(s) and snapshot copies in a particular aggregate. { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("total-physical-used")]
        public object TotalPhysicalUsed
        {
            get
            {
                return this.TotalPhysicalUsedField;
            }
            set
            {
                // Decimal conversion that also sets TotalPhysicalUsedSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalPhysicalUsedField, out this.TotalPhysicalUsedSpecified);
            }
        }
        private object TotalPhysicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>total-physical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool TotalPhysicalUsedSpecified;
        
        /// <summary>
        /// String-typed ratio with no Specified flag.
        /// </summary>
        [XmlElement("total-storage-efficiency-ratio")]
        public object TotalStorageEfficiencyRatio
        {
            get
            {
                return this.TotalStorageEfficiencyRatioField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TotalStorageEfficiencyRatioField);
            }
        }
        private object TotalStorageEfficiencyRatioField;

        /// <summary>
        /// The filer associated with this object.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
