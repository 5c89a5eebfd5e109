namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
/// <summary>
///Get file retention information for a file.
///</summary>
    [XmlRoot("snaplock-get-file-retention")]
    public class SnaplockGetFileRetention : NaApi<SnaplockGetFileRetentionResult> {
        /// <summary>
        /// Entries choose which retention fields are returned for the file.
        /// </summary>
        private SnaplockFileRetentionInfo[] DesiredAttributesField;
        
        private string FileField;
        
        /// <summary>
		/// This field specifies the desired attributes to be returned.
		/// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snaplock-file-retention-info")]
        public SnaplockFileRetentionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
		/// This field specifies the name of the file whose retention information is requested.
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
