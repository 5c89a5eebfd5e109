/*
 * Summarizes one job schedule as four string values, cluster, description, name and type, bound to
 * children of job-schedule-info. Each setter passes its value to UpdateOntapiValueField tagged
 * String, which fills the backing field through an out parameter, and each getter returns that
 * field. Unlike the cron info type, it holds no timing arrays.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("job-schedule-info")]
        public class JobScheduleInfo : GaldaLor.Ontapi.NaSerializable {
        private System.Object JobScheduleClusterField;
        private System.Object JobScheduleDescriptionField;
        private System.Object JobScheduleNameField;
        private System.Object JobScheduleTypeField;
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-cluster")]
            public System.Object JobScheduleCluster { get { return JobScheduleClusterField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleClusterField); } } }
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-description")]
            public System.Object JobScheduleDescription { get { return JobScheduleDescriptionField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleDescriptionField); } } }
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-name")]
            public System.Object JobScheduleName { get { return JobScheduleNameField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleNameField); } } }
            /// <summary>
            /// The schedule type is tagged String, so nothing in this class limits it to a fixed
            /// set of values.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-type")]
            public System.Object JobScheduleType { get { return JobScheduleTypeField; } set { { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out JobScheduleTypeField); } } }
            /// <summary>
            /// Excluded from the XML; it only links the object to its controller.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; } }
    }
