/*
 * Maps the reply to a user membership listing into objects through XmlSerializer. The
 * attributes-list wrapper becomes an array of CifsLocalUserMembership, next-tag a string and
 * num-records a nullable long. The class only stores what the serializer or a caller assigns.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserMembershipGetIterResult")]
    public class CifsLocalUserMembershipGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Entries come from cifs-local-user-membership items; the array is null when
        /// attributes-list is missing, so check it before looping.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] AttributesListField;
        
        /// <summary>
        /// Stays null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Marked Required with a floor of 0, unlike the MaxRecords of
        /// CifsLocalUserMembershipGetIter, whose Range starts at 1.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        ///Gets or sets the CifsLocalUserMembership.
        ///</summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-local-user-membership")]
        public DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] AttributesList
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
