/*
 * Describes the cifs-local-user-delete request, whose single Required field names the user to
 * remove; NaApi pairs it with CifsLocalUserDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Deletes a local windows user.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-delete")]
    public class CifsLocalUserDelete : NaApi<CifsLocalUserDeleteResult>
    {
        
        /// <summary>
        /// If left null, no user-name element is written, which the Required mark rules out.
        /// </summary>
        private string UserNameField;

        /// <summary>
        ///Gets or sets the UserName.
        ///</summary>
        [XmlElementAttribute("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }
}
