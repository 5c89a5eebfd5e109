using System;
using System.Linq;
using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Fetches the next batch of an iteration using the Start tag. Both fields are required.
    /// </summary>
    [XmlRoot("cifs-share-acl-list-iter-next")]
    /// <summary>
    /// Return a batch of CIFS share ACL.
    /// </summary>
    public class CifsShareAclListIterNext : NaApi<CifsShareAclListIterNextResult>
    {
        /// <summary>
        /// The Range allows 0 to 4294967295, the unsigned 32-bit span. It is a long because int
        /// cannot hold that range. The range allows 0 even though the summary asks for more than 0.
        /// </summary>
        private long? MaximumField;
        
        /// <summary>
        /// The same tag is sent on every Next call and on End.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Maximum number of CIFS share ACL descriptors to return with each call. Must be greater than 0.
        /// </summary>
        [XmlElement("maximum")]
        [Required()]
        [Range(0, 4294967295)]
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
        /// Opaque tag from CifsShareAclListIterStart API.
        /// </summary>
        [XmlElement("tag")]
        [Required()]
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
}
