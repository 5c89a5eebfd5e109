/*
 * Maps two certificate-update calls for the security key manager, and the empty reply of the
 * single call, onto XmlSerializer types. SecurityKeyManagerUpdateCertificate sends a required
 * certificate type and an optional key manager address. Its result class has no members, so a
 * reply carries nothing beyond what ApiResult holds. SecurityKeyManagerUpdateCertificateIter
 * instead picks its targets through a required query. It adds optional failure-handling,
 * batch-size, list-return and tag elements, and each nullable value is paired with a Specified
 * flag that decides whether it is written.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    /// <summary>
    /// security-key-manager-update-certificate request.
    /// </summary>
    [XmlRoot("security-key-manager-update-certificate")]
    public class SecurityKeyManagerUpdateCertificate : NaApi<SecurityKeyManagerUpdateCertificateResult>
    {
        /// <summary>
        /// A null string is left out when serialized, so leaving KeyManagerIpAddress unset sends
        /// only certificate-type.
        /// </summary>
        private string CertificateTypeField;
        private string KeyManagerIpAddressField;

        [XmlElement("certificate-type")]
        [Required]
        public string CertificateType
        {
            get { return CertificateTypeField; }
            set { CertificateTypeField = value; }
        }

        [XmlElement("key-manager-ip-address")]
        public string KeyManagerIpAddress
        {
            get { return KeyManagerIpAddressField; }
            set { KeyManagerIpAddressField = value; }
        }

        public SecurityKeyManagerUpdateCertificate()
        {
        }
    }

    /// <summary>
    /// Result of the security-key-manager-update-certificate request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerUpdateCertificateResult")]
    public class SecurityKeyManagerUpdateCertificateResult : ApiResult
    {
        /// <summary>
        /// Declares no members, so deserializing the reply fills only the members inherited from
        /// ApiResult.
        /// </summary>
        public SecurityKeyManagerUpdateCertificateResult()
        {
        }
    }

    /// <summary>
    /// security-key-manager-update-certificate-iter request.
    /// </summary>
    [XmlRoot("security-key-manager-update-certificate-iter")]
    public class SecurityKeyManagerUpdateCertificateIter : NaApi<SecurityKeyManagerUpdateCertificateIterResult>
    {
        /// <summary>
        /// Each nullable bool or long below has a public Specified field that XmlSerializer checks
        /// before writing the element. The setters set it to value.HasValue, so assigning null
        /// removes the element from the request, while false is still sent as false.
        /// </summary>
        private bool? ContinueOnFailureField;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerCertificateInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private string TagField;

        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            set
            {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The declared range is 1 to 4294967295, so 0 lies outside it. As with max-records below,
        /// the upper bound is the largest unsigned 32-bit value, which is more than an int holds.
        /// </summary>
        [Range(1L, 4294967295L)]
        [XmlElement("max-failure-count")]
        public long? MaxFailureCount
        {
            get { return MaxFailureCountField; }
            set
            {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = value.HasValue;
            }
        }

        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is the only element of this request marked Required. A null array would be left out
        /// of the XML entirely.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-certificate-info")]
        [Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerCertificateInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return ReturnFailureListField; }
            set
            {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = value.HasValue;
            }
        }

        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            set
            {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }

        public SecurityKeyManagerUpdateCertificateIter()
        {
        }
    }
}
