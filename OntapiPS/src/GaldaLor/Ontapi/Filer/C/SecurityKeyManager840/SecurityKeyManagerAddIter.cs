/*
 * Builds the XML request for the security-key-manager-add-iter call, whose result type is
 * SecurityKeyManagerAddIterResult through the NaApi base. Each optional scalar is kept in a
 * nullable backing field. Each such field is paired with a public Specified flag, which the
 * property setter keeps in step with HasValue. XmlSerializer therefore writes that element only
 * when a value was assigned. Query and Tag are reference types without flags, and XmlSerializer
 * leaves them out when they are null. Query is marked required and carries the key-manager-info
 * records used to match keys.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-add-iter")]
    public class SecurityKeyManagerAddIter: NaApi<SecurityKeyManagerAddIterResult>
    {

        private bool? ContinueOnFailureField;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;

        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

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
                // Assigning null clears the flag, so setting the property back to null removes the
                // element from the request instead of sending an empty one.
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
        /// Serializes as a query wrapper element that holds one key-manager-info child for each
        /// array entry.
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
