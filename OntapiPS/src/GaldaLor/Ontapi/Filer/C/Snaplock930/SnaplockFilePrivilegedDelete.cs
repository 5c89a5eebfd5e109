namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
/// <summary>
///Delete a file in the SnapLock volume during privileged deletion.
///</summary>
    [XmlRoot("snaplock-file-privileged-delete")]
    public class SnaplockFilePrivilegedDelete : NaApi<SnaplockFilePrivilegedDeleteResult> {
        /// <summary>
        /// Required path of the file inside the SnapLock volume to delete.
        /// </summary>
        private string FileField;
        
        /// <summary>
		/// Path name of the file to be privilege deleted.
		/// </summary>
        [XmlElement("file")]
		[Required()]
        public string File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }
    }
}
