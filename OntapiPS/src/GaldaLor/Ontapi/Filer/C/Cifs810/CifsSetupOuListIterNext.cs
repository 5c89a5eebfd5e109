using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// For an list OU iteration on all the ADS organizational units, this
    /// returns the next <code>maximum</code> OUs. This also ends the iter if
    /// all remaining OUs are returned.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-setup-ou-list-iter-next")]
    public class CifsSetupOuListIterNext : NaApi<CifsSetupOuListIterNextResult>
    {
        
        /// <summary>
        /// This is Required and has no Range attribute, so the device enforces the allowed values.
        /// </summary>
        private long? MaximumField;
        
        /// <summary>
        /// This is the tag from cifs-setup-ou-list-iter-start, reused on each next call.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The maximum number of OUs to return.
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
    /// For an list OU iteration on all the ADS organizational units, this
    /// returns the next <code>maximum</code> OUs. This also ends the iter if
    /// all remaining OUs are returned.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupOuListIterNextResult")]
    public class CifsSetupOuListIterNextResult : ApiResult
    {
        
        /// <summary>
        /// Each OU is a plain string written as a cifs-setup-ou element. The list may be empty
        /// after the last page.
        /// </summary>
        private string[] CifsSetupOusField;
        
        /// <summary>
        /// This is the count for this page only. Sum the counts against the start call's Records to
        /// find the end.
        /// </summary>
        private long? RecordsField;
        
        /// <summary>
        /// The OU records containing the list of ADS OUs from the start tag to
        /// the end, or till the maximum number of records, whichenver
        /// comes first.
        /// </summary>
        [XmlArray("cifs-setup-ous")]
        [XmlArrayItem("cifs-setup-ou")]
        [Required]
        public string[] CifsSetupOus
        {
            get
            {
                return this.CifsSetupOusField;
            }
            set
            {
                this.CifsSetupOusField = value;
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
