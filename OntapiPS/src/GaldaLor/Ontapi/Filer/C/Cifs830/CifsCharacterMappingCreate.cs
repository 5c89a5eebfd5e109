/*
 * Builds the cifs-character-mapping-create request for one volume. Mapping is written as a mapping
 * wrapper of string items and Volume as a single element. return-record is written only when
 * ReturnRecordSpecified is set, and the ReturnRecord setter raises that flag whenever a value is
 * held, including false.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830 {
    using System = global::System;
    /// <summary>
    /// Creates character mappings for a volume. Each mapping is sent as a string element inside a
    /// mapping wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-create")]
    public class CifsCharacterMappingCreate : NaApi<CifsCharacterMappingCreateResult> {
        private string[] MappingField;

        private global::System.Nullable<bool> ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        private string VolumeField;

        /// <summary>
        /// Required. A null array omits the mapping wrapper, which the validator should reject.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mapping")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [Required]
        public string[] Mapping
        {
            get {
                return this.MappingField;
            }
            set {
                this.MappingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord
        {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Setting false still sends return-record as false; only null drops the element.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Marked Required. A null string is not written at all, so the request would carry no
        /// volume element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume
        {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
