using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageShelf;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-acp-firmware-update-info-get-iter
    /// </summary>
    [XmlRoot("storage-shelf-acp-firmware-update-info-get-iter")]
    public class StorageShelfAcpFirmwareUpdateInfoGetIter : NaApi<StorageShelfAcpFirmwareUpdateInfoGetIterResult>{
        /// <summary>
        /// Iterator request: the caller repeats the call, passing each next-tag back as Tag until
        /// no further tag is returned.
        /// </summary>
        private StorageShelfAcpFirmwareUpdateInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private StorageShelfAcpFirmwareUpdateInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// The list of fields to be returned.
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-shelf-acp-firmware-update-info")]
        public StorageShelfAcpFirmwareUpdateInfo[]  DesiredAttributes {
            get { return DesiredAttributesField; }
            // Null leaves out desired-attributes, so no field filter is sent.
            set { DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
        public long?   MaxRecords {
            // MaxRecords must lie between 1 and 4294967295; zero is outside the allowed range.
            get { return MaxRecordsField; }
            // Null clears MaxRecordsSpecified and the element is omitted, leaving the page size to
            // the server.
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }
        
        /// <summary>
        /// Xml serialization flag for MaxRecords element
        /// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query input of this routine is that corresponds
        /// 1:1 with the object defined in the results section of
        /// this XML file.
        /// </summary>
		[XmlArray("query")]
		[XmlArrayItem("storage-shelf-acp-firmware-update-info")]
        public StorageShelfAcpFirmwareUpdateInfo[]  Query {
            get { return QueryField; }
            // Query items use the same type as the reply records and act as a filter on them.
            set { QueryField = value; }
        }
        
        /// <summary>
        /// The tag field is used to designate a position for
        /// resuming an iteration process. Pass the "next-tag"
        /// result value unmodified into this field to get the
        /// next iteration of data.
        /// </summary>
		[XmlElement("tag")]
        public string  Tag {
            get { return TagField; }
            // Pass next-tag back unchanged; null starts from the first record.
            set { TagField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-acp-firmware-update-info-get-iter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfAcpFirmwareUpdateInfoGetIterResult")]
    public class StorageShelfAcpFirmwareUpdateInfoGetIterResult : ApiResult{
        /// <summary>
        /// AttributesList may be null when no records come back, so check NumRecords or null before
        /// indexing.
        /// </summary>
        private StorageShelfAcpFirmwareUpdateInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        /// <summary>
        /// A record attributes in the specific tag range identified
        /// in the <tag> element of this iterator element set.
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("storage-shelf-acp-firmware-update-info")]
        public StorageShelfAcpFirmwareUpdateInfo[]  AttributesList {
            get { return AttributesListField; }
            // Items are read from storage-shelf-acp-firmware-update-info elements.
            set { AttributesListField = value; }
        }
        
        /// <summary>
        /// The next queryable tag value that can be passed back to
        /// issue an iterator query with the next group of records
        /// to retrieve. This corresponds to the checkpoint record
        /// number in ontap, and not the number of records
        /// processed.
        /// </summary>
		[XmlElement("next-tag")]
        public string  NextTag {
            get { return NextTagField; }
            // Null or missing next-tag marks the last page; the value is a checkpoint, not a
            // count.
            set { NextTagField = value; }
        }
        
        /// <summary>
        /// The number of entries contained in this record set
        /// returned by the API in one call.
        /// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
        public long?   NumRecords {
            get { return NumRecordsField; }
            // NumRecords is Required and between 0 and 4294967295; zero means an empty page.
            set { NumRecordsField = value; }
        }
    }


}
