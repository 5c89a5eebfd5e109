using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Request for ndmp-password-generate for one user; only UserName is required.
    /// </summary>
    [XmlRoot("ndmp-password-generate")]
    public class NdmpPasswordGenerate : NaApi<NdmpPasswordGenerateResult>
{
        
        /// <summary>
        /// Fields are returned in the order listed here; null lets the system choose.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpPasswordInfo[] DesiredAttributesField;
        
        private string UserNameField;

        /// <summary>
        /// If present, this specifies which fields(NdmpPasswordInfo) should 
        ///     be returned and they will be returned in the same order as listed.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ndmp-password-info")]
        public DataONTAP.C.Types.Ndmp.NdmpPasswordInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// User name of the node-scope-user for whom the password to be generated.
        /// </summary>
        [XmlElement("user-name")]
        [Required]
        public string UserName
        {
            get { return this.UserNameField; }
            set { this.UserNameField = value; }
        }
    }
}
