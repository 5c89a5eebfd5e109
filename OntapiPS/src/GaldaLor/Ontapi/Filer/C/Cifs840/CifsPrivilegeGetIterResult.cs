/*
 * Holds what a cifs-privilege-get-iter call returns once deserialized: the cifs-privilege records,
 * a next-tag string and a record count. It adds these three members to ApiResult and is rooted at
 * a results element set apart by its namespace.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsPrivilegeGetIterResult")]
    public class CifsPrivilegeGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsPrivilege[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;

        /// <summary>
        /// Each cifs-privilege child of attributes-list becomes one array item. If the wrapper
        /// element is absent, the property stays null rather than becoming an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// Read back as a plain string, the same type as the request's Tag, so a caller can copy
        /// one into the other.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        
        /// <summary>
        /// Has no Specified companion, so a response without num-records just leaves this null. The
        /// attributes declare it required and between 0 and 4294967295.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
