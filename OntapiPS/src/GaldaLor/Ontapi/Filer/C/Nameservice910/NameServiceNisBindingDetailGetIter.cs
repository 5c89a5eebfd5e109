/*
 * Maps the name-service-nis-binding-detail-get-iter request to XML for XmlSerializer, with
 * NameServiceNisBindingDetailGetIterResult as its paired reply type. Query and DesiredAttributes
 * are NisBindingDetail lists, MaxRecords is an optional count and Tag is an optional string. None
 * of them is marked Required, so every member may stay unset.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910
{
    using DataONTAP.C.Types.Nameservice;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("name-service-nis-binding-detail-get-iter")]
    public class NameServiceNisBindingDetailGetIter : NaApi<NameServiceNisBindingDetailGetIterResult>
    {
    
        private NisBindingDetail[] DesiredAttributesField;
    
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer checks a public bool named after a property plus Specified to decide
        /// whether to write that element, and XmlIgnore keeps the flag itself out of the XML. The
        /// MaxRecords setter keeps this flag true exactly when a value is held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private NisBindingDetail[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public NisBindingDetail[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    
        /// <summary>
        /// A long is used because the Range upper bound, 4294967295, is the largest unsigned 32-bit
        /// value and does not fit in an int. Zero and negative values fall outside the declared
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, assigning 500 sets the flag true and max-records is written.
                // Assigning null clears both, so the element is left out.
                this.MaxRecordsSpecified = (value != null);
            }
        }
    
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public NisBindingDetail[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
    
        /// <summary>
        /// An optional string with no flag: null omits tag, and any other string is written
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
}
