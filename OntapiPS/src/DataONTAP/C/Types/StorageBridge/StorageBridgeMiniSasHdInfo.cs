/*
 * Maps a storage-bridge mini-SAS HD info record to and from XML as five list-named values, each
 * kept in an object field and set through OntapiUtils.UpdateOntapiValueField with an OntapiType
 * tag. The index list is tagged Int64 and paired with a Specified flag; the part number, serial
 * number, type and vendor lists are tagged String and have no flag. No property carries Required,
 * and NcController is left out of the XML.
 */
namespace DataONTAP.C.Types.StorageBridge {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("storage-bridge-mini-sas-hd-info")]
    public class StorageBridgeMiniSasHdInfo : NaSerializable {
        
        private object MiniSasHdIndexListField;

        /// <summary>
        /// The index-list setter sets this flag through the helper, and it tells XmlSerializer
        /// whether to emit mini-sas-hd-index-list; while it is false, the element is skipped even
        /// if the field holds a value.
        /// </summary>
        [XmlIgnore]
        public bool MiniSasHdIndexListSpecified;
        
        private object MiniSasHdPartNumberListField;
        
        private object MiniSasHdSerialNumberListField;
        
        private object MiniSasHdTypeListField;
        
        private object MiniSasHdVendorListField;
        
        [XmlElement("mini-sas-hd-index-list")]
        public object MiniSasHdIndexList {
            get {
                return this.MiniSasHdIndexListField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MiniSasHdIndexListField, out this.MiniSasHdIndexListSpecified);
            }
        }
        
        [XmlElement("mini-sas-hd-part-number-list")]
        public object MiniSasHdPartNumberList {
            get {
                return this.MiniSasHdPartNumberListField;
            }
            set {
                // Although their names end in List, these values are declared with XmlElement
                // rather than XmlArray, so no wrapper element with item children is defined for
                // them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MiniSasHdPartNumberListField);
            }
        }
        
        [XmlElement("mini-sas-hd-serial-number-list")]
        public object MiniSasHdSerialNumberList {
            get {
                return this.MiniSasHdSerialNumberListField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MiniSasHdSerialNumberListField);
            }
        }
        
        [XmlElement("mini-sas-hd-type-list")]
        public object MiniSasHdTypeList {
            get {
                return this.MiniSasHdTypeListField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MiniSasHdTypeListField);
            }
        }
        
        [XmlElement("mini-sas-hd-vendor-list")]
        public object MiniSasHdVendorList {
            get {
                return this.MiniSasHdVendorListField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MiniSasHdVendorListField);
            }
        }
        
        /// <summary>
        /// Controller and vserver details for the current element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
