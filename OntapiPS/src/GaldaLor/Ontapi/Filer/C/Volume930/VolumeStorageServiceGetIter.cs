using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Display the storage services being used by one or more\nvolumes.  If volume name is supplied, only the\nstorage services being used by that specific volume\nwill be returned.  Otherwise storage services being\nused by all the volumes that belong to the specified\nVserver (or cluster) will be returned.
    /// </summary>

    [XmlRoot("volume-storage-service-get-iter")]
    public partial class VolumeStorageServiceGetIter : NaApi<VolumeStorageServiceGetIterResult>
    {
        /// <summary>
        /// A list of specific storage service  attributes to return.
        /// If this parameter is not specified, all storage
        /// service  attributes will be returned.
        /// </summary>
        /// <value>A list of specific storage service  attributes to return.
        /// If this parameter is not specified, all storage
        /// service  attributes will be returned.</value>
        /// <remarks>
        /// If this parameter is not specified, all storage
        /// service  attributes will be returned.
        /// </remarks>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributes
        {
            // A null array requests all storage service attributes.
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributesField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        /// <value>The maximum number of records to return in this call.
        /// Default: 20</value>
        /// <remarks>
        /// Default: 20
        /// </remarks>
        [XmlElement("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // Minimum 1, so 0 is rejected. Null omits the element, and the default of 20 applies.
            get { return this.MaxRecordsField; }
            // MaxRecordsSpecified follows the value, so the element is sent only when set.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (null != value); }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// A query that specifies which storage server objects to return.
        /// </summary>
        /// <value>A query that specifies which storage server objects to return.</value>
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] Query
        {
            // Null sends no query element.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] QueryField;

        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        /// <value>Tag from a previous call.</value>
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            // Copy NextTag from the previous reply to go on iterating.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }

    /// <summary>
    /// Display the storage services being used by one or more\nvolumes.  If volume name is supplied, only the\nstorage services being used by that specific volume\nwill be returned.  Otherwise storage services being\nused by all the volumes that belong to the specified\nVserver (or cluster) will be returned.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeStorageServiceGetIterResult")]
    public partial class VolumeStorageServiceGetIterResult : ApiResult
    {
        /// <summary>
        /// Information about the volume's storage server.
        /// </summary>
        /// <value>Information about the volume's storage server.</value>
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesList
        {
            // May be null when nothing matches.
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesListField;

        /// <summary>
        /// The tag to be passed in the next invocation
        /// of this action. Passing this tag to next
        /// iteration allows the API to continue
        /// iteration where it left.
        /// </summary>
        /// <value>The tag to be passed in the next invocation
        /// of this action. Passing this tag to next
        /// iteration allows the API to continue
        /// iteration where it left.</value>
        /// <remarks>
        /// Passing this tag to next
        /// iteration allows the API to continue
        /// iteration where it left.
        /// </remarks>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Give this back as Tag to fetch the next page.
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;

        /// <summary>
        /// The total number of volumes that match this query.
        /// </summary>
        /// <value>The total number of volumes that match this query.</value>
        /// <remarks/>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            // Required, with a range of 0 to 4294967295.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        private Nullable<long> NumRecordsField;
    }
}
