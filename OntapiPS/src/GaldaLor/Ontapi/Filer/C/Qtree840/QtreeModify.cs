namespace GaldaLor.Ontapi.Filer.C.Qtree840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// Counterpart to [qtree-create](#qtree-create).
    [XmlRoot("qtree-modify")]
    
    /// The complex-type for the operation
    public class QtreeModify : NaApi<QtreeModifyResult>
    {
        /// <summary>
        /// Same shape as QtreeCreate; only non-null fields are sent, so null leaves a setting
        /// unchanged.
        /// </summary>
        private string ExportPolicyField;
        
        private string ModeField;
        
        private string OplocksField;
        
        private string QtreeField;
        
        private string SecurityStyleField;
        
        private string VolumeField;
        
        /// Export policy name for the qtree. Export policy specified for qtree will
        /// override that of volume admin node export policy.
        [XmlElement("export-policy")]
        public string ExportPolicy
        {
            get
            {
                return this.ExportPolicyField;
            }
            set
            {
                this.ExportPolicyField = value;
            }
        }
        
        /// Security mode to be set on the qtree at the time of qtree create (octal
        /// notation)
        [XmlElement("mode")]
        public string Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
            }
        }
        
        /// Deprecated.
        /// Oplocks or file locking for a NAS qtree is a protocol
        /// specific file locking mechanism that allows clients to improve
        /// performance and offline a file for temporary caching. After a file is
        /// shared, oplocks or file locking typically assure that when a file is
        /// written by one user, the modifications are written through to the server
        /// before another user can read the file.  Oplocks are implemented locally
        /// and do not set CIFS share level or NFS export level or override options
        /// that are set to disable or enable oplocks. The values allowed are
        /// 'enabled' and 'disabled'. By default oplocks are enabled for a qtree.
        /// Removal of oplocks for a qtree implements level-2 oplocks. Disabling of
        /// oplocks implements level-1 oplocks.
        [XmlElement("oplocks")]
        public string Oplocks
        {
            get
            {
                return this.OplocksField;
            }
            set
            {
                this.OplocksField = value;
            }
        }
        
        /// Name of the qtree.
        [XmlElement("qtree")]
        [Required]
        public string Qtree
        {
            get
            {
                return this.QtreeField;
            }
            set
            {
                this.QtreeField = value;
            }
        }
        
        /// Security type to be set on the qtree at the time of qtree create. It can be
        /// one of
        /// mixed, ntfs or unix
        [XmlElement("security-style")]
        public string SecurityStyle
        {
            get
            {
                return this.SecurityStyleField;
            }
            set
            {
                this.SecurityStyleField = value;
            }
        }
        
        /// Name of the volume on which the qtree will be created. The string length is
        /// 1..264 characters.
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
    
    /// The result from running the "Qtree.Modify" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree840.QtreeModifyResult")]
    public class QtreeModifyResult : ApiResult
    {
        /// <summary>
        /// No payload beyond status.
        /// </summary>
        public QtreeModifyResult() {}
    }
}
