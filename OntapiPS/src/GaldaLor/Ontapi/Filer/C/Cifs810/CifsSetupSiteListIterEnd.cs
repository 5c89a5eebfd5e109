using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Ends an Site list iteration on all the Active Directory Sites in the
    /// domain.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-setup-site-list-iter-end")]
    public class CifsSetupSiteListIterEnd : NaApi<CifsSetupSiteListIterEndResult>
    {
        
        /// <summary>
        /// This must be the tag from cifs-setup-site-list-iter-start.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The tag as returned from the cifs-setup-site-list-iter-start API.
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
    /// Ends an Site list iteration on all the Active Directory Sites in the
    /// domain.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupSiteListIterEndResult")]
    public class CifsSetupSiteListIterEndResult : ApiResult
    {
    }
}
