using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// The request is used to modify the CIFS server configured within the
    /// current vserver context. If any of the input elements are not
    /// specified, the corresponding CIFS server configuration remains
    /// unaltered.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-server-modify")]
    public class CifsServerModify : NaApi<CifsServerModifyResult>
    {
        
        /// <summary>
        /// This is the only field that can be changed. A null value leaves out default-site, and
        /// the request then changes nothing.
        /// </summary>
        private string DefaultSiteField;
        
        /// <summary>
        /// Associates the storage controller with a specific Active Directory
        /// site.
        /// Setting name for the AD Site value is "cifs.ad_site".
        /// 
        /// OPTIONAL
        /// </summary>
        [XmlElement("default-site")]
        public string DefaultSite
        {
            get
            {
                return this.DefaultSiteField;
            }
            set
            {
                this.DefaultSiteField = value;
            }
        }
    }
    
    /// <summary>
    /// The request is used to modify the CIFS server configured within the
    /// current vserver context. If any of the input elements are not
    /// specified, the corresponding CIFS server configuration remains
    /// unaltered.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsServerModifyResult")]
    public class CifsServerModifyResult : ApiResult
    {
    }
}
