/*
 * Carries one cluster-application-record-modify-iter-info element: a required cluster-key record,
 * an Int64-tagged error code and a string-tagged error message, mapped to XML by the property
 * element names.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-application-record-modify-iter-info")]
    public class ClusterApplicationRecordModifyIterInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private ClusterApplicationRecordInfo ClusterKeyField;
        private object ErrorCodeField;
        /// <summary>
        /// Written together with ErrorCodeField by the ErrorCode setter's second out parameter.
        /// While it is false, XmlSerializer leaves error-code out, and XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object ErrorMessageField;

        /// <summary>
        /// This is the only member set by plain assignment. It has no Specified partner and carries
        /// the Required marker.
        /// </summary>
        [Required]
        [XmlElement("cluster-key")]
        public ClusterApplicationRecordInfo ClusterKey { get { return ClusterKeyField; } set { ClusterKeyField = value; } }

        [XmlElement("error-code")]
        public object ErrorCode { get { return ErrorCodeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified); } }

        [XmlElement("error-message")]
        public object ErrorMessage { get { return ErrorMessageField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); } }

    }
}
