/*
 * Describes a bulk modify request in which Query selects the policy groups and Attributes carries
 * the new values; both are marked Required. The remaining members control failure handling, record
 * limits and which outcome lists come back. Each nullable flag or count has a Specified field that
 * its setter keeps in step, and the serializer writes the element only when that field is true.
 * Replies arrive as QosPolicyGroupModifyIterResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("qos-policy-group-modify-iter")]
    public class QosPolicyGroupModifyIter : NaApi<QosPolicyGroupModifyIterResult>
    {
        private QosPolicyGroupInfo[] AttributesField;

        private bool? ContinueOnFailureField;

        private long? MaxFailureCountField;

        private long? MaxRecordsField;

        private QosPolicyGroupInfo[] QueryField;

        private bool? ReturnFailureListField;

        private bool? ReturnSuccessListField;

        private string TagField;

        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        [Required]
        public QosPolicyGroupInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Null clears ContinueOnFailureSpecified, so the element is dropped. True or false
                // sets the flag, and the value is written.
                this.ContinueOnFailureSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // For example, setting 5 writes max-failure-count 5, and setting null afterwards
                // removes it again.
                this.MaxFailureCountSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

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
        [Required]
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

        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }

        /// <summary>
        /// The serializer finds this field through the property name followed by Specified, and
        /// XmlIgnore keeps it from being sent. Writing false directly suppresses the element even
        /// while a value is held.
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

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
