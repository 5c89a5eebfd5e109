/*
 * Models the sis-get-iter request and its result, a paged listing of SisStatusInfo records. The
 * request narrows the listing with Query, chooses the returned fields with DesiredAttributes, caps
 * the page size with MaxRecords and continues from Tag. The result returns the page in
 * AttributesList, its size in the required NumRecords, and NextTag. Paging works by copying
 * NextTag from one result into the Tag of the following request. MaxRecords is the only request
 * member with a Specified flag, and its setter keeps that flag equal to HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisGetIter is a class that represents the Data ONTAP API sis-get-iter.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-get-iter")]
    public class SisGetIter : NaApi<SisGetIterResult>
    {
        
        private SisStatusInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        public SisStatusInfo[] DesiredAttributes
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
        /// The declared range starts at 1, so a page size of 0 is out of bounds. NumRecords in the
        /// result starts at 0, so an empty page can still be reported. Stored as long to hold the
        /// upper bound of 4294967295.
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
                // Assigning null clears MaxRecordsSpecified, so max-records is left out of the
                // request rather than sent empty.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Each sis-status-info entry uses the same element shape as the returned records and acts
        /// as a match template. Null omits the query element, and an empty array writes an empty
        /// query wrapper.
        /// </summary>
        private SisStatusInfo[] QueryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        public SisStatusInfo[] Query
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
        /// Null on the first call, so no tag element is written. Set it to the previous result's
        /// NextTag to continue.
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

        public SisGetIter() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-get-iter result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisGetIterResult")]
    public class SisGetIterResult : ApiResult
    {
        
        private SisStatusInfo[] AttributesListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        public SisStatusInfo[] AttributesList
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
        /// Unlike MaxRecords, this property has no Specified flag. It is marked required, and its
        /// range starts at 0 so that an empty page is reported as a count of zero.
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
