namespace GaldaLor.Ontapi.Filer.C.StoragePort840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using System = global::System;
    

    /// <summary>
    /// Disable port on the controller.
    /// </summary>
    [XmlRoot("storage-port-disable")]
    public class StoragePortDisable : GaldaLor.Ontapi.NaApi<StoragePortDisableResult> {
        
        
        /// <summary>
        /// Force is Required but nullable, and it has no Specified flag. A null value is therefore
        /// still written as an element, marked nil, rather than omitted.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        private string NodeField;
        
        /// <summary>
        /// The port is named by the controller's port label, as in the "0b" example.
        /// </summary>
        private string PortField;
        

        /// <summary>
        /// Perform this operation after all disks / aggregates are offline.
        /// </summary>
        [XmlElement("force")]
        [Required]        
        public System.Nullable<bool> Force {
            // The property comment asks that disks and aggregates be offline before a forced
            // disable.
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
            }
        }
        

        /// <summary>
        /// Node Name.
        /// </summary>
        [XmlElement("node")]
        [Required]        
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        

        /// <summary>
        /// Port to disable (e.g. "0b").
        /// </summary>
        [XmlElement("port")]
        [Required]        
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
    

    /// <summary>
    /// Result for ontapi API StoragePortDisable.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortDisableResult")]
    public class StoragePortDisableResult : GaldaLor.Ontapi.ApiResult {
        
        
        #region Constructors
        public StoragePortDisableResult() {}
        #endregion
    } // StoragePortDisableResult

    

    /// <summary>
    /// Enable port on the controller.
    /// </summary>
    [XmlRoot("storage-port-enable")]
    public class StoragePortEnable : GaldaLor.Ontapi.NaApi<StoragePortEnableResult> {
        
        
        private string NodeField;
        
        private string PortField;
        

        /// <summary>
        /// Node Name.
        /// </summary>
        [XmlElement("node")]
        [Required]        
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        

        /// <summary>
        /// Port to enable (e.g. "0b")
        /// </summary>
        [XmlElement("port")]
        [Required]        
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
    

    /// <summary>
    /// Result for ontapi API StoragePortEnable.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortEnableResult")]
    public class StoragePortEnableResult : GaldaLor.Ontapi.ApiResult {
        
        
        #region Constructors
        public StoragePortEnableResult() {}
        #endregion
    } // StoragePortEnableResult

    

    /// <summary>
    /// Get information for a storage port
    /// </summary>
    [XmlRoot("storage-port-info-get")]
    public class StoragePortInfoGet : GaldaLor.Ontapi.NaApi<StoragePortInfoGetResult> {
        
        
        /// <summary>
        /// Null omits desired-attributes, and the server then returns every field the user is
        /// allowed to read.
        /// </summary>
        private DataONTAP.C.Types.StoragePort.StoragePortInfo[] DesiredAttributesField;
        
        private string NodeField;
        
        private string PortField;
        

        /// <summary>
        /// The XML element "desired-attributes" specifies the fields in
        /// the XML instance that are to be returned. If it is not present, all
        /// the fields for which the requesting user has access permission are
        /// returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-port-info")]
        public DataONTAP.C.Types.StoragePort.StoragePortInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        /// <summary>
        /// Node Name
        /// </summary>
        [XmlElement("node")]
        [Required]        
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        

        /// <summary>
        /// Port name (e.g. "0b")
        /// </summary>
        [XmlElement("port")]
        [Required]        
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    } // StoragePortInfoGet
    /// <summary>
    /// Result for ontapi API StoragePortInfoGet.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortInfoGetResult")]
    public class StoragePortInfoGetResult : GaldaLor.Ontapi.ApiResult {
        
        
        /// <summary>
        /// Required: a successful get is expected to carry this array. A missing element leaves it
        /// null.
        /// </summary>
        private DataONTAP.C.Types.StoragePort.StoragePortInfo[] AttributesField;
        

        /// <summary>
        /// The XML element describing the storage port.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("storage-port-info")]
        [Required]        
        public DataONTAP.C.Types.StoragePort.StoragePortInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        #region Constructors
        public StoragePortInfoGetResult() {}
        #endregion
    } // StoragePortInfoGetResult
    

    /// <summary>
    /// Get list of storage ports
    /// </summary>
    [XmlRoot("storage-port-info-get-iter")]
    public class StoragePortInfoGetIter : GaldaLor.Ontapi.NaApi<StoragePortInfoGetIterResult> {
        
        
        /// <summary>
        /// This iterator pages with Tag and MaxRecords. Repeat the call with NextTag until the
        /// result no longer carries one.
        /// </summary>
        private DataONTAP.C.Types.StoragePort.StoragePortInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query is optional here, unlike the certificate update. Null sends no filter.
        /// </summary>
        private DataONTAP.C.Types.StoragePort.StoragePortInfo[] QueryField;
        
        private string TagField;
        

        /// <summary>
        /// The XML element "desired-attributes" specifies the fields in the
        /// XML instance that are to be returned. If it is not present, all the
        /// fields for which the requesting user has access permission are
        /// returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-port-info")]
        public DataONTAP.C.Types.StoragePort.StoragePortInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        /// <summary>
        /// The maximum number of records to return in a single invocation of this ZAPI.  Must be positive.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// The XML element describing the storage port we are interested
        /// in.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("storage-port-info")]
        public DataONTAP.C.Types.StoragePort.StoragePortInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        /// <summary>
        /// The opaque token used to fetch the next set of records.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    } // StoragePortInfoGetIter

    /// <summary>
    /// Result for ontapi API StoragePortInfoGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortInfoGetIterResult")]
    public class StoragePortInfoGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        
        private DataONTAP.C.Types.StoragePort.StoragePortInfo[] AttributesListField;
        
        /// <summary>
        /// A null NextTag marks the last page. Stop iterating once it is absent.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// A plain long with no Nullable and no Specified flag. An absent num-records element
        /// deserializes as 0, so a missing count looks the same as an empty page.
        /// </summary>
        private long NumRecordsField;
        

        /// <summary>
        /// Information about all the ports.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-port-info")]
        public DataONTAP.C.Types.StoragePort.StoragePortInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        

        /// <summary>
        /// The opaque token to be used in subsequent invocations of this
        /// API to fetch the next set of records.  The token will be
        /// omitted from the output if there are no more records to fetch.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        

        /// <summary>
        /// The number of records returned in this API invocation.
        /// </summary>
        [XmlElement("num-records")]
        [Required]        
        [Range(0L, 4294967295L)]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        #region Constructors
        public StoragePortInfoGetIterResult() {}
        #endregion
    } // StoragePortInfoGetIterResult
    

    /// <summary>
    /// Rescans a port by command.
    /// </summary>
    [XmlRoot("storage-port-rescan")]
    public class StoragePortRescan : GaldaLor.Ontapi.NaApi<StoragePortRescanResult> {
        
        
        private string NodeField;
        
        private string PortField;
        

        /// <summary>
        /// Node Name.
        /// </summary>
        [XmlElement("node")]
        [Required]        
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        

        /// <summary>
        /// Port to rescan (e.g. "0b")
        /// </summary>
        [XmlElement("port")]
        [Required]        
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
    

    /// <summary>
    /// Result for ontapi API StoragePortRescan.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortRescanResult")]
    public class StoragePortRescanResult : GaldaLor.Ontapi.ApiResult {
        
        
        #region Constructors
        public StoragePortRescanResult() {}
        #endregion
    } // StoragePortRescanResult

    

    /// <summary>
    /// Resets a port, which takes it offline and back online.
    /// </summary>
    [XmlRoot("storage-port-reset")]
    public class StoragePortReset : GaldaLor.Ontapi.NaApi<StoragePortResetResult> {
        
        
        private string NodeField;
        
        private string PortField;
        

        /// <summary>
        /// Node Name.
        /// </summary>
        [XmlElement("node")]
        [Required]        
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        

        /// <summary>
        /// Port to reset (e.g. "0b")
        /// </summary>
        [XmlElement("port")]
        [Required]        
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
    

    /// <summary>
    /// Result for ontapi API StoragePortReset.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortResetResult")]
    public class StoragePortResetResult : GaldaLor.Ontapi.ApiResult {
        
        
        #region Constructors
        public StoragePortResetResult() {}
        #endregion
    } // StoragePortResetResult

    

    /// <summary>
    /// Resets the device
    /// </summary>
    [XmlRoot("storage-port-reset-device")]
    public class StoragePortResetDevice : GaldaLor.Ontapi.NaApi<StoragePortResetDeviceResult> {
        
        
        /// <summary>
        /// Bay and loop ids are optional, so each has a Specified flag. Only ids that were set
        /// reach the request, and 0 counts as set.
        /// </summary>
        private System.Nullable<long> BayIdField;

        [XmlIgnore()]
        public bool BayIdSpecified;
        
        /// <summary>
        /// Set through the property so that LoopIdSpecified follows the value. Writing the field
        /// directly leaves the flag unchanged.
        /// </summary>
        private System.Nullable<long> LoopIdField;

        [XmlIgnore()]
        public bool LoopIdSpecified;
        
        private string NodeField;
        
        private string PortField;
        
        /// <summary>
        /// A plain string with no flag: null omits shelf-name, and an empty string is sent as an
        /// empty element.
        /// </summary>
        private string ShelfNameField;
        

        /// <summary>
        /// The XML element describing the bay-id of the device to be
        /// reset.
        /// </summary>
        [XmlElement("bay-id")]
        public System.Nullable<long> BayId {
            get {
                return this.BayIdField;
            }
            set {
                this.BayIdField = value;
                this.BayIdSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// The XML element describing the loop-id of the device to be
        /// reset.
        /// </summary>
        [XmlElement("loop-id")]
        public System.Nullable<long> LoopId {
            get {
                return this.LoopIdField;
            }
            set {
                this.LoopIdField = value;
                this.LoopIdSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// Node Name
        /// </summary>
        [XmlElement("node")]
        [Required]        
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        

        /// <summary>
        /// Port name (e.g. "0b")
        /// </summary>
        [XmlElement("port")]
        [Required]        
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        

        /// <summary>
        /// The XML element describing the shelf name (for FC-AL based
        /// drawers).
        /// </summary>
        [XmlElement("shelf-name")]
        public string ShelfName {
            get {
                return this.ShelfNameField;
            }
            set {
                this.ShelfNameField = value;
            }
        }
    }
    

    /// <summary>
    /// Result for ontapi API StoragePortResetDevice.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortResetDeviceResult")]
    public class StoragePortResetDeviceResult : GaldaLor.Ontapi.ApiResult {
        
        
        #region Constructors
        /// <summary>
        /// A reset-device reply has no payload. This constructor exists only so XmlSerializer can
        /// create the result.
        /// </summary>
        public StoragePortResetDeviceResult() {}
        #endregion
    } // StoragePortResetDeviceResult
}
