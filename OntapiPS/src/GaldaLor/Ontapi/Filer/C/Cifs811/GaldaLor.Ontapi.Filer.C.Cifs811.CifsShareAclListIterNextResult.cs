using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsShareAclListIterNextResult")]
    public class CifsShareAclListIterNextResult : ApiResult
    {
        /// <summary>
        /// Required. It holds this batch; its length should match Records.
        /// </summary>
        private CifsShareAclInfo[] CifsShareAclsField;
        
        /// <summary>
        /// Required; from 0 to 4294967295. A value of 0 means no more entries.
        /// </summary>
        private long? RecordsField;
        
        /// <summary>
        /// List of CIFS share ACL descriptors wrapped within the 'cifs-share-acl-info' element. The field 'records' indicates the number of available cifs share ACL descriptors.
        /// </summary>
        [XmlArray("cifs-share-acls")]
        [XmlArrayItem("cifs-share-acl-info")]
        [Required()]
        public CifsShareAclInfo[] CifsShareAcls
        {
            get
            {
                return this.CifsShareAclsField;
            }
            set
            {
                this.CifsShareAclsField = value;
            }
        }
        
        /// <summary>
        /// Number of available CIFS share ACL descriptors in the list.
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
    }
}
