using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageShelf;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-firmware-update-info-get-iter
    /// </summary>
    [XmlRoot("storage-shelf-firmware-update-info-get-iter")]
    public class StorageShelfFirmwareUpdateInfoGetIter : NaApi<StorageShelfFirmwareUpdateInfoGetIterResult>{
        /// <summary>
        /// Paged firmware-info query; loop by passing next-tag back as Tag.
        /// </summary>
        private StorageShelfFirmwareUpdateInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private StorageShelfFirmwareUpdateInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// The list of fields to be returned.
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[]  DesiredAttributes {
            get { return DesiredAttributesField; }
            // Null sends no desired-attributes element.
            set { DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
        public long?   MaxRecords {
            // Valid range is 1 to 4294967295.
            get { return MaxRecordsField; }
            // Null omits max-records via the Specified flag.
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
		[XmlArrayItem("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[]  Query {
            get { return QueryField; }
            // Query items share the reply type and filter the records returned.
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
            // Pass next-tag back unchanged; null starts a new iteration.
            set { TagField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-firmware-update-info-get-iter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfFirmwareUpdateInfoGetIterResult")]
    public class StorageShelfFirmwareUpdateInfoGetIterResult : ApiResult{
        /// <summary>
        /// Null on an empty page; guard before enumerating.
        /// </summary>
        private StorageShelfFirmwareUpdateInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        /// <summary>
        /// A record attributes in the specific tag range identified
        /// in the <tag> element of this iterator element set.
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[]  AttributesList {
            get { return AttributesListField; }
            // Items map to storage-shelf-firmware-update-info elements.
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
            // Absent when no further pages remain.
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
            // Required per-page count, 0 to 4294967295.
            set { NumRecordsField = value; }
        }
    }


}
