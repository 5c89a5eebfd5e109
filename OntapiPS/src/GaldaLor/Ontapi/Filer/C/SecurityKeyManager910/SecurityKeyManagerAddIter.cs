using System;
using DataONTAP.C.Types.SecurityKeyManager;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    ///<summary>
    ///Add external key management (KMIP) servers to ONTAP.Note: If this API is not executed against the admin SVM, then this API generates the following output on the associated SVM:
    /// Note: Command is not supported on non-admin vservers. Note: SecD may have partially applied config changes
    ///</summary>
    [XmlRoot("security-key-manager-add-iter")]
    public class SecurityKeyManagerAddIter: NaApi<SecurityKeyManagerAddIterResult>
    {
        /// <summary>
        /// The nullable type separates an unset option from an explicit false. The element is sent
        /// only while ContinueOnFailureSpecified is true.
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
            // Assigning null resets ContinueOnFailureSpecified, so the option is left out of the
            // request.
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; }
        }
        /// <summary>
        /// The range starts at 1, so a limit of zero failures is outside the declared bounds. The
        /// upper bound 4294967295 is the unsigned 32-bit maximum, which is why a long holds it.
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
        /// <summary>
        /// As with MaxFailureCount, the minimum is 1 record and the maximum is 4294967295.
        /// </summary>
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
        /// Query is marked Required. Each entry is written as a key-manager-info element inside a
        /// query wrapper element.
        /// </summary>
        private KeyManagerInfo[] QueryField;
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("key-manager-info")]
        [Required()]
        public KeyManagerInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        /// <summary>
        /// The Specified flag decides whether return-failure-list is sent; a null value omits it.
        /// </summary>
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
        /// <summary>
        /// Tag carries the continuation value; a null tag is not written to the request.
        /// </summary>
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
