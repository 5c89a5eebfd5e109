/*
 * Holds the reply to a bulk delete: per-group outcomes in FailureList and SuccessList, their
 * counts in NumFailed and NumSucceeded, and a NextTag string. The serializer reads it from a
 * results element in this class's own namespace. That namespace keeps it apart from the other
 * result types, which share the results root name.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosPolicyGroupDeleteIterResult")]
    public class QosPolicyGroupDeleteIterResult : ApiResult
    {
        private QosPolicyGroupDeleteIterInfo[] FailureListField;

        private string NextTagField;

        private long? NumFailedField;

        private long? NumSucceededField;

        private QosPolicyGroupDeleteIterInfo[] SuccessListField;

        /// <summary>
        /// This array stays null when the reply has no failure-list element, so check for null
        /// before iterating.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-group-delete-iter-info")]
        public QosPolicyGroupDeleteIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }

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

        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Deserializing a num-failed element goes through this setter and sets
                // NumFailedSpecified. When the element is absent, the value stays null and the
                // flag stays false.
                this.NumFailedSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;

        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;

        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-group-delete-iter-info")]
        public QosPolicyGroupDeleteIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
