/*
 * Builds the request that deletes the key-manager entries matched by a query. Query is the only
 * member marked Required, and every other option may be left unset. Each nullable option pairs
 * with a public Specified flag that its setter keeps in step with the value. XmlSerializer
 * therefore writes only the options a caller has set, and the reply is read into
 * SecurityKeyManagerDeleteIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request for security-key-manager-delete-iter; it mirrors the add-iter fields but replies
    /// with SecurityKeyManagerDeleteIterResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-delete-iter")]
    public class SecurityKeyManagerDeleteIter: NaApi<SecurityKeyManagerDeleteIterResult>
    {

        /// <summary>
        /// Nullable so that unset is told apart from false; only a set value is serialized.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer pairs this flag with ContinueOnFailure by its name, so renaming it breaks
        /// that pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Its Range attribute bounds it from 1 to 4294967295, the unsigned 32-bit range held in a
        /// long, so a value such as 0 falls outside it.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// The MaxFailureCount setter sets this flag. Setting the flag by hand can put it out of
        /// step with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// It carries the same 1 to 4294967295 Range as MaxFailureCount.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each entry is written as a key-manager-info child of the query element. A null array
        /// leaves the query element out of the XML, while an empty array writes an empty query
        /// element.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;

        /// <summary>
        /// Once set, both true and false are sent; only null leaves the element out.
        /// </summary>
        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// This follows the same rule as ReturnFailureList: null drops the element, and any set
        /// value is written.
        /// </summary>
        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Null leaves the tag element out; any text given is sent as is.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // A null value clears the flag and drops the element; false is still sent.
                this.ContinueOnFailureSpecified = (value.HasValue ? true : false);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // This keeps MaxFailureCountSpecified in step with the value. For example, setting
                // 5 turns the flag on and sends 5, and setting null turns it off and drops the
                // element.
                this.MaxFailureCountSpecified = (value.HasValue ? true : false);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// It is marked Required here, as on add-iter, unlike the optional query on get-iter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
        [Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // As with the other flags, null clears ReturnFailureListSpecified and drops the
                // element.
                this.ReturnFailureListSpecified = (value.HasValue ? true : false);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value.HasValue ? true : false);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
