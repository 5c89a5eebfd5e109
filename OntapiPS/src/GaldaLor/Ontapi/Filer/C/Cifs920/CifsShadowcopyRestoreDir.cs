namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Linq;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The CIFS-shadowcopy-restore-dir API is used to restore a directory from a
    /// snapshot to a new path.
    /// </summary>
    /// <returns>If the operation is successful, STATUS_SUCCESS is returned.
    /// 
    /// -For VSS compliant clients snapshot_file_not_found is returned if the snapshot
    /// was not found on an authenticated connection
    /// -For legacy clients or for anonymous instances ACCESS_DENIED is returned if the
    /// snapshot was not found</returns>
    [XmlRoot("cifs-shadowcopy-restore-dir")]
    public class CifsShadowcopyRestoreDir : NaApi<CifsShadowcopyRestoreDirResult>
    {
        private string DstDirField;
        
        private string SrcDirField;
        
        private string VolumeField;
        
        /// <summary>
        /// Required yet has no Specified flag, so a null value is written as a nil element rather
        /// than left out.
        /// </summary>
        private bool? WithContentField;
        
        public CifsShadowcopyRestoreDir()
        {
        }
        
        /// <summary>
        /// The directory path for restoring a shadow copy dataset dir.
        /// </summary>
        [XmlElement("dst-dir")]
        [Required()]
        public string DstDir
        {
            // Required; destination directory for the restore.
            get
            {
                return this.DstDirField;
            }
            set
            {
                this.DstDirField = value;
            }
        }
        
        /// <summary>
        /// The directory path for restoring the dataset.
        /// </summary>
        [XmlElement("src-dir")]
        [Required()]
        public string SrcDir
        {
            get
            {
                return this.SrcDirField;
            }
            set
            {
                this.SrcDirField = value;
            }
        }
        
        /// <summary>
        /// The volume name.
        /// </summary>
        [XmlElement("volume")]
        [Required()]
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
        
        /// <summary>
        /// Option to link the source into the destination by using a hardlink or a
        /// copy of the data.
        /// </summary>
        [XmlElement("with-content")]
        [Required()]
        public bool? WithContent
        {
            get
            {
                return this.WithContentField;
            }
            // Chooses between a hardlink and a copy of the data.
            set
            {
                this.WithContentField = value;
            }
        }
    }
}
