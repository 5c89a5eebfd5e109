/*
 * Builds the aggr-get-iter request and maps its reply. The request carries an optional tag string,
 * an optional max-records count and two AggrAttributes arrays, query and desired-attributes. Each
 * of these is written only when set. The reply returns a record count, a next-tag string and the
 * matching AggrAttributes records, using the same item element name as the request arrays.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Options;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Validate;

// ReSharper disable ConvertPropertyToExpressionBody
namespace GaldaLor.Ontapi.Filer.C.Aggr930
{
    #region GetIter

    [XmlRoot("aggr-get-iter")]
    public class AggrGetIter : NaApi<AggrGetIterResult>
    {
        /// <summary>
        /// Left null, the tag element is omitted from the request.
        /// </summary>
        private string tag;
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return tag;
            }
            set
            {
                tag = value;
            }
        }
        /// <summary>
        /// The range starts at 1, so zero falls outside the declared bound. The upper end,
        /// 4294967295, needs long storage.
        /// </summary>
        private global::System.Nullable<long> max_records;
        /// <summary>
        /// XmlSerializer convention: a public bool named after a member plus Specified decides
        /// whether that member is written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        [Range(1, 4294967295)]
        [XmlElement("max-records")]
        public global::System.Nullable<long> MaxRecords
        {
            get
            {
                return max_records;
            }
            set
            {
                max_records = value;
                // For example, MaxRecords = 50 sets the flag true and writes
                // <max-records>50</max-records>, while MaxRecords = null sets it false and the
                // element is dropped. The flag is a public field, so it stays in step only when
                // the property is assigned.
                MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Query and desired_attributes both use aggr-attributes items but sit under separate
        /// wrapper elements. The serializer keeps them apart by wrapper name, and a null array
        /// omits its wrapper.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] query;

        [XmlArray("query")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] Query
        {
            get
            {
                return query;
            }
            set
            {
                query = value;
            }
        }
        private DataONTAP.C.Types.Aggr.AggrAttributes[] desired_attributes;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] DesiredAttributes
        {
            get
            {
                return desired_attributes;
            }
            set
            {
                desired_attributes = value;
            }
        }
    }


    /// <summary>
    /// Root matching needs both 'results' and this class-specific namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrGetIterResult")]
    public class AggrGetIterResult : ApiResult
    {
        /// <summary>
        /// Null if the reply carries no num-records. The bound 0 to 4294967295 is the unsigned
        /// 32-bit span.
        /// </summary>
        private global::System.Nullable<long> num_records;
        [Required]
        [Range(0, 4294967295)]
        [XmlElement("num-records")]
        public global::System.Nullable<long> NumRecords
        {
            get
            {
                return num_records;
            }
            set
            {
                num_records = value;
            }
        }
        private string next_tag;
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return next_tag;
            }
            set
            {
                next_tag = value;
            }
        }
        /// <summary>
        /// Items arrive as AggrAttributes, the same type the request uses for its query and
        /// desired-attributes arrays.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] attributes_list;

        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] AttributesList
        {
            get
            {
                return attributes_list;
            }
            set
            {
                attributes_list = value;
            }
        }
    }
    #endregion
}
