namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using global::System.IO;

    /// <summary>
    /// This API removes a WORM file's privileged delete flag.
    /// </summary>
    [XmlRoot("snaplock-file-privileged-delete")]
    public class SnaplockFilePrivilegedDelete : NaApi<SnaplockFilePrivilegedDeleteResult>
    {
        /// <summary>
        /// The path of the WORM file to act on. It is required.
        /// </summary>
        private string FileField;

        /// <summary>            
        /// File to remove the privileged delete flag from            
        /// </summary>
        [XmlElement("file")]
        [Required]
        public string File
        {
            get
            {
                return this.FileField;
            }
            set
            {
                this.FileField = value;
            }
        }
    }
}
