namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The CIFS-shadowcopy-add-files API is used to add snapshots to an existing shadow
    /// copy set in the current filer. At the time of adding, the first specified file
    /// in the list is used to find out the volume name that will be used. All the
    /// consequent files must be a file or a directory within the same volume.
    /// </summary>
    /// <returns>STATUS_SUCCESS is returned if no error occurs while adding files to the
    /// shadow copy set.</returns>
    [XmlRoot("cifs-shadowcopy-add-files")]
    public class CifsShadowcopyAddFiles : NaApi<CifsShadowcopyAddFilesResult>
    {
        /// <summary>
        /// Must follow the '{GMT-YYYY.MM.DD-HH.MM.SS}' form; the class does not check it.
        /// </summary>
        private string ClientShadowCopyIdField;
        
        /// <summary>
        /// Order matters: the first path fixes the volume and every later path must lie in it.
        /// </summary>
        private string[] FilesField;
        
        public CifsShadowcopyAddFiles()
        {
        }
        
        /// <summary>
        /// This identifies the shadow copy in the set and must have
        /// '{GMT-YYYY.MM.DD-HH.MM.SS}' format.
        /// </summary>
        [XmlElement("client-shadow-copy-id")]
        [Required()]
        public string ClientShadowCopyId
        {
            get
            {
                return this.ClientShadowCopyIdField;
            }
            set
            {
                this.ClientShadowCopyIdField = value;
            }
        }
        
        /// <summary>
        /// Contains list of files that will be snapshotted and added to the shadow
        /// copy set. Several files can belong to the same shadow copy, however
        /// shadow copy sets have 1:1 ratio between a member of the set and volume,
        /// therefore first file on the list determines the volume where all the
        /// following files in the list should be located. Files are identified by
        /// their absolute path in the filer. An example of what a file path can
        /// look like is &quot;/vol/vol0/share1/dir1&quot;.
        /// </summary>
        [XmlArray("files")]
        [XmlArrayItem("string")]
        [Required()]
        public string[] Files
        {
            get
            {
                return this.FilesField;
            }
            // Stored as given; the same-volume rule is enforced only by the server.
            set
            {
                this.FilesField = value;
            }
        }
    }
}
