/*
 * Request body for sis-stop, which must name a path and can set the all-operations flag.
 * XmlSerializer omits that flag while AllOperationsSpecified is false, and the setter keeps that
 * field equal to HasValue. SisStopResult adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930 {
    using global::System.IO;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using C = GaldaLor.Ontapi.Filer.C;
    [XmlRoot("sis-stop")]
    public class SisStop : NaApi<SisStopResult> {
        private bool? AllOperationsField;
        [XmlIgnore]
        public bool AllOperationsSpecified;
        [XmlElement("all-operations")]
        public bool? AllOperations {
            get {
                return this.AllOperationsField;
            }
            set {
                this.AllOperationsField = value;
                // Assigning false still sends the element; only null withdraws it.
                this.AllOperationsSpecified = value.HasValue;
            }
        }
        private string PathField;
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    ///<summary>
    /// The element &lt;results&gt; is returned by the API "sis-stop" and
    /// contains the output of that API.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisStopResult")]
    public class SisStopResult : ApiResult {
    }
}
