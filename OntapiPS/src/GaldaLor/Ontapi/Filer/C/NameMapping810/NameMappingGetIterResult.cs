/*
 * Maps the XML "results" element of a paged name-mapping get-iter reply onto an ApiResult
 * subclass, holding one page of name-mapping records, the tag that points to the next page, and
 * this page's record count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
using System = global::System;
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping810.NameMappingGetIterResult")]
public partial class NameMappingGetIterResult
: ApiResult
{
    
    
        /// <summary>
        /// This can be null when the page is empty.
        /// </summary>
        private DataONTAP.C.Types.NameMapping.NameMappingInfo[] AttributesListField;    
    
        /// <summary>
        /// The outer &lt;attributes-list&gt; element becomes the array, with one entry for each
        /// &lt;name-mapping-info&gt; child.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("name-mapping-info")]
        public DataONTAP.C.Types.NameMapping.NameMappingInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        
    
        /// <summary>
        /// Null once no further pages remain.
        /// </summary>
        private System.String NextTagField;    
        /// <summary>
        /// Read from the &lt;next-tag&gt; child element of results.
        /// </summary>
        [XmlElement("next-tag")]
        public System.String NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        
    
        /// <summary>
        /// The count for this page, from 0 to 100.
        /// </summary>
        private System.Nullable<System.Int32> NumRecordsField;    
        /// <summary>
        /// Nullable, so an absent &lt;num-records&gt; element leaves null rather than 0, keeping a
        /// missing count distinct from an empty page.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0,100) ]
        public System.Nullable<System.Int32> NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
        
}
}
#pragma warning restore 1591
