/*
 * Holds the reply to a bulk modify, with per-group outcomes in FailureList and SuccessList, their
 * counts in NumFailed and NumSucceeded, and a NextTag string. Its results root has the same
 * element name as the other replies, so its own namespace is what ties a document to this type.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosPolicyGroupModifyIterResult")]
    public class QosPolicyGroupModifyIterResult : ApiResult
    {
        private QosPolicyGroupModifyIterInfo[] FailureListField;

        private string NextTagField;

        private long? NumFailedField;

        private long? NumSucceededField;

        private QosPolicyGroupModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Items use the qos-policy-group-modify-iter-info element, not the delete variant. A
        /// missing failure-list leaves the array null.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-group-modify-iter-info")]
        public QosPolicyGroupModifyIterInfo[] FailureList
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
                // Reading a num-succeeded element runs this setter and sets NumSucceededSpecified.
                // Without the element, the value stays null and the flag stays false.
                this.NumSucceededSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;

        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-group-modify-iter-info")]
        public QosPolicyGroupModifyIterInfo[] SuccessList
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
