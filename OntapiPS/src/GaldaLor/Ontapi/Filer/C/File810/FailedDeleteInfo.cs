namespace GaldaLor.Ontapi.Filer.C.File810 {
    /// <summary>
    /// <p>Information on failure of the file-delete operation.
    /// </summary>
    /// <sa-version>1.3</sa-version>
    /// <sa-group>file</sa-group>
    [global::System.Xml.Serialization.XmlRootAttribute("failed-delete-info")]
    public class FailedDeleteInfo : NaSerializable {
        /// <remarks/>
        private object ErrcodeField;
        
        /// <remarks/>
        private object ErrdescField;
        
        /// <remarks/>
        private object PathField;

        /// <summary>
        /// The controller reference is not serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// <p>Integer type representing the error code.
        /// <p><i>Possible values:</i>
        /// <ul>
        /// <li><code>9017</code> <p>Whiteout file cannot be deleted.
        /// </ul>
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("errcode")]
        public object Errcode {
            get {
                return this.ErrcodeField;
            }
            set {
                // Required Int64 with no Specified flag; for example 9017 means a whiteout file
                // cannot be deleted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrcodeField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the error description.
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("errdesc")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object Errdesc {
            get {
                return this.ErrdescField;
            }
            set {
                // Required text description that goes with Errcode.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrdescField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the accompanying pathname.
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object Path {
            get {
                return this.PathField;
            }
            set {
                // Required; the path of the file that could not be deleted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathField);
            }
        }
    }
}
