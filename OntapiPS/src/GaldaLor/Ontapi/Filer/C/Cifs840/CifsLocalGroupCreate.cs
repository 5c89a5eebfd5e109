/*
 * Defines the request that creates a CIFS local group and the reply that can carry the created
 * group. GroupName is marked Required, Description is optional and omitted when null, and
 * ReturnRecord is written only while its Specified flag is true. The reply reads any
 * cifs-local-group items from a result wrapper into Result.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-create")]
    public class CifsLocalGroupCreate : NaApi<CifsLocalGroupCreateResult> {
        private string DescriptionField;
        private string GroupNameField;
        private System.Nullable<bool> ReturnRecordField;
        private bool ReturnRecordFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        
        /// <summary>
        /// Setting false still sets ReturnRecordSpecified, so an explicit false is sent; null
        /// removes the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordFieldSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; it only gates whether return-record is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified {
            get {
                return this.ReturnRecordFieldSpecified;
            }
            set {
                this.ReturnRecordFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalGroupCreateResult")]
    public class CifsLocalGroupCreateResult : ApiResult {
        private CifsLocalGroup[] ResultField;
        
        /// <summary>
        /// Stays null when the reply has no result element. When the element is present, each
        /// cifs-local-group child becomes one array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public CifsLocalGroup[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
