/*
 * Builds a volume-storage-service-get-iter request and maps its paged reply. The request can carry
 * a desired-attributes template and a query, each a wrapper around storage-service-info elements,
 * plus an optional max-records limit and a tag string. The result returns the matching
 * storage-service-info records, a num-records count and a next-tag string. MaxRecords uses the
 * Specified pattern, so an unset limit is omitted from the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{


    /// <remarks/>
    [XmlRoot("volume-storage-service-get-iter")]
    public class VolumeStorageServiceGetIter : NaApi<VolumeStorageServiceGetIterResult>
    {
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // MaxRecordsSpecified is true exactly when a limit is set, so null omits
                // max-records. The Range bounds 1 to 4294967295 span an unsigned 32-bit count,
                // which an int cannot hold, hence the long type.
                this.MaxRecordsSpecified = !(value is null);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                // A null array omits the query element entirely, whereas an empty array still
                // writes an empty query wrapper.
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // Sent as the tag element; a caller continuing a listing would pass the previous
                // result's NextTag here.
                this.TagField = value;
            }
        }
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        private DataONTAP.C.Types.Volume.StorageServiceInfo[] QueryField;

        private string TagField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeStorageServiceGetIterResult")]
    public class VolumeStorageServiceGetIterResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesList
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

        /// <remarks/>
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

        /// <remarks/>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                // Range starts at 0 here, unlike the request's MaxRecords, which starts at 1, so a
                // reply with no records is still within bounds.
                this.NumRecordsField = value;
            }
        }

        private DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;
    }
}
