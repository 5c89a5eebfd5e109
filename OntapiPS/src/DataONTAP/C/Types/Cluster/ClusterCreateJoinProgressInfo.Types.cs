/*
 * Holds a progress record: a string-tagged current status message, a string-tagged status and a
 * nullable is-complete flag. Object members go through OntapiUtils.UpdateOntapiValueField, while
 * the Boolean? member is assigned directly.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-create-join-progress-info")]
    public class ClusterCreateJoinProgressInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object CurrentStatusMessageField;
        private Boolean? IsCompleteField;
        /// <summary>
        /// The setter keeps this equal to IsComplete.HasValue. Setting true or false makes it true,
        /// so is-complete is written. Setting null makes it false, so XmlSerializer leaves the
        /// element out.
        /// </summary>
        [XmlIgnore]
        public bool IsCompleteSpecified;

        private object StatusField;

        [XmlElement("current-status-message")]
        public object CurrentStatusMessage { get { return CurrentStatusMessageField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentStatusMessageField); } }

        [XmlElement("is-complete")]
        public Boolean? IsComplete { get { return IsCompleteField; } set { IsCompleteField = value; IsCompleteSpecified = value.HasValue; } }

        [XmlElement("status")]
        public object Status { get { return StatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField); } }

    }
}
