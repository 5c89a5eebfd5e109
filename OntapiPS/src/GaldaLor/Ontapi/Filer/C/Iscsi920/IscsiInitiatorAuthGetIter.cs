/*
 * Defines the request and reply of iscsi-initiator-auth-get-iter for XmlSerializer, with
 * IscsiSecurityEntryInfo as the entry type in every list. The request offers optional query and
 * desired-attributes lists, a max-records count that is omitted through MaxRecordsSpecified when
 * null, and a tag string. IscsiInitiatorAuthGetIterResult, bound through the NaApi type argument,
 * reads an attributes-list, a next-tag string and a required num-records count.
 */
using System;
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

using DataONTAP.C.Types.Iscsi;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-auth-get-iter")]
    public partial class IscsiInitiatorAuthGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorAuthGetIterResult>
    {
        /// <summary>
        /// Each entry becomes an iscsi-security-entry-info child of desired-attributes; a null
        /// array writes nothing.
        /// </summary>
        private IscsiSecurityEntryInfo[] DesiredAttributesField;

        /// <summary>
        /// The declared range is 1 to 4294967295, so a long is needed to hold the top value, and 0
        /// falls outside the range.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Serialized under query with the same child name as DesiredAttributes; only the wrapper
        /// element distinguishes the two lists.
        /// </summary>
        private IscsiSecurityEntryInfo[] QueryField;

        /// <summary>
        /// Optional plain string sent as tag; null leaves the element out.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified tied to the value: 100 writes max-records 100, and
                // null writes nothing.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] Query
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

        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorAuthGetIterResult")]
    public partial class IscsiInitiatorAuthGetIterResult : ApiResult
    {
        /// <summary>
        /// Null after deserialization when the reply carries no attributes-list element.
        /// </summary>
        private IscsiSecurityEntryInfo[] AttributesListField;

        /// <summary>
        /// Plain string read from next-tag; null when the element is absent.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Unlike MaxRecords, it has no Specified flag, and its declared range starts at 0, so an
        /// empty reply can report 0.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Validate.Required]
        [Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
