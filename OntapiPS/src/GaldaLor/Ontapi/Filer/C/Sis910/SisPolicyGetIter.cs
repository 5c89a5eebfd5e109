/*
 * Models the sis-policy-get-iter request and its result, a paged listing of SisPolicyInfo records.
 * Query holds match templates, DesiredAttributes picks the returned fields, MaxRecords caps the
 * page and Tag resumes a listing. The result returns the page in AttributesList, its count in the
 * required NumRecords, and NextTag, which the caller copies into Tag of the next request to
 * continue. The MaxRecords setter keeps MaxRecordsSpecified equal to HasValue, so an unset page
 * size is not written.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisPolicyGetIter is a class that represents the Data ONTAP API sis-policy-get-iter.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-get-iter")]
    public class SisPolicyGetIter : NaApi<SisPolicyGetIterResult>
    {
        
        private SisPolicyInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public SisPolicyInfo[] DesiredAttributes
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
        
        /// <summary>
        /// Range 1 to 4294967295. Zero falls below the declared bounds, and long is needed because
        /// the top of the range passes int's maximum of 2147483647.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting null after a value clears the flag again, so max-records disappears from
                // the request instead of carrying the old number.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Entries share the sis-policy-info shape of the returned records and serve as filters.
        /// Null omits the query element, and an empty array writes an empty wrapper.
        /// </summary>
        private SisPolicyInfo[] QueryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public SisPolicyInfo[] Query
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
        
        /// <summary>
        /// Leave null for the first page. On later calls set it to the NextTag from the previous
        /// SisPolicyGetIterResult.
        /// </summary>
        private string TagField;
        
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

        public SisPolicyGetIter() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-policy-get-iter result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisPolicyGetIterResult")]
    public class SisPolicyGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Null when the response carries no attributes-list wrapper, and empty when the wrapper
        /// has no sis-policy-info children. Check for null before reading its length.
        /// </summary>
        private SisPolicyInfo[] AttributesListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public SisPolicyInfo[] AttributesList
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
        
        private string NextTagField;
        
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
        
        /// <summary>
        /// Required, with a range starting at 0, so a page with no entries reports zero. It has no
        /// Specified flag, unlike MaxRecords in the request.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumRecords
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
