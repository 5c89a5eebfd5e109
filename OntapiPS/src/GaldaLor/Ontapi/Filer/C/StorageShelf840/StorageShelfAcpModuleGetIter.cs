using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageShelf;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-acp-module-get-iter
    /// </summary>
    [XmlRoot("storage-shelf-acp-module-get-iter")]
    public class StorageShelfAcpModuleGetIter : NaApi<StorageShelfAcpModuleGetIterResult>{
        /// <summary>
        /// Paged module query: feed each next-tag back into Tag to read the following page.
        /// </summary>
        private StorageShelfAcpModule[] DesiredAttributesField;
        private long? MaxRecordsField;
        private StorageShelfAcpModule[] QueryField;
        private string TagField;

        /// <summary>
        /// The list of fields to be returned.
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-shelf-acp-module")]
        public StorageShelfAcpModule[]  DesiredAttributes {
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
            // Must be 1 to 4294967295; the server decides the page size when the value is unset.
            get { return MaxRecordsField; }
            // Null clears the flag so max-records is left out rather than sent empty.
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
		[XmlArrayItem("storage-shelf-acp-module")]
        public StorageShelfAcpModule[]  Query {
            get { return QueryField; }
            // Query records share the reply type and filter which modules are returned.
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
            // Copy next-tag here unmodified; null begins a fresh iteration.
            set { TagField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-acp-module-get-iter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfAcpModuleGetIterResult")]
    public class StorageShelfAcpModuleGetIterResult : ApiResult{
        /// <summary>
        /// Null when a page holds no records; rely on NumRecords for the count.
        /// </summary>
        private StorageShelfAcpModule[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        /// <summary>
        /// A record attributes in the specific tag range identified
        /// in the <tag> element of this iterator element set.
        /// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("storage-shelf-acp-module")]
        public StorageShelfAcpModule[]  AttributesList {
            get { return AttributesListField; }
            // Items map to storage-shelf-acp-module elements.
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
            // Absent on the final page, which ends the loop.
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
            // Required count, 0 to 4294967295, of entries in this page only.
            set { NumRecordsField = value; }
        }
    }


}
