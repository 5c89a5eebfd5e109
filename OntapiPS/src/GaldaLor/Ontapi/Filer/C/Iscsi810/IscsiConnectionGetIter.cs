/*
 * Describes one paged query for connection entries as XML-serializable request and reply classes.
 * A caller fills DesiredAttributes, Query, MaxRecords and Tag on the request, and the serializer
 * writes each one that is set under the iscsi-connection-get-iter root and leaves the rest out.
 * The reply returns a page of IscsiConnectionListEntryInfo items, a NumRecords count and a NextTag
 * string. The two classes share no state, so passing NextTag into a later request's Tag is left to
 * the caller.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-connection-get-iter")]
    public class IscsiConnectionGetIter : NaApi<IscsiConnectionGetIterResult> {
        
        private IscsiConnectionListEntryInfo[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        /// <summary>
        /// This flag is public because XmlSerializer reads a bool named MaxRecordsSpecified to
        /// decide whether to write max-records. XmlIgnore keeps the flag itself out of the XML. The
        /// MaxRecords setter keeps the two in step, so assigning this field directly afterwards can
        /// make them disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private IscsiConnectionListEntryInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Each item is written as an iscsi-connection-list-entry-info element inside a
        /// desired-attributes wrapper. A null array drops the wrapper entirely, while an empty
        /// array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-connection-list-entry-info")]
        public IscsiConnectionListEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range(1, 100) declares the allowed page size, so 0 is outside it even though the reply's
        /// count may be 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 50 sets the flag true and writes
                // <max-records>50</max-records>. MaxRecords = null sets it false, and the element
                // is omitted.
                this.MaxRecordsSpecified = (value.HasValue? true : false);
            }
        }
        
        /// <summary>
        /// This uses the same item element as DesiredAttributes but sits under a query wrapper. The
        /// two arrays are independent, and either may be null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-connection-list-entry-info")]
        public IscsiConnectionListEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null value omits the tag element. Nothing in this class ties it to an earlier reply's
        /// NextTag.
        /// </summary>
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
    
    /// <summary>
    /// The results root is qualified by a namespace equal to this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiConnectionGetIterResult")]
    public class IscsiConnectionGetIterResult : ApiResult {
        
        private IscsiConnectionListEntryInfo[] AttributesListField;
        
        private string NextTagField;
        
        private int? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-connection-list-entry-info")]
        public IscsiConnectionListEntryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Stays null when the reply carries no next-tag element, because XmlSerializer only calls
        /// the setter for elements it finds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required with Range(0, 100). Unlike the request's MaxRecords, a count of 0 is
        /// inside the declared range. With no Specified companion, its value comes only from the
        /// num-records element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
