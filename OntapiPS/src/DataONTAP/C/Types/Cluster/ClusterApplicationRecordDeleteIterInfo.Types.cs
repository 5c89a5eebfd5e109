/*
 * Carries one cluster-application-record-delete-iter-info element: a required cluster-key record,
 * an Int64-tagged error code and a string-tagged error message, all mapped to XML through the
 * element names on the properties.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-application-record-delete-iter-info")]
    public class ClusterApplicationRecordDeleteIterInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private ClusterApplicationRecordInfo ClusterKeyField;
        private object ErrorCodeField;
        /// <summary>
        /// XmlSerializer reads this flag to decide whether error-code is written. The ErrorCode
        /// setter assigns it through the second out parameter, and XmlIgnore keeps the flag itself
        /// out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object ErrorMessageField;

        /// <summary>
        /// ClusterKey is assigned directly, with no type tag and no Specified flag, and it carries
        /// the Required marker from the Validate namespace.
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
