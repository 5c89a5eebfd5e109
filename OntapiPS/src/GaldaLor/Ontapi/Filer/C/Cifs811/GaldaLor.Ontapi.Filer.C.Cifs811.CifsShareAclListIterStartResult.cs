using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Start reply. Both the count and the tag are required.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsShareAclListIterStartResult")]
    public class CifsShareAclListIterStartResult : ApiResult
    {
        /// <summary>
        /// The same unsigned 32-bit range as in Next, so it uses long.
        /// </summary>
        private long? RecordsField;
        
        /// <summary>
        /// Pass this unchanged to CifsShareAclListIterNext and CifsShareAclListIterEnd.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Total number of CIFS share ACL descriptors in the system.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        [Range(0, 4294967295)]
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
        
        /// <summary>
        /// An opaque value representing the state of an enumeration.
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
