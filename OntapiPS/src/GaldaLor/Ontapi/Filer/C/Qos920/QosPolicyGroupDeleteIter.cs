/*
 * Describes a bulk delete request in which Query selects the policy groups and the other members
 * tune how the call runs and what it returns. Each member is written only when it is given. Every
 * nullable flag or count has a paired Specified field that its setter keeps in step, and the
 * serializer writes the element only when that field is true. The request is typed against
 * QosPolicyGroupDeleteIterResult, which carries the outcome.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("qos-policy-group-delete-iter")]
    public class QosPolicyGroupDeleteIter : NaApi<QosPolicyGroupDeleteIterResult>
    {
        private bool? ContinueOnFailureField;

        private bool? ForceField;

        private long? MaxFailureCountField;

        private long? MaxRecordsField;

        private QosPolicyGroupInfo[] QueryField;

        private bool? ReturnFailureListField;

        private bool? ReturnSuccessListField;

        private string TagField;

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
                // A null value turns the flag off, so continue-on-failure is omitted. Any true or
                // false value turns it on.
                this.ContinueOnFailureSpecified = value != null;
            }
        }

        /// <summary>
        /// The field is public so the serializer uses it as the presence switch for
        /// ContinueOnFailure, and XmlIgnore keeps it from being written as its own element. Setting
        /// it to false by hand drops the element even when a value is stored.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;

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
                // Tag has no Specified flag, because it is a reference type and a null Tag is
                // simply not written.
                this.TagField = value;
            }
        }
    }
}
