/*
 * Maps the net-vlan-get-iter request and its reply to XML for XmlSerializer, pairing them through
 * the NaApi generic argument. The request may carry query and desired-attributes lists of
 * VlanInfo, a max-records count and a tag string, none of them marked Required. The reply returns
 * an attributes-list of VlanInfo, a next-tag string and num-records, only the last of which is
 * marked Required. The members mirror NetPortHealthMonitorGetIter, with VlanInfo as the item type.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-vlan-get-iter")]
    public class NetVlanGetIter : NaApi<NetVlanGetIterResult>
    {
    
        private VlanInfo[] DesiredAttributesField;
    
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// A public flag that XmlSerializer checks before writing max-records. XmlIgnore keeps it
        /// out of the XML, and the MaxRecords setter overwrites it on each assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private VlanInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    
        /// <summary>
        /// The Range of 1 to 4294967295 reaches the unsigned 32-bit maximum, which is past the
        /// limit of an int, hence the long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 20 sets the flag and writes max-records; MaxRecords =
                // null clears it and the element is skipped.
                this.MaxRecordsSpecified = (value != null);
            }
        }
    
        /// <summary>
        /// Each VlanInfo becomes a vlan-info element under the query wrapper. A null array sends no
        /// query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
    
        /// <summary>
        /// No flag is paired with Tag. A null tag leaves the element out, and any other string is
        /// written as given.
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

    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetVlanGetIterResult", IsNullable=true, ElementName="results")]
    public class NetVlanGetIterResult : ApiResult {
    
        private VlanInfo[] AttributesListField;
    
        private string NextTagField;
    
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
    
        /// <summary>
        /// Not marked Required, so a reply without next-tag leaves this null. No code here copies
        /// it into the Tag of a request.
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
        /// The Range starts at 0, so a reply reporting zero records lies within it. The property
        /// has no Specified flag, and it stays null if num-records is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
