/*
 * Describes one paged query for interface access-list entries as request and reply classes for
 * iscsi-interface-accesslist-get-iter. DesiredAttributes and Query take arrays of
 * IscsiInterfaceAccesslistEntryInfo, MaxRecords caps the page and Tag resumes a listing, and each
 * member that is unset is not written. The reply brings back a page of entries, a NumRecords count
 * and a NextTag string. The two classes share no state, so carrying NextTag into a later request's
 * Tag is left to the caller.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-interface-accesslist-get-iter")]
    public class IscsiInterfaceAccesslistGetIter : NaApi<IscsiInterfaceAccesslistGetIterResult> {
        
        private IscsiInterfaceAccesslistEntryInfo[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this public flag, by its name, to choose whether max-records
        /// appears, and XmlIgnore keeps the flag out of the XML. The MaxRecords setter sets it from
        /// HasValue, so assigning the field directly afterwards can put the two out of step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private IscsiInterfaceAccesslistEntryInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Items are written as iscsi-interface-accesslist-entry-info elements inside
        /// desired-attributes. A null array omits the wrapper, and an empty array writes an empty
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-interface-accesslist-entry-info")]
        public IscsiInterfaceAccesslistEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 100. For example, 100 is accepted by the attribute and 101 is
        /// outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 100 sets the flag and writes
                // <max-records>100</max-records>. MaxRecords = null clears it and omits the
                // element.
                this.MaxRecordsSpecified = (value.HasValue? true : false);
            }
        }
        
        /// <summary>
        /// The query wrapper holds the same item type as DesiredAttributes. Either array may be
        /// null independently.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-interface-accesslist-entry-info")]
        public IscsiInterfaceAccesslistEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null value omits the tag element, and the string is otherwise passed through
        /// unchanged.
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
    /// Deserialization expects a results root in a namespace equal to this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInterfaceAccesslistGetIterResult")]
    public class IscsiInterfaceAccesslistGetIterResult : ApiResult {
        
        private IscsiInterfaceAccesslistEntryInfo[] AttributesListField;
        
        private string NextTagField;
        
        private int? NumRecordsField;
        
        /// <summary>
        /// Left null when the reply has no attributes-list element. An empty wrapper yields an
        /// empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-interface-accesslist-entry-info")]
        public IscsiInterfaceAccesslistEntryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Stays null when the reply carries no next-tag element.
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
        /// Marked Required with Range(0, 100). A count of 0 is inside the range here, while the
        /// request's MaxRecords starts at 1.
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
