/*
 * Wraps a single JobScheduleCronInfo under a job-schedule-cron-key element. ToString defers to the
 * wrapped info when one is set and otherwise falls back to the base implementation, so a key with
 * no info set still prints.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Job
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("job-schedule-cron-key")]
        public class JobScheduleCronKey : GaldaLor.Ontapi.NaSerializable {
        private JobScheduleCronInfo JobScheduleCronInfoField;
        public override string ToString() { if (null == JobScheduleCronInfo) return base.ToString(); return JobScheduleCronInfo.ToString(); }
            [System.Xml.Serialization.XmlElementAttribute("job-schedule-cron-info")]
            public JobScheduleCronInfo JobScheduleCronInfo { get { return JobScheduleCronInfoField; } set { JobScheduleCronInfoField = value; } } }
    }
