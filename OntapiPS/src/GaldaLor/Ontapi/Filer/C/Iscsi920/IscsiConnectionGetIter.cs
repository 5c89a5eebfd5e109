/*
 * Defines the request and reply shapes of iscsi-connection-get-iter for XmlSerializer. The request
 * carries optional query and desired-attributes lists of IscsiConnectionListEntryInfo, an optional
 * max-records count and a tag string. Null reference members are left out of the XML, and
 * max-records is left out through MaxRecordsSpecified. The reply type, named as the NaApi type
 * argument, reads an attributes-list of the same entry type, a next-tag string and a num-records
 * count marked required.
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
    [System.Xml.Serialization.XmlRootAttribute("iscsi-connection-get-iter")]
    public partial class IscsiConnectionGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiConnectionGetIterResult>
    {

        /// <summary>
        /// Written as desired-attributes with one iscsi-connection-list-entry-info child per
        /// element; a null array omits the whole list.
        /// </summary>
        private IscsiConnectionListEntryInfo[] DesiredAttributesField;

        /// <summary>
        /// A long rather than an int, because the declared upper bound 4294967295 exceeds
        /// int.MaxValue of 2147483647.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Uses the same item element name as DesiredAttributes, so in the XML only the wrapper,
        /// query or desired-attributes, tells the two lists apart.
        /// </summary>
        private IscsiConnectionListEntryInfo[] QueryField;

        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-connection-list-entry-info")]
        public IscsiConnectionListEntryInfo[] DesiredAttributes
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
                // Assigning 50 sets the flag to true and max-records 50 is written; assigning null
                // clears the flag and the element is skipped.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-connection-list-entry-info")]
        public IscsiConnectionListEntryInfo[] Query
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiConnectionGetIterResult")]
    public partial class IscsiConnectionGetIterResult : ApiResult
    {

        /// <summary>
        /// Stays null when the reply has no attributes-list element, so check for null before
        /// iterating.
        /// </summary>
        private IscsiConnectionListEntryInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Marked required, with a range that starts at 0, unlike max-records, which starts at 1;
        /// it has no Specified flag.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-connection-list-entry-info")]
        public IscsiConnectionListEntryInfo[] AttributesList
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
