using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Aggr
{
    
    /// <summary>
    /// Has additional information about cumulated values for Snapshot copies and FlexClone volumes that are part of space shared Sis-enabled volumes.
    /// </summary>
    [XmlRootAttribute("aggr-efficiency-cumulated-snapshot-and-flexclone-info")]
    public class AggrEfficiencyCumulatedSnapshotAndFlexcloneInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Ratio element stored as a String with no Specified flag, in the same way as every ratio
        /// member in these types.
        /// </summary>
        [XmlElement("flexclone-volume-data-reduction-storage-efficiency-ratio")]
        public object FlexcloneVolumeDataReductionStorageEfficiencyRatio
        {
            get
            {
                return this.FlexcloneVolumeDataReductionStorageEfficiencyRatioField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FlexcloneVolumeDataReductionStorageEfficiencyRatioField);
            }
        }
        private object FlexcloneVolumeDataReductionStorageEfficiencyRatioField;
        
        /// <summary>
        /// Specifies logical used size of FlexClone volume(s) including FlexClone volume(s) of those Snapshot copies. { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("flexclone-volume-logical-used")]
        public object FlexcloneVolumeLogicalUsed
        {
            get
            {
                return this.FlexcloneVolumeLogicalUsedField;
            }
            set
            {
                // One call sets both the value and FlexcloneVolumeLogicalUsedSpecified; the flag
                // is what marks the element as present.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FlexcloneVolumeLogicalUsedField, out this.FlexcloneVolumeLogicalUsedSpecified);
            }
        }
        private object FlexcloneVolumeLogicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>flexclone-volume-logical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool FlexcloneVolumeLogicalUsedSpecified;
        
        /// <summary>
        /// Specifies physical used size of FlexClone volume(s) including FlexClone volume(s) of those Snapshot copies. { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("flexclone-volume-physical-used")]
        public object FlexcloneVolumePhysicalUsed
        {
            get
            {
                return this.FlexcloneVolumePhysicalUsedField;
            }
            set
            {
                // Decimal holds the full 0..2^64-1 range; FlexcloneVolumePhysicalUsedSpecified is
                // updated in the same call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FlexcloneVolumePhysicalUsedField, out this.FlexcloneVolumePhysicalUsedSpecified);
            }
        }
        private object FlexcloneVolumePhysicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>flexclone-volume-physical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool FlexcloneVolumePhysicalUsedSpecified;

        /// <summary>
        /// The filer associated with this object.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        /// String-typed ratio; its placement after NcController has no effect on XML element
        /// naming, which comes from the attribute.
        /// </summary>
        [XmlElement("snapshot-flexclone-volume-data-reduction-storage-efficiency-ratio")]
        public object SnapshotFlexcloneVolumeDataReductionStorageEfficiencyRatio
        {
            get
            {
                return this.SnapshotFlexcloneVolumeDataReductionStorageEfficiencyRatioField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SnapshotFlexcloneVolumeDataReductionStorageEfficiencyRatioField);
            }
        }
        private object SnapshotFlexcloneVolumeDataReductionStorageEfficiencyRatioField;
        
        /// <summary>
        /// Specifies logical used size of Snapshot copies and FlexClone volume(s) of space shared Sis-enabled volumes. {		   Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("snapshot-logical-used")]
        public object SnapshotLogicalUsed
        {
            get
            {
                return this.SnapshotLogicalUsedField;
            }
            set
            {
                // Keeps SnapshotLogicalUsedSpecified in step with the value through the same
                // OntapiUtils call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnapshotLogicalUsedField, out this.SnapshotLogicalUsedSpecified);
            }
        }
        private object SnapshotLogicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>snapshot-logical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool SnapshotLogicalUsedSpecified;
        
        /// <summary>
        /// Specifies physical used size of Snapshot copies and FlexClone volume(s) of space shared Sis-enabled volume(s). { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("snapshot-physical-used")]
        public object SnapshotPhysicalUsed
        {
            get
            {
                return this.SnapshotPhysicalUsedField;
            }
            set
            {
                // Keeps SnapshotPhysicalUsedSpecified in step with the value through the same
                // OntapiUtils call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnapshotPhysicalUsedField, out this.SnapshotPhysicalUsedSpecified);
            }
        }
        private object SnapshotPhysicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>snapshot-physical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool SnapshotPhysicalUsedSpecified;
        
        /// <summary>
        /// String-typed ratio with no Specified flag.
        /// </summary>
        [XmlElement("snapshot-volume-data-reduction-storage-efficiency-ratio")]
        public object SnapshotVolumeDataReductionStorageEfficiencyRatio
        {
            get
            {
                return this.SnapshotVolumeDataReductionStorageEfficiencyRatioField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SnapshotVolumeDataReductionStorageEfficiencyRatioField);
            }
        }
        private object SnapshotVolumeDataReductionStorageEfficiencyRatioField;
    }
}
