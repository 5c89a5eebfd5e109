/*
 * Receives the certificate-update-iter reply, which XmlSerializer fills from a results element
 * namespaced with this class's full name. Per-record outcomes are split into success and failure
 * arrays of SecurityKeyManagerCertificateUpdateIterInfo, with totals and a next-tag string
 * alongside.
 */
using System;
using DataONTAP.C.Types.SecurityKeyManager;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    /// <summary>
    ///The response schema.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerCertificateUpdateIterResult")]
    public class SecurityKeyManagerCertificateUpdateIterResult: ApiResult
    {
        private SecurityKeyManagerCertificateUpdateIterInfo[] FailureListField;
        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-key-manager-certificate-update-iter-info")]
        public SecurityKeyManagerCertificateUpdateIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        /// <summary>
        /// Deserializing a num-failed element goes through the setter, which marks
        /// NumFailedSpecified true; with no element the value stays null and the flag stays false.
        /// Counts are declared within 0 to 4294967295.
        /// </summary>
        private long? NumFailedField;
        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        /// <remarks/>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get { return NumFailedField; }
            set { NumFailedField = value; NumFailedSpecified = value != null; }
        }
        private long? NumSucceededField;
        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        /// <remarks/>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get { return NumSucceededField; }
            set { NumSucceededField = value; NumSucceededSpecified = value != null; }
        }
        /// <summary>
        /// Null when no success-list element arrives; an empty one yields a zero-length array.
        /// </summary>
        private SecurityKeyManagerCertificateUpdateIterInfo[] SuccessListField;
        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("security-key-manager-certificate-update-iter-info")]
        public SecurityKeyManagerCertificateUpdateIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
