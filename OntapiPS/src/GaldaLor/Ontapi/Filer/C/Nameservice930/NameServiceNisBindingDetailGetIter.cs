/*
 * Models a paged listing of binding details. The request can narrow results with a query array,
 * choose fields with desired-attributes, cap the count with max-records and send a tag string. The
 * reply returns an attributes-list of NisBindingDetail items with num-records and next-tag. Only
 * max-records uses the Specified flag pattern, while the arrays and strings are left out of the
 * XML when null. Request and reply are paired through the NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice930
{
using global::System.Xml.Serialization;
using global::System;
using global::System.Xml.Schema;
using DataONTAP.C.Types.Nameservice;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("name-service-nis-binding-detail-get-iter")]
    public class NameServiceNisBindingDetailGetIter : NaApi<NameServiceNisBindingDetailGetIterResult> {
        
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this is true. The MaxRecords setter keeps it
        /// equal to MaxRecords != null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public DataONTAP.C.Types.Nameservice.NisBindingDetail[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The upper bound is 4294967295, the largest 32-bit unsigned value, which is why the
        /// property is a long rather than an int. Zero lies outside the marked range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 100 sets the flag and sends 100, while MaxRecords = null
                // clears it and drops the element.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        
        /// <summary>
        /// Serialized as a query wrapper with nis-binding-detail children. It is separate from
        /// DesiredAttributes, which uses the same item type under its own wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public DataONTAP.C.Types.Nameservice.NisBindingDetail[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag, so a null value is left out of the request.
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

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceNisBindingDetailGetIterResult")]
    public class NameServiceNisBindingDetailGetIterResult : ApiResult {
        /// <summary>
        /// Null when the reply carries no attributes-list element, so test it before iterating.
        /// </summary>
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public DataONTAP.C.Types.Nameservice.NisBindingDetail[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// A string returned with each reply, or null when the reply has no next-tag element.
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
        /// Not nullable, so a reply that lacks num-records deserializes as 0. The marked range runs
        /// from 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
