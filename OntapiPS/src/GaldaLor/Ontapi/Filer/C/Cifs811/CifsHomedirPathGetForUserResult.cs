/*
 * Reply object read from a results root in a namespace equal to this class's full name, holding a
 * single optional homedir-path-user string.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-homedir-path-get-for-user
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsHomedirPathGetForUserResult")]
    public class CifsHomedirPathGetForUserResult : ApiResult {
        
        /// <summary>
        /// The string HomedirPathUser.
        /// </summary> 
        private string HomedirPathUserField;
        
        /// <summary>
        /// homedir-path-user
        /// </summary>
        [XmlElement("homedir-path-user")]
        public string HomedirPathUser {
            // Null when the reply has no homedir-path-user element, since nothing else sets the
            // field.
            get {
                return this.HomedirPathUserField;
            }
            set {
                this.HomedirPathUserField = value;
            }
        }
    }
}
