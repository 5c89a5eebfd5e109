/*
 * Maps storage adapter elements onto XmlSerializer classes. AdapterDetails wraps one
 * AdapterDetailInfo, which names an adapter, gives its type and can carry Fibre Channel, parallel
 * SCSI or SAS sub-elements. AdapterBarInfo holds a bar base, size and type. The classes only store
 * values, and their nesting follows the nesting of the XML elements.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter802 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    
    /// <summary>
    /// Holds the base, size and type of one bar entry, all marked required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-bar-info")]
    public class AdapterBarInfo : NaSerializable {

        private System.Nullable<long> BarBaseField;
        
        private System.Nullable<long> BarSizeField;
        
        private string BarTypeField;

        /// <summary>
        /// The range tops out at 4294967296, one above UInt32.MaxValue, so the value needs a long
        /// rather than an int or uint; BarSize uses the same bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bar-base")]
        [Validate.Required]
        [Validate.Range(UInt32.MinValue, 4294967296)]
        public System.Nullable<long> BarBase {
            get {
                return this.BarBaseField;
            }
            set {
                this.BarBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bar-size")]
        [Validate.Required]
        [Validate.Range(UInt32.MinValue, 4294967296)]
        public System.Nullable<long> BarSize {
            get {
                return this.BarSizeField;
            }
            set {
                this.BarSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bar-type")]
        [Validate.Required]
        public string BarType {
            get {
                return this.BarTypeField;
            }
            set {
                this.BarTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Single-child wrapper, so an adapter-details element contains one adapter-detail-info
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-details")]
    public class AdapterDetails : NaSerializable {
        
        private AdapterDetailInfo AdapterDetailInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("adapter-detail-info")]
        [Validate.Required]
        public AdapterDetailInfo AdapterDetailInfo {
            get {
                return this.AdapterDetailInfoField;
            }
            set {
                this.AdapterDetailInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Only AdapterName and AdapterType are marked required. The three transport-specific members
    /// are optional, and any left null is omitted when serialized.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-detail-info")]
    public class AdapterDetailInfo : NaSerializable {

        private AdapterFc AdapterFcField;

        private string AdapterNameField;

        private AdapterParallelScsi AdapterParallelScsiField;

        private AdapterSas AdapterSasField;
        
        private string AdapterTypeField;

        [System.Xml.Serialization.XmlElementAttribute("adapter-fc")]
        public AdapterFc AdapterFc {
            get {
                return this.AdapterFcField;
            }
            set {
                this.AdapterFcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adapter-name")]
        [Validate.Required]
        public string AdapterName {
            get {
                return this.AdapterNameField;
            }
            set {
                this.AdapterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adapter-parallel-scsi")]
        public AdapterParallelScsi AdapterParallelScsi {
            get {
                return this.AdapterParallelScsiField;
            }
            set {
                this.AdapterParallelScsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adapter-sas")]
        public AdapterSas AdapterSas {
            get {
                return this.AdapterSasField;
            }
            set {
                this.AdapterSasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adapter-type")]
        [Validate.Required]
        public string AdapterType {
            get {
                return this.AdapterTypeField;
            }
            set {
                this.AdapterTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Another wrapper level: adapter-fc contains one adapter-fc-info element, held in
    /// AdapterFcInfo, which may be null and is then not written.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-fc")]
    public class AdapterFc : NaSerializable {
        
        private AdapterFcInfo AdapterFcInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("adapter-fc-info")]
        public AdapterFcInfo AdapterFcInfo {
            get {
                return this.AdapterFcInfoField;
            }
            set {
                this.AdapterFcInfoField = value;
            }
        }
    } 
}
