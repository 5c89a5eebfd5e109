/*
 * Request and response for sis-status. The request can name a path and ask for verbose output, and
 * the reply's results element carries a list of DenseStatus records. XmlSerializer writes path
 * only when it is non-null, and verbose only while VerboseSpecified is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930 {
    using global::System.IO;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using C = GaldaLor.Ontapi.Filer.C;
    [XmlRoot("sis-status")]
    public class SisStatus : NaApi<SisStatusResult> {
        private string PathField;
        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private bool? VerboseField;
        [XmlIgnore]
        public bool VerboseSpecified;
        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = value.HasValue;
            }
        }
    }
    ///<summary>
    /// The element &lt;results&gt; is returned by the API "sis-status" and
    /// contains the output of that API.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisStatusResult")]
    public class SisStatusResult : ApiResult {
        private DataONTAP.C.Types.Sis.DenseStatus[] SisObjectField;
        /// <summary>
        /// The records arrive wrapped: one sis-object element holds a dense-status element for each
        /// entry. If a reply has no wrapper, the array stays null, so check it before iterating.
        /// </summary>
        [XmlArrayItemAttribute("dense-status")]
        [XmlArrayAttribute("sis-object")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Sis.DenseStatus[] SisObject {
            get {
                return this.SisObjectField;
            }
            set {
                this.SisObjectField = value;
            }
        }
    }
}
