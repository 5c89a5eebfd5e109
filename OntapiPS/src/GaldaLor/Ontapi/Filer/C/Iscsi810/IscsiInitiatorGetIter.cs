/*
 * Describes one paged query for initiator list entries as request and reply classes for
 * iscsi-initiator-get-iter. Request members that are null, or MaxRecords with its Specified flag
 * false, are left out of the XML written under the iscsi-initiator-get-iter root. The reply
 * carries IscsiInitiatorListEntryInfo items, a NumRecords count and a NextTag string. The classes
 * share no state, so moving NextTag into the next request's Tag happens outside them.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-get-iter")]
    public class IscsiInitiatorGetIter : NaApi<IscsiInitiatorGetIterResult> {
        
        private IscsiInitiatorListEntryInfo[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer finds this flag by its name and writes max-records only when it is true.
        /// XmlIgnore keeps the flag out of the payload. The flag is kept in step only through the
        /// MaxRecords setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private IscsiInitiatorListEntryInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Items are written as iscsi-initiator-list-entry-info elements inside desired-attributes.
        /// A null array leaves no wrapper, and an empty array leaves an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-initiator-list-entry-info")]
        public IscsiInitiatorListEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range(1, 100) is declared, so 1 is the smallest page size and 0 is excluded.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 1 sets the flag and writes <max-records>1</max-records>.
                // MaxRecords = null clears the flag and omits the element.
                this.MaxRecordsSpecified = (value.HasValue? true : false);
            }
        }
        
        /// <summary>
        /// The query wrapper holds the same item type as DesiredAttributes. Either array may be
        /// null on its own.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-initiator-list-entry-info")]
        public IscsiInitiatorListEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null value omits the tag element, and nothing here checks its content.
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
    /// The results root must carry a namespace equal to this class's full name for deserialization
    /// to accept it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorGetIterResult")]
    public class IscsiInitiatorGetIterResult : ApiResult {
        
        private IscsiInitiatorListEntryInfo[] AttributesListField;
        
        private string NextTagField;
        
        private int? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-initiator-list-entry-info")]
        public IscsiInitiatorListEntryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Stays null when the reply has no next-tag element.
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
        /// Marked Required with Range(0, 100), so 0 is valid here even though the request's lower
        /// bound is 1.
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
