/*
 * Maps the reply to a local group members listing into objects through XmlSerializer. The root
 * element results is bound to this class by its namespace, the attributes-list wrapper becomes an
 * array of CifsLocalGroupMembers, next-tag becomes a string and num-records a nullable long. The
 * class computes and checks nothing itself; values stay as the serializer or a caller set them.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupMembersGetIterResult")]
    public class CifsLocalGroupMembersGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Null when the reply has no attributes-list element; a wrapper with no items gives an
        /// empty array.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Held as a long rather than an int because the Range top, 4294967295, does not fit in an
        /// int.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        ///Gets or sets the CifsLocalGroupMembers.
        ///</summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        ///Gets or sets the NextTag.
        ///</summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        ///Gets or sets the NumRecords.
        ///</summary>
        [XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
