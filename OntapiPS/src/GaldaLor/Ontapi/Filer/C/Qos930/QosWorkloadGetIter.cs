/*
 * Defines the request and reply of qos-workload-get-iter for XmlSerializer, using QosWorkloadInfo
 * as the entry type of every list. The request carries optional query and desired-attributes
 * lists, a max-records count written only when MaxRecordsSpecified is true, and a tag string.
 * QosWorkloadGetIterResult, named as the NaApi type argument, reads an attributes-list of
 * workloads, a next-tag string and a num-records count marked required.
 */
using System;
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

using DataONTAP.C.Types.Qos;

namespace GaldaLor.Ontapi.Filer.C.Qos930
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-get-iter")]
    public partial class QosWorkloadGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadGetIterResult>
    {
        /// <summary>
        /// Becomes desired-attributes with one qos-workload-info child per element; null omits the
        /// list.
        /// </summary>
        private QosWorkloadInfo[] DesiredAttributesField;

        /// <summary>
        /// A long holds the declared bounds of 1 to 4294967295, whose top value exceeds
        /// int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Shares the qos-workload-info item name with DesiredAttributes, so only the query wrapper
        /// separates it in the XML.
        /// </summary>
        private QosWorkloadInfo[] QueryField;

        /// <summary>
        /// Sent as tag when non-null; nothing in this class fills it from a reply.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public QosWorkloadInfo[] DesiredAttributes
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
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified and drops the element; 1 sets the flag and sends
                // max-records 1.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public QosWorkloadInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosWorkloadGetIterResult")]
    public partial class QosWorkloadGetIterResult : ApiResult
    {

        /// <summary>
        /// Remains null when the reply lacks attributes-list, so callers must handle null as well
        /// as an empty array.
        /// </summary>
        private QosWorkloadInfo[] AttributesListField;

        /// <summary>
        /// The next-tag element is read as a plain string; null when it is absent.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Marked required, with a range from 0; it has no Specified flag, so a missing element
        /// simply leaves it null.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public QosWorkloadInfo[] AttributesList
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
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Validate.Required]
        [Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
