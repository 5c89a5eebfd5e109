/*
 * Request object serialized as cifs-homedir-path-get-for-user with one required user-name element;
 * a null UserName is left out of the XML, and the reply is read into
 * CifsHomedirPathGetForUserResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-homedir-path-get-for-user
    /// </summary>
    [XmlRoot("cifs-homedir-path-get-for-user")]
    public class CifsHomedirPathGetForUser : NaApi<CifsHomedirPathGetForUserResult> {
        
        /// <summary>
        /// The string UserName.
        /// </summary> 
        private string UserNameField;
        
        /// <summary>
        /// user-name
        /// </summary>
        [XmlElement("user-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
}
