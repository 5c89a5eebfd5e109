/*
 * Receives the delete-iter reply from a results element whose namespace is this class's full name.
 * Outcomes per record land in success and failure arrays of SecurityKeyManagerDeleteIterInfo, next
 * to nullable success and failure counts and a next-tag string.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerDeleteIterResult")]
    public class SecurityKeyManagerDeleteIterResult: ApiResult
    {
        /// <summary>
        /// Left null when the failure-list wrapper is absent; an empty wrapper gives a zero-length
        /// array.
        /// </summary>
        private SecurityKeyManagerDeleteIterInfo[] FailureListField;
        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-key-manager-delete-iter-info")]
        public SecurityKeyManagerDeleteIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }
        /// <summary>
        /// Null when the reply has no next-tag element.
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
        /// The setter ties NumFailedSpecified to value != null, so the flag is true only when a
        /// num-failed element was read or a value was assigned. The declared bounds are 0 to
        /// 4294967295.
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
        private SecurityKeyManagerDeleteIterInfo[] SuccessListField;
        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("security-key-manager-delete-iter-info")]
        public SecurityKeyManagerDeleteIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
