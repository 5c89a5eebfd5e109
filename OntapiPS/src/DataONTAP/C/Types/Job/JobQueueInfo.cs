/*
 * Describes one queued job as four string-typed values, job-priority, job-queue,
 * job-scheduled-time and job-uuid, bound to child elements of job-queue-info for XmlSerializer.
 * Every setter passes its value to UpdateOntapiValueField tagged String, which writes the matching
 * backing field through an out parameter, and every getter returns the stored field unchanged.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("job-queue-info")]
        public class JobQueueInfo : GaldaLor.Ontapi.NaSerializable {
        private System.Object JobPriorityField;
        private System.Object JobQueueField;
        private System.Object JobScheduledTimeField;
        private System.Object JobUuidField;
            [System.Xml.Serialization.XmlElementAttribute("job-priority")]
            public System.Object JobPriority { get { return JobPriorityField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobPriorityField); } } }
            [System.Xml.Serialization.XmlElementAttribute("job-queue")]
            public System.Object JobQueue { get { return JobQueueField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobQueueField); } } }
            /// <summary>
            /// The scheduled time is tagged String rather than a date type, so this class does no
            /// date parsing or conversion of its own.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("job-scheduled-time")]
            public System.Object JobScheduledTime { get { return JobScheduledTimeField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduledTimeField); } } }
            [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
            public System.Object JobUuid { get { return JobUuidField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobUuidField); } } }
            /// <summary>
            /// Ignored by XmlSerializer, so it is neither emitted nor filled from the XML.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
