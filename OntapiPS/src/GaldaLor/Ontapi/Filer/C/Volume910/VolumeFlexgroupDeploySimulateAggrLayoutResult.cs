namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// ONTAPI Version 9.10.1 - results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeFlexgroupDeploySimulateAggrLayoutResult")]
#pragma warning disable 1591
    public class VolumeFlexgroupDeploySimulateAggrLayoutResult : ApiResult
    {
        /// <summary>
        /// All four values are Required, and together they describe a single layout in which every
        /// aggregate has the same size, disk count and disk type.
        /// </summary>
        private System.Nullable<long> AggrCountField;
        
        /// <summary>
        /// This is the size of each aggregate, not the total; for example, an AggrCount of 4 and an
        /// AggrSize of 1000 mean 4000 across the layout, in the same unit as AggrSize.
        /// </summary>
        private System.Nullable<long> AggrSizeField;
        
        /// <summary>
        /// This counts the disks in each aggregate, so the total disk use is AggrCount times this
        /// value.
        /// </summary>
        private System.Nullable<long> DiskCountField;
        
        /// <summary>
        /// Held as a string, so values outside the listed set are not rejected when read.
        /// </summary>
        private string DiskTypeField;
        
        /// <summary>
        /// Number of aggregates to be used for the layout.
        /// </summary>
        [XmlElement("aggr-count")]
        [Required]
        public System.Nullable<long> AggrCount
        {
            get
            {
                return this.AggrCountField;
            }
            set
            {
                this.AggrCountField = value;
            }
        }
        
        /// <summary>
        /// Size of every aggregate in the layout.
        /// </summary>
        [XmlElement("aggr-size")]
        [Required]
        public System.Nullable<long> AggrSize
        {
            get
            {
                return this.AggrSizeField;
            }
            set
            {
                this.AggrSizeField = value;
            }
        }
        
        /// <summary>
        /// Number of disks to build every aggregate.
        /// </summary>
        [XmlElement("disk-count")]
        [Required]
        public System.Nullable<long> DiskCount
        {
            get
            {
                return this.DiskCountField;
            }
            set
            {
                this.DiskCountField = value;
            }
        }
        
        /// <summary>
        /// Type of disks used for all the aggregates.
        /// Possible values: "ATA", "BSAS", "FCAL", "FSAS", "LUN", "MSATA", "SAS", "SSD", "VMDISK", "unknown".
        /// </summary>
        [XmlElement("disk-type")]
        [Required]
        public string DiskType
        {
            get
            {
                return this.DiskTypeField;
            }
            set
            {
                this.DiskTypeField = value;
            }
        }
    }
#pragma warning restore 1591
}
