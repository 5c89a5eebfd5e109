namespace GaldaLor.Ontapi.Filer.C.Flash811 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Get information about flash devices.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("flash-device-get-iter")]
    public class FlashDeviceGetIter : NaApi<FlashDeviceGetIterResult> {
        
        /// <summary>
        /// Holds a FlashDeviceInfo template of the wanted fields. Null asks for every field.
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] desiredAttributesField;
        
        /// <summary>
        /// Must be from 1 to 100 when set. Left null, it clears MaxRecordsSpecified and the system
        /// default of 20 applies.
        /// </summary>
        private int? maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] queryField;
        
        /// <summary>
        /// Leave null on the first call, then pass the previous result's NextTag on each later
        /// call.
        /// </summary>
        private string tagField;
        
        /// <summary>
        /// Desired attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        ///
        /// <para>
        ///
        /// Default: 20
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public int? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Query Attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Tag returned from previous call. Do not specify this element
        ///
        /// on the first call of an iteration sequence, but use the returned
        ///
        /// next-tag value for all subsequent calls.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns information about Flash REad Cache devices.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flash811.FlashDeviceGetIterResult")]
    public class FlashDeviceGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Can be 0 for an empty page.
        /// </summary>
        private int? numRecordsField;
        
        /// <summary>
        /// List of flash attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// The tag to provide on the next invocation to iterate through the table.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// This API fetches the list of flash device shelves that were discovered/removed
    /// due to insertion/removal of insert card(s) into/from the pci flash device.. It does not
    /// fetch the individual flash devices in the shelves.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("flash-device-list-info")]
    public class FlashDeviceListInfo : NaApi<FlashDeviceListInfoResult> {
        
        private string nodeField;
        
        /// <summary>
        /// Must be from 1 to 255 when set. Null clears SlotNumberSpecified, which leaves
        /// "slot-number" out of the request and covers all slots.
        /// </summary>
        private int? slotNumberField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlotNumberSpecified;
        
        /// <summary>
        /// Name of the node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        /// <summary>
        /// Value specifying the slot number in which pci device is installed
        ///
        /// <para>
        ///
        /// Default: All slots
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("slot-number")]
        [GaldaLor.Ontapi.Validate.Range(1L, 255L)]
        public int? SlotNumber {
            get {
                return this.slotNumberField;
            }
            set {
                this.slotNumberField = value;
                this.SlotNumberSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Results for flash-device-list-info API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flash811.FlashDeviceListInfoResult")]
    public class FlashDeviceListInfoResult : ApiResult {
        
        /// <summary>
        /// The wrapper element and each item share the name "flash-device-info", so both attributes
        /// must keep that name for the response to map.
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] flashDeviceInfoField;
        
        /// <summary>
        /// Each element describes one flash card change discovered/removed.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("flash-device-info")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] FlashDeviceInfo {
            get {
                return this.flashDeviceInfoField;
            }
            set {
                this.flashDeviceInfoField = value;
            }
        }
    }

    /// <summary>
    /// Gets the Flash Cache thresholds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("flash-get-thresholds")]
    public class FlashGetThresholds : NaApi<FlashGetThresholdsResult> {
        
        private string nodeField;
        
        /// <summary>
        /// Optional. A null value leaves "profile" out of the request.
        /// </summary>
        private string profileField;
        
        /// <summary>
        /// Name of the node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        /// <summary>
        /// Threshold profile to be used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        public string Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }
    
    /// <summary>
    /// Results for flash-get-thresholds API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flash811.FlashGetThresholdsResult")]
    public class FlashGetThresholdsResult : ApiResult {
        
        /// <summary>
        /// The wrapper element and each item are both named "flash-threshold-profile".
        /// </summary>
        private DataONTAP.C.Types.Flash.FlashThresholdProfile[] flashThresholdProfileField;
        
        /// <summary>
        /// List of flash threshold profiles.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("flash-threshold-profile")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flash-threshold-profile")]
        public DataONTAP.C.Types.Flash.FlashThresholdProfile[] FlashThresholdProfile {
            get {
                return this.flashThresholdProfileField;
            }
            set {
                this.flashThresholdProfileField = value;
            }
        }
    }
}
