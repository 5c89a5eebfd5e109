/*
 * Holds the reply to iscsi-tpgroup-get-iter once XmlSerializer reads a results element: the
 * matched portal group entries, a continuation string and a record count. Result types share the
 * root element name results, so only the namespace set here tells this type apart from the others.
 * Validation attributes mark num-records as required and bound it to the 32-bit unsigned range.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    ///<summary>
    ///Results for the iscsi-tpgroup-get-iter API.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiTpgroupGetIterResult")]
    public class IscsiTpgroupGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no attributes-list element, while an empty wrapper element
        /// gives a zero-length array, so callers should check for both.
        /// </summary>
        private IscsiTpgroupListEntryInfo[] AttributesListField;
        
        /// <summary>
        /// Kept as the raw next-tag string, with no parsing, so it can be passed back unchanged as
        /// a request tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Stored as long because the upper bound 4294967295 exceeds int.MaxValue of 2147483647.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Gets or sets AttributesList
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        public IscsiTpgroupListEntryInfo[] AttributesList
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
        /// Gets or sets NextTag
        /// </summary>
        [XmlElement("next-tag")]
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
        /// Gets or sets NumRecords
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public long? NumRecords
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
