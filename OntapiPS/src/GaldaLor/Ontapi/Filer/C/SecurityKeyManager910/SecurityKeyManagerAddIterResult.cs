/*
 * Holds the reply to the add-iter request, which XmlSerializer fills from a results element whose
 * namespace equals this class's full name. Per-record outcomes arrive as success and failure
 * arrays of SecurityKeyManagerAddIterInfo, alongside nullable counts paired with Specified flags
 * and a next-tag string. Each property only stores what the serializer assigns.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerAddIterResult")]
    public class SecurityKeyManagerAddIterResult: ApiResult
    {
        /// <summary>
        /// An absent failure-list element leaves this null, while an empty wrapper element yields a
        /// zero-length array, so callers should check for both.
        /// </summary>
        private SecurityKeyManagerAddIterInfo[] FailureListField;
        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-key-manager-add-iter-info")]
        public SecurityKeyManagerAddIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }
        private string NextTagField;
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        /// <summary>
        /// NumFailed and NumSucceeded follow the XmlSerializer Specified pattern: the setter keeps
        /// the flag equal to value != null, so deserializing an element sets it true and assigning
        /// null clears it. The declared range 0 to 4294967295 is the unsigned 32-bit span, which is
        /// why these are long? rather than int.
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
        private SecurityKeyManagerAddIterInfo[] SuccessListField;
        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("security-key-manager-add-iter-info")]
        public SecurityKeyManagerAddIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
