using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Aggr
{
    
    /// <summary>
    /// Has additional information about cumulated values for volume(s). This element is absent when there are no volumes configured.
    /// </summary>
    [XmlRootAttribute("aggr-efficiency-cumulated-volume-info")]
    public class AggrEfficiencyCumulatedVolumeInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Specifies logical used size of volumes including compression savings. { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("volume-compression-saved")]
        public object VolumeCompressionSaved
        {
            // VolumeCompressionSaved is numeric like the other sizes and is kept as a Decimal.
            get
            {
                return this.VolumeCompressionSavedField;
            }
            set
            {
                // Decimal conversion plus the Specified flag, the same pattern as every size
                // member.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.VolumeCompressionSavedField, out this.VolumeCompressionSavedSpecified);
            }
        }
        private object VolumeCompressionSavedField;
        
        /// <summary>
        /// Specifies whether the <b>volume-compression-saved</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool VolumeCompressionSavedSpecified;
        
        /// <summary>
        /// Ratio is kept as a String; no numeric parsing is done in this type.
        /// </summary>
        [XmlElement("volume-data-reduction-storage-efficiency-ratio")]
        public object VolumeDataReductionStorageEfficiencyRatio
        {
            get
            {
                return this.VolumeDataReductionStorageEfficiencyRatioField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeDataReductionStorageEfficiencyRatioField);
            }
        }
        private object VolumeDataReductionStorageEfficiencyRatioField;
        
        /// <summary>
        /// Specifies logical used size of volumes including dedupe zero block(s) savings {		   Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("volume-dedupe-zero-pattern-saved")]
        public object VolumeDedupeZeroPatternSaved
        {
            get
            {
                return this.VolumeDedupeZeroPatternSavedField;
            }
            set
            {
                // Sets VolumeDedupeZeroPatternSavedSpecified together with the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.VolumeDedupeZeroPatternSavedField, out this.VolumeDedupeZeroPatternSavedSpecified);
            }
        }
        private object VolumeDedupeZeroPatternSavedField;
        
        /// <summary>
        /// Specifies whether the <b>volume-dedupe-zero-pattern-saved</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool VolumeDedupeZeroPatternSavedSpecified;
        
        /// <summary>
        /// Specifies logical used size of all volumes without compression or dedupe savings. This information is present for all volumes on GaldaLor Storage Releases later than 9.0. { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("volume-logical-used")]
        public object VolumeLogicalUsed
        {
            get
            {
                return this.VolumeLogicalUsedField;
            }
            set
            {
                // The summary says this is present only on newer releases, so check
                // VolumeLogicalUsedSpecified before using the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.VolumeLogicalUsedField, out this.VolumeLogicalUsedSpecified);
            }
        }
        private object VolumeLogicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>volume-logical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool VolumeLogicalUsedSpecified;
        
        /// <summary>
        /// Specifies physical used size of all volumes without compression or dedupe for regular ONTAP. Equivalent to used space size for repository, for example, disk, LUN, for MetroCluster or FlexCache site. { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("volume-physical-used")]
        public object VolumePhysicalUsed
        {
            get
            {
                return this.VolumePhysicalUsedField;
            }
            set
            {
                // Decimal with a Specified flag; the Decimal type covers the unsigned 64-bit
                // range.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.VolumePhysicalUsedField, out this.VolumePhysicalUsedSpecified);
            }
        }
        private object VolumePhysicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>volume-physical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool VolumePhysicalUsedSpecified;

        /// <summary>
        /// The filer associated with this object.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
