/*
 * Reply object for cifs-homedir-paths-set, read from a results root whose namespace equals this
 * class's full name, with PathError as its only content.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-homedir-paths-set
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsHomedirPathsSetResult")]
    public class CifsHomedirPathsSetResult : ApiResult {
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.PathErrorInfo [] PathError.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.PathErrorInfo[] PathErrorField;
        
        /// <summary>
        /// path-error
        /// </summary>
        [XmlArray("path-error")]
        [XmlArrayItem("path-error-info")]
        public DataONTAP.C.Types.Cifs.PathErrorInfo[] PathError {
            // Each path-error-info child becomes one PathErrorInfo. The array is null when the
            // reply has no path-error element, so test for null before counting entries.
            get {
                return this.PathErrorField;
            }
            set {
                this.PathErrorField = value;
            }
        }
    }
}
