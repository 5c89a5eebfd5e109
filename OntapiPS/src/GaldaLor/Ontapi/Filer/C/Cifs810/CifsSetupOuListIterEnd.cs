using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Ends an OU list iteration on all the Active Directory Organizational
    /// Units in the domain.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-setup-ou-list-iter-end")]
    public class CifsSetupOuListIterEnd : NaApi<CifsSetupOuListIterEndResult>
    {
        
        /// <summary>
        /// This must be the tag from cifs-setup-ou-list-iter-start. Calling end releases the OU
        /// iteration.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The tag as returned from the cifs-setup-ou-list-iter-start API.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Ends an OU list iteration on all the Active Directory Organizational
    /// Units in the domain.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupOuListIterEndResult")]
    public class CifsSetupOuListIterEndResult : ApiResult
    {
    }
}
