/*
 * Describes a delete-iter request serialized as security-key-manager-delete-iter and tied through
 * its generic base to SecurityKeyManagerDeleteIterResult. The Required query array of
 * KeyManagerInfo selects records. Optional flags and limits reach the XML only when set, through
 * Specified fields that their setters maintain.
 */
using System;
using DataONTAP.C.Types.SecurityKeyManager;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    ///<summary>
    ///Delete external key management (KMIP) server in ONTAP.
    ///</summary>
    [XmlRoot("security-key-manager-delete-iter")]
    public class SecurityKeyManagerDeleteIter: NaApi<SecurityKeyManagerDeleteIterResult>
    {
        /// <summary>
        /// Setting ContinueOnFailure to a value marks ContinueOnFailureSpecified true, and setting
        /// it to null marks it false. XmlSerializer consults that flag, so false is transmitted
        /// while null omits the element.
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
        /// The declared range 1 to 4294967295 excludes zero; a long? holds the full unsigned 32-bit
        /// span, which an int could not.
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
        /// Serialized as a query element wrapping key-manager-info children, the same item type the
        /// add-iter request uses for its query.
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
        /// Null omits the tag element, since XmlSerializer writes no element for a null string.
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
