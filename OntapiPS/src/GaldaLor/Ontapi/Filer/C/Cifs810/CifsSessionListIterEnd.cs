using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Ends a session list iteration for all CIFS sessions on this system.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-session-list-iter-end")]
    public class CifsSessionListIterEnd : NaApi<CifsSessionListIterEndResult>
    {
        
        /// <summary>
        /// This must be the tag from cifs-session-list-iter-start. The end call releases that
        /// iteration on the device.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The tag as returned from the cifs-session-list-iter-start API.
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
    /// Ends a session list iteration for all CIFS sessions on this system.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSessionListIterEndResult")]
    public class CifsSessionListIterEndResult : ApiResult
    {
    }
}
