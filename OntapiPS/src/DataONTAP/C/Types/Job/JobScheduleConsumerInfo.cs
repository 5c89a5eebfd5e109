/*
 * Describes which job consumes a schedule: consumer affinity, owner, job id, job name and schedule
 * name, mapped to children of job-schedule-consumer-info. All five setters pass through
 * UpdateOntapiValueField. Four use the String type, while JobId uses Decimal and also receives a
 * second out parameter that sets JobIdSpecified. Reading any property returns the stored backing
 * field unchanged.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("job-schedule-consumer-info")]
        public class JobScheduleConsumerInfo : GaldaLor.Ontapi.NaSerializable {
        private System.Object JobConsumerAffinityField;
        private System.Object JobConsumerOwnerField;
        private System.Object JobIdField;
            /// <summary>
            /// Under the XmlSerializer XSpecified convention, job-id is written only while this
            /// flag is true. The JobId setter updates it through an out parameter, so assigning
            /// JobId keeps the two in step.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIdSpecified;
        private System.Object JobNameField;
        private System.Object JobScheduleNameField;
            [System.Xml.Serialization.XmlElementAttribute("job-consumer-affinity")]
            public System.Object JobConsumerAffinity { get { return JobConsumerAffinityField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobConsumerAffinityField); } } }
            [System.Xml.Serialization.XmlElementAttribute("job-consumer-owner")]
            public System.Object JobConsumerOwner { get { return JobConsumerOwnerField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobConsumerOwnerField); } } }
            /// <summary>
            /// Decimal is the only non-string type in this class, and this is the only setter that
            /// also produces a Specified flag.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("job-id")]
            public System.Object JobId { get { return JobIdField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out JobIdField, out JobIdSpecified); } } }
            [System.Xml.Serialization.XmlElementAttribute("job-name")]
            public System.Object JobName { get { return JobNameField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobNameField); } } }
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-name")]
            public System.Object JobScheduleName { get { return JobScheduleNameField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleNameField); } } }
            /// <summary>
            /// Not serialized; it holds the controller reference alongside the data.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
