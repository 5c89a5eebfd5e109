/*
 * Describes a request that lists QoS policy groups, optionally filtered by Query and trimmed to
 * the fields in DesiredAttributes. MaxRecords and Tag are sent only when set. Unlike in the bulk
 * delete and modify requests, Query is not marked Required here.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("qos-policy-group-get-iter")]
    public class QosPolicyGroupGetIter : NaApi<QosPolicyGroupGetIterResult>
    {
        private QosPolicyGroupInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        private QosPolicyGroupInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// Unlike QosPolicyGroupGet, this takes the array directly, so several info items go out as
        /// given.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] DesiredAttributes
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

        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] Query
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

        [XmlElement("tag")]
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
}
