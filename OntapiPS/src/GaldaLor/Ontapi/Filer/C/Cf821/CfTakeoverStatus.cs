/*
 * Models the cf-takeover-status request for XmlSerializer. The caller fills the query and
 * desired-attributes lists, an optional page size and a tag, and the base class's type argument
 * names CfTakeoverStatusResult as the type the reply is read into. Each call returns one page, and
 * successive calls are linked only through the tag. The caller drives the paging loop, and this
 * class keeps no paging state of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf821
{
    using GaldaLor;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <include file="Cf/xDoc/821/cf-takeover-status.xml" path="galdalor/*" />
    [System.Xml.Serialization.XmlRootAttribute("cf-takeover-status")]
    public class CfTakeoverStatus : NaApi<CfTakeoverStatusResult> {
        
        /// <summary>
        /// DesiredAttributes and Query are element lists of the same type. A null array omits the
        /// wrapper, while an empty array writes an empty wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Cf.TakeoverStatus[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so the page size can be left unset; it is written only while
        /// MaxRecordsSpecified is true.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch, and it sets the bool to true when a reply it reads contains the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cf.TakeoverStatus[] QueryField;
        
        private string TagField;
        
        /// <include file="Cf/xDoc/821/cf-takeover-status.xml" path="galdalor/element[@name='desired-attributes']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("takeover-status")]
        public DataONTAP.C.Types.Cf.TakeoverStatus[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover-status.xml" path="galdalor/element[@name='max-records']/*" />
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag is a public field, so it follows the value only when the value goes
                // through this setter; assigning null clears it and drops max-records from the
                // request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover-status.xml" path="galdalor/element[@name='query']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("takeover-status")]
        public DataONTAP.C.Types.Cf.TakeoverStatus[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover-status.xml" path="galdalor/element[@name='tag']/*" />
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
