/*
 * Builds the cifs-setup-create-passwd-file request, whose single element is default-root-password,
 * and pairs it with an empty results type.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-setup-create-passwd-file")]
    public class CifsSetupCreatePasswdFile : NaApi<CifsSetupCreatePasswdFileResult> {
        /// <summary>
        /// Stored and written as the plain string given. It is marked required, and a null value
        /// writes no element.
        /// </summary>
        private string DefaultRootPasswordField;

        [XmlElement("default-root-password")]
        [Validate.Required()]
        public string DefaultRootPassword {
            get {
                return this.DefaultRootPasswordField;
            }
            set {
                this.DefaultRootPasswordField = value;
            }
        }
    }

    /// <summary>
    /// Results structure for the "cifs-setup-create-passwd-file" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSetupCreatePasswdFileResult")]
    public class CifsSetupCreatePasswdFileResult : ApiResult {
     

    }
}
