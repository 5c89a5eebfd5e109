/*
 * Describes a certificate-update-iter request that XmlSerializer writes as a
 * security-key-manager-certificate-update-iter element, and its generic base pairs it with
 * SecurityKeyManagerCertificateUpdateIterResult. Records are chosen by the Required query array of
 * KeyManagerCertificateInfo. The nullable options reach the XML only when set, each through a
 * Specified flag that its setter keeps in step with the value.
 */
using System;
using DataONTAP.C.Types.SecurityKeyManager;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    ///<summary>
    ///Update external key management (KMIP) server public certificates
    ///</summary>
    [XmlRoot("security-key-manager-certificate-update-iter")]
    public class SecurityKeyManagerCertificateUpdateIter: NaApi<SecurityKeyManagerCertificateUpdateIterResult>
    {
        /// <summary>
        /// Each nullable option follows one rule: assigning a value sets the XmlIgnore'd Specified
        /// flag true, and assigning null sets it false. XmlSerializer writes the element only while
        /// the flag is true, so ContinueOnFailure = false is sent but null is not.
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; }
        }
        /// <summary>
        /// MaxFailureCount and MaxRecords declare a range of 1 to 4294967295, the unsigned 32-bit
        /// maximum, so zero lies outside the allowed values even though the long type can hold it.
        /// </summary>
        private long? MaxFailureCountField;
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        /// <remarks/>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get { return MaxFailureCountField; }
            set { MaxFailureCountField = value; MaxFailureCountSpecified = value != null; }
        }
        private long? MaxRecordsField;
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }
        /// <summary>
        /// Wrapped in a query element with one key-manager-certificate-info child per entry; a null
        /// array omits the wrapper entirely.
        /// </summary>
        private KeyManagerCertificateInfo[] QueryField;
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-certificate-info")]
        [Required()]
        public KeyManagerCertificateInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        private bool? ReturnFailureListField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        /// <remarks/>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return ReturnFailureListField; }
            set { ReturnFailureListField = value; ReturnFailureListSpecified = value != null; }
        }
        private bool? ReturnSuccessListField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        /// <remarks/>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value != null; }
        }
        private string TagField;
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
