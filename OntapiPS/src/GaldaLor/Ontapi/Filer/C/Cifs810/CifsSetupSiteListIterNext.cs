using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// For an list Site iteration on all the ADS organizational Sites, this
    /// returns the next <code>maximum</code> Sites. This also ends the iter if
    /// all remaining Sites are returned.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-setup-site-list-iter-next")]
    public class CifsSetupSiteListIterNext : NaApi<CifsSetupSiteListIterNextResult>
    {
        
        /// <summary>
        /// This is Required and has no Range attribute, so the device enforces the allowed values.
        /// </summary>
        private long? MaximumField;
        
        /// <summary>
        /// This is the tag from cifs-setup-site-list-iter-start, reused on every next call.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The maximum number of Sites to return.
        /// </summary>
        [XmlElement("maximum")]
        [Required]
        public long? Maximum
        {
            get
            {
                return this.MaximumField;
            }
            set
            {
                this.MaximumField = value;
            }
        }
        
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
    /// For an list Site iteration on all the ADS organizational Sites, this
    /// returns the next <code>maximum</code> Sites. This also ends the iter if
    /// all remaining Sites are returned.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupSiteListIterNextResult")]
    public class CifsSetupSiteListIterNextResult : ApiResult
    {
        
        /// <summary>
        /// Each site is written as a cifs-setup-site element. The list may be empty after the last
        /// page.
        /// </summary>
        private string[] CifsSetupSitesField;
        
        /// <summary>
        /// This may be empty before the domain join. A leading '-' marks a site with problems, so
        /// do not treat such a value as a usable site name.
        /// </summary>
        private string DefaultSiteField;
        
        /// <summary>
        /// This is the count for this page only.
        /// </summary>
        private long? RecordsField;
        
        /// <summary>
        /// The Site records containing the AD Sites that can be chosen by the
        /// controller.
        /// </summary>
        [XmlArray("cifs-setup-sites")]
        [XmlArrayItem("cifs-setup-site")]
        [Required]
        public string[] CifsSetupSites
        {
            get
            {
                return this.CifsSetupSitesField;
            }
            set
            {
                this.CifsSetupSitesField = value;
            }
        }
        
        /// <summary>
        /// The site the controller picked by default when it joined the domain
        /// (see <code>cifs.knowndc.domain.serverdn</code> option). It may or may
        /// not have valid site information - see output for site-error.  This
        /// may be empty if the server has not joined the domain yet. Site values
        /// that begin with '-' have issues.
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
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("records")]
        [Required]
        public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
    }
}
