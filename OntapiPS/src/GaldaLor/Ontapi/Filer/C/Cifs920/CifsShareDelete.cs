namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Deletes an existing cifs share. This interface cannot be used to
    /// delete administrative shares.
    /// </summary>
    [XmlRoot("cifs-share-delete")]
    public class CifsShareDelete : NaApi<CifsShareDeleteResult> {
        
        private string ShareNameField;
        
        /// <summary>
        /// <p>Share name. For qtree share, path must be supplied as argument
        /// to &amp;lt;share-name&amp;gt;.</p>
        /// </summary>
        [XmlElement("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
    }
}
