/*
 * Maps the reply to a local user listing into objects through XmlSerializer. The attributes-list
 * wrapper becomes an array of CifsLocalUser, next-tag a string and num-records a nullable long.
 * Nothing here computes or checks anything; values stay as the serializer or a caller set them.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserGetIterResult")]
    public class CifsLocalUserGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Each cifs-local-user item becomes one array entry, in document order; the field is null
        /// when the wrapper is absent.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalUser[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Range runs from 0 to 4294967295, so zero records is allowed; a long holds the top value,
        /// which an int cannot.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        ///Gets or sets the CifsLocalUser.
        ///</summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-local-user")]
        public DataONTAP.C.Types.Cifs.CifsLocalUser[] AttributesList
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
