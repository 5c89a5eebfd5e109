/*
 * Defines the paged system-node request system-services-web-node-get-iter and its result. The
 * request may carry a Query and a DesiredAttributes template, both SystemServicesWebNodeInfo
 * arrays, along with a MaxRecords cap and a Tag string. The result returns AttributesList,
 * NumRecords and NextTag. NextTag and Tag are both plain strings, so a caller can carry the tag
 * from one result into the Tag of the next request. Only MaxRecords has a Specified pair; the
 * arrays and Tag are left out of the XML simply by being null.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemServicesWebNodeGetIter
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-node-get-iter")]
    public class SystemServicesWebNodeGetIter : NaApi<SystemServicesWebNodeGetIterResult>
    {
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] DesiredAttributesField;
        /// <summary>
        /// A long is used because the declared Range of 1 to 4294967295 is the unsigned 32-bit
        /// span, and int stops at 2147483647.
        /// </summary>
        private long? MaxRecordsField;
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] QueryField;
        private string TagField;
        public SystemServicesWebNodeGetIter() {}

        [System.Xml.Serialization.XmlArrayItem("system-services-web-node-info")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set {
                this.MaxRecordsField = value;
                // Null clears the flag and omits max-records. The setter itself does no range
                // check, so any non-null value is flagged and sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Same element type as DesiredAttributes, but wrapped in a query element instead.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("system-services-web-node-info")]
        [System.Xml.Serialization.XmlArray("query")]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Written only when non-null. An unset Tag sends no tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemServicesWebNodeGetIterResult")]
    public class SystemServicesWebNodeGetIterResult: ApiResult
    {
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        public SystemServicesWebNodeGetIterResult() {}

        /// <summary>
        /// Not Required, unlike NumRecords. When a response has no attributes-list element, this
        /// stays null rather than becoming an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("system-services-web-node-info")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// Required and bounded from 0 to 4294967295, so zero is a valid count here, while
        /// MaxRecords starts at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

    }

}
