/*
 * Describes one name-service-unix-user-file-get-iter call as XmlSerializer types. The request
 * class carries optional query, attribute-selection, batch-size and tag elements. The result class
 * receives the matching attributes list, a next tag and a record count. The request names its
 * result type through the NaApi generic argument, so code that sends it knows which class to read
 * the reply into.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
    /// <summary>
    /// name-service-unix-user-file-get-iter request.
    /// </summary>
    [XmlRoot("name-service-unix-user-file-get-iter")]
    public class NameServiceUnixUserFileGetIter : NaApi<NameServiceUnixUserFileGetIterResult>
    {
        /// <summary>
        /// XmlSerializer leaves null arrays out of the request, so leaving DesiredAttributes or
        /// Query unset sends no desired-attributes or query element.
        /// </summary>
        private DataONTAP.C.Types.NameMapping.NameServiceUnixUserFileInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer writes max-records only while this is true. The MaxRecords setter keeps it
        /// in step, so assigning 50 sets it true and assigning null sets it false.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.NameMapping.NameServiceUnixUserFileInfo[] QueryField;
        private string TagField;

        [XmlArrayItem("name-service-unix-user-file-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.NameMapping.NameServiceUnixUserFileInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// The declared bounds are 1 to 4294967295, the largest unsigned 32-bit value. That is more
        /// than an int holds, so the property is a long.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArrayItem("name-service-unix-user-file-info")]
        [XmlArray("query")]
        public DataONTAP.C.Types.NameMapping.NameServiceUnixUserFileInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }

        public NameServiceUnixUserFileGetIter()
        {
        }
    }

    /// <summary>
    /// Result of the name-service-unix-user-file-get-iter request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixUserFileGetIterResult")]
    public class NameServiceUnixUserFileGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.NameMapping.NameServiceUnixUserFileInfo[] AttributesListField;
        private string NextTagField;
        private long NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("name-service-unix-user-file-info")]
        public DataONTAP.C.Types.NameMapping.NameServiceUnixUserFileInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// The type is not nullable and has no Specified flag, so a reply without num-records reads
        /// as 0 after deserialization, the same as an empty batch.
        /// </summary>
        [Required]
        [Range(0L, 4294967295L)]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }

        public NameServiceUnixUserFileGetIterResult()
        {
        }
    }
}
