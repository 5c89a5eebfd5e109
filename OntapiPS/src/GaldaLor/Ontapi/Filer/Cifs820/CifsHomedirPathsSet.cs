/*
 * Builds the cifs-homedir-paths-set request from an optional force flag and a list of paths, and
 * reads back a list of path-error records. The paths use the same wrapper and item names as the
 * get reply, so an array read from CifsHomedirPathsGetResult can be passed here unchanged.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-homedir-paths-set")]
    public class CifsHomedirPathsSet : NaApi<CifsHomedirPathsSetResult> {
        /// <summary>
        /// Nullable so that force can be left out. The setter ties ForceSpecified to whether a
        /// value is present, so false is still sent but null is not.
        /// </summary>
        private bool? ForceField;

        private string[] HomedirPathsField;

        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool ForceSpecified;

        /// <summary>
        /// Not marked required; a null array writes no homedir-paths element at all.
        /// </summary>
        [XmlArray("homedir-paths")]
        [XmlArrayItem("homedir-path-info")]
        public string[] HomedirPaths {
            get {
                return this.HomedirPathsField;
            }
            set {
                this.HomedirPathsField = value;
            }
        }
    }

    /// <summary>
    /// Results structure for the "cifs-homedir-paths-set" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsHomedirPathsSetResult")]
    public class CifsHomedirPathsSetResult : ApiResult {
        /// <summary>
        /// Null when the reply contains no path-error wrapper.
        /// </summary>
        private DataONTAP.Types.Cifs.PathErrorInfo[] PathErrorField;

        [XmlArray("path-error")]
        [XmlArrayItem("path-error-info")]
        public DataONTAP.Types.Cifs.PathErrorInfo[] PathError {
            get {
                return this.PathErrorField;
            }
            set {
                this.PathErrorField = value;
            }
        }
    }
}
