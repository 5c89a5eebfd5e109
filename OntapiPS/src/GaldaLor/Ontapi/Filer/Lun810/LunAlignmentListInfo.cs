namespace GaldaLor.Ontapi.Filer.Lun810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    using System = global::System;
    
    /// <summary>
    /// lun-alignment-list-info
    /// </summary>
    [XmlRoot("lun-alignment-list-info")]
    public class LunAlignmentListInfo : NaApi<LunAlignmentListInfoResult>
    {
        /// <summary>
        /// 'lun-path': The path to lun on our filer.
        /// </summary>
        private string LunPathField;
        
        /// <summary>
        /// 'verbose': This flag if set, gives a report on each file
        /// instead of just counts.
        /// </summary>
        private System.Nullable<bool> VerboseField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VerboseSpecified;
        
        /// <summary>
        /// 'volume-name': The aggregation wafl volume name. This field is optional.
        /// If not provided, lun alignment checking will be performed on the wafl volume in
        /// which the LUN resides. If provided and the lun-path is also provided,
        /// lun alignment checking be performed on the lun in the given volume.
        /// </summary>
        private string VolumeNameField;
        
        /// <summary>
        /// 'lun-path': The path to lun on our filer.
        /// </summary>
        [XmlElement("lun-path")]
        public string LunPath
        {
            get
            {
                // This is optional. Without it, checking covers the volume given in volume-name.
                return this.LunPathField;
            }
            set
            {
                this.LunPathField = value;
            }
        }
        
        /// <summary>
        /// 'verbose': This flag if set, gives a report on each file
        /// instead of just counts.
        /// </summary>
        [XmlElement("verbose")]
        public System.Nullable<bool> Verbose
        {
            get
            {
                return this.VerboseField;
            }
            set
            {
                this.VerboseField = value;
                // Null clears the flag, so 'verbose' is omitted and the system returns counts
                // only.
                this.VerboseSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// 'volume-name': The aggregation wafl volume name. This field is optional.
        /// If not provided, lun alignment checking will be performed on the wafl volume in
        /// which the LUN resides. If provided and the lun-path is also provided,
        /// lun alignment checking be performed on the lun in the given volume.
        /// </summary>
        [XmlElement("volume-name")]
        public string VolumeName
        {
            get
            {
                // When both this and lun-path are set, checking is done on that LUN in this
                // volume.
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }
}
