namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
/// <summary>
///Run the SnapLock log archive for the specified Vserver.
///</summary>
    [XmlRoot("snaplock-archive-vserver-log")]
    public class SnaplockArchiveVserverLog : NaApi<SnaplockArchiveVserverLogResult> {
        /// <summary>
        /// Null leaves the base-name element out of the request.
        /// </summary>
        private string BaseNameField;
        
        /// <summary>
		/// Base-name of the snaplock archival log files.
		/// </summary>
        [XmlElement("base-name")]
        public string BaseName {
            get {
                return this.BaseNameField;
            }
            set {
                this.BaseNameField = value;
            }
        }
    }
}
