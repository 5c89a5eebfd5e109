/*
 * Builds the aggr-object-store-config-get-iter request and maps its reply. The request carries an
 * optional tag, an optional max-records count and two AggrObjectStoreConfigInfo arrays, query and
 * desired-attributes, each omitted when unset. The reply returns a record count, a next-tag string
 * and the matching AggrObjectStoreConfigInfo records. Both classes use the same item element name
 * for these entries.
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
    #region ObjectStoreConfigGetIter

    [XmlRoot("aggr-object-store-config-get-iter")]
    public class AggrObjectStoreConfigGetIter : NaApi<AggrObjectStoreConfigGetIterResult>
    {
        /// <summary>
        /// Null omits the tag element from the request.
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
        /// Declared range 1 to 4294967295, which excludes zero and needs long storage for the upper
        /// end.
        /// </summary>
        private global::System.Nullable<long> max_records;
        /// <summary>
        /// XmlSerializer's Specified convention decides whether MaxRecords is written; XmlIgnore
        /// keeps this flag out of the XML.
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
                // For example, MaxRecords = 100 sets the flag and writes
                // <max-records>100</max-records>, while null clears it and the element is dropped.
                MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Query and desired_attributes share an item type but live under separate wrapper
        /// elements. A null array omits its wrapper.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] query;

        [XmlArray("query")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] Query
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
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] desired_attributes;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributes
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
    /// Reply root: 'results' with this class's own namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreConfigGetIterResult")]
    public class AggrObjectStoreConfigGetIterResult : ApiResult
    {
        /// <summary>
        /// Nullable long covering 0 to 4294967295; null when num-records is missing.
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
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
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
        /// Each aggr-object-store-config-info child becomes one entry. A missing wrapper leaves
        /// null, and an empty one gives a zero-length array.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] attributes_list;

        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] AttributesList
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
