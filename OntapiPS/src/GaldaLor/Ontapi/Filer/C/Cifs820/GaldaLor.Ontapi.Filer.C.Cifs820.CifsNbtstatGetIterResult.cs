/*
 * Maps the reply to an NBT session listing into objects through XmlSerializer. The attributes-list
 * wrapper becomes an array of CifsNbtstat, next-tag a string and num-records a nullable long. The
 * class holds values only and checks none of them.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsNbtstatGetIterResult")]
    public class CifsNbtstatGetIterResult : ApiResult
    {
        
        /// <summary>
        /// One entry per cifs-nbtstat item; null when attributes-list is absent, and empty when it
        /// has no items.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Marked Required with Range 0 to 4294967295; a long holds the top value, which is past
        /// the int range.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        ///Gets or sets the CifsNbtstat.
        ///</summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesList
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
