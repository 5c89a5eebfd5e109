/*
 * Reply to SystemServicesWebFileUploadsGetIter: one page of file-uploads-info records, plus the
 * record count and a tag for paging onward.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemServicesWebFileUploadsGetIterResult")]
    public class SystemServicesWebFileUploadsGetIterResult : ApiResult
    {
        private FileUploadsInfo[] AttributesListField;

        /// <summary>
        /// Each file-uploads-info child becomes one FileUploadsInfo element; unlike NumRecords,
        /// this list is not marked Required.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-uploads-info")]
        public  FileUploadsInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        
        /// <summary>
        /// Send this value back as Tag on the next SystemServicesWebFileUploadsGetIter request to
        /// fetch the following page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Next tag value.
        /// 
        /// </summary>
        [XmlElement("next-tag")]
        public  string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        
        /// <summary>
        /// Typed long? because the Range cap 4294967295 (2^32 − 1) is above int's maximum of
        /// 2147483647.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Number of records returned in this call.
        /// 
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0,4294967295)]
        public  long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
