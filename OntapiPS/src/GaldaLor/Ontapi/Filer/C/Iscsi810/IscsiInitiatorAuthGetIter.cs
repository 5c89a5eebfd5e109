/*
 * Describes one paged query for initiator security entries as request and reply classes for
 * iscsi-initiator-auth-get-iter. The request can narrow results with Query, choose returned fields
 * with DesiredAttributes, cap the page with MaxRecords and resume with Tag, and any member left
 * null is not serialized. The reply returns IscsiSecurityEntryInfo items, a NumRecords count and a
 * NextTag string. Neither class calls the other, so feeding NextTag back as Tag is the caller's
 * job.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-auth-get-iter")]
    public class IscsiInitiatorAuthGetIter : NaApi<IscsiInitiatorAuthGetIterResult> {
        
        private IscsiSecurityEntryInfo[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this public flag, by its name, to decide whether max-records is
        /// written, and XmlIgnore hides the flag from the XML. The MaxRecords setter sets it from
        /// HasValue, so writing the field later overrides that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private IscsiSecurityEntryInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// The items are iscsi-security-entry-info elements under desired-attributes. A null array
        /// omits the wrapper, and an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 100. For example, 100 is the largest page this attribute
        /// admits, and 0 falls outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 20 makes the flag true and writes
                // <max-records>20</max-records>. Setting null makes it false and drops the
                // element.
                this.MaxRecordsSpecified = (value.HasValue? true : false);
            }
        }
        
        /// <summary>
        /// This uses the same item type and element name as DesiredAttributes, placed under a query
        /// wrapper instead.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null value omits the tag element. The value is passed through unchanged.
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
    /// The root element is results, in a namespace equal to this class's full name, and
    /// deserialization needs that namespace to match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorAuthGetIterResult")]
    public class IscsiInitiatorAuthGetIterResult : ApiResult {
        
        private IscsiSecurityEntryInfo[] AttributesListField;
        
        private string NextTagField;
        
        private int? NumRecordsField;
        
        /// <summary>
        /// Left null when the reply has no attributes-list element. An empty wrapper yields an
        /// empty array instead.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-security-entry-info")]
        public IscsiSecurityEntryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// Marked Required with Range(0, 100). Zero is allowed here although the request's
        /// MaxRecords starts at 1.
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
