using System.Linq;
using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Closes an iteration opened by CifsShareAclListIterStart. Tag is required.
    /// </summary>
    [XmlRoot("cifs-share-acl-list-iter-end")]
    /// <summary>
    /// Terminate expansion of CIFS share ACL.
    /// </summary>
    public class CifsShareAclListIterEnd : NaApi<CifsShareAclListIterEndResult>
    {
        /// <summary>
        /// The tag from the Start reply, sent back unchanged.
        /// </summary>
        private string TagField;
        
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
