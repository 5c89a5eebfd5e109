/*
 * Defines the paged system-user-capability-get-iter request and its result, using CapabilityInfo
 * arrays serialized as capability-info items. A request can narrow results with Query, name wanted
 * fields with DesiredAttributes, cap the page with MaxRecords and pass a Tag. The result carries
 * AttributesList, NextTag and the Required NumRecords. MaxRecords alone uses the Specified
 * pattern, so it is written only after a non-null assignment, while the arrays and Tag are omitted
 * when null.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemUserCapabilityGetIter
    [System.Xml.Serialization.XmlRootAttribute("system-user-capability-get-iter")]
    public class SystemUserCapabilityGetIter : NaApi<SystemUserCapabilityGetIterResult>
    {
        private DataONTAP.C.Types.System.CapabilityInfo[] DesiredAttributesField;
        /// <summary>
        /// A long rather than an int, because the declared upper bound of 4294967295 exceeds
        /// int.MaxValue, which is 2147483647.
        /// </summary>
        private long? MaxRecordsField;
        private DataONTAP.C.Types.System.CapabilityInfo[] QueryField;
        private string TagField;
        public SystemUserCapabilityGetIter() {}

        [System.Xml.Serialization.XmlArrayItem("capability-info")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.System.CapabilityInfo[] DesiredAttributes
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
                // Assigning 500 sets MaxRecordsSpecified to true and writes max-records 500.
                // Assigning null afterwards sets it to false and drops the element.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Shares the capability-info item name with DesiredAttributes; only the query wrapper
        /// tells them apart in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("capability-info")]
        [System.Xml.Serialization.XmlArray("query")]
        public DataONTAP.C.Types.System.CapabilityInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Sent only when non-null. Its string type matches NextTag in the result.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemUserCapabilityGetIterResult")]
    public class SystemUserCapabilityGetIterResult: ApiResult
    {
        private DataONTAP.C.Types.System.CapabilityInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        public SystemUserCapabilityGetIterResult() {}

        /// <summary>
        /// Not Required. A response with no attributes-list leaves this null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("capability-info")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.System.CapabilityInfo[] AttributesList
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
        /// The declared Range of 0 to 4294967295 allows a count of zero, and long holds the full
        /// span.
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
