using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.StorageInitiator;

namespace DataONTAP.Types.Ucm {
    ///<summary> 
    /// Contains detailed status information of an adapter that has the
    /// configurable personality.
    ///</summary> 
    [XmlRoot("uc-adapter-info")]
    public class UcAdapterInfo : NaSerializable 
    {
        ///<summary> 
        /// Name of the adapter
        ///</summary> 
        private string AdapterNameField;
        ///<summary> 
        /// Current operational fc4-type of the adapter.
        ///</summary> 
        private string Fc4TypeField;
        ///<summary> 
        /// Current operational mode of the adapter.
        ///</summary> 
        private string ModeField;
        ///<summary> 
        /// Pending fc4-type of the adapter. A new value is user-specified or
        /// derived from the consolidation of fc4-type of all adapters set in one
        /// operation.
        ///</summary> 
        private string PendingFc4TypeField;
        ///<summary> 
        /// Pending mode of the adapter. This value will become the new 'mode' of
        /// the adapter after next system restart/power cycle. The current mode
        /// of the adapter can be determined by fetching the 'mode' field.
        ///</summary> 
        /// <remarks>
        /// Sets must be applied on a system restart.
        ///</remarks> 
        private string PendingModeField;
        ///<summary> 
        /// Current operational state of the adapter.
        ///</summary> 
        private string StatusField;
        ///<summary> 
        /// fc4-types supported in CNA mode.
        ///</summary> 
        private string[] SupportedFc4TypeForCnaModeField;
        ///<summary> 
        /// fc4-types supported in FC mode.
        ///</summary> 
        private string[] SupportedFc4TypeForFcModeField;
        ///<summary> 
        /// Supported modes.
        ///</summary> 
        private string[] SupportedModeField;
        ///<summary> 
        /// Name of the adapter
        ///</summary> 
        [XmlElement("adapter-name")]
        [Required]
        public string AdapterName {
            // Marked Required together with Fc4Type, Mode, Status and SupportedMode. The other
            // properties of this class are optional.
            get {
                return this.AdapterNameField;
            }
            set {
                this.AdapterNameField = value;
            }
        }
        ///<summary> 
        /// Current operational fc4-type of the adapter.
        ///</summary> 
        [XmlElement("fc4-type")]
        [Required]
        public string Fc4Type {
            get {
                return this.Fc4TypeField;
            }
            set {
                this.Fc4TypeField = value;
            }
        }
        ///<summary> 
        /// Current operational mode of the adapter.
        ///</summary> 
        [XmlElement("mode")]
        [Required]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        ///<summary> 
        /// Pending fc4-type of the adapter. A new value is user-specified or
        /// derived from the consolidation of fc4-type of all adapters set in one
        /// operation.
        ///</summary> 
        [XmlElement("pending-fc4-type")]
        public string PendingFc4Type {
            // Not Required, so it is null when no change is pending.
            get {
                return this.PendingFc4TypeField;
            }
            set {
                this.PendingFc4TypeField = value;
            }
        }
        ///<summary> 
        /// Pending mode of the adapter. This value will become the new 'mode' of
        /// the adapter after next system restart/power cycle. The current mode
        /// of the adapter can be determined by fetching the 'mode' field.
        ///</summary> 
        /// <remarks>
        /// Sets must be applied on a system restart.
        ///</remarks> 
        [XmlElement("pending-mode")]
        public string PendingMode {
            // Read Mode for the mode that currently applies. This value only takes effect after a
            // restart.
            get {
                return this.PendingModeField;
            }
            set {
                this.PendingModeField = value;
            }
        }
        ///<summary> 
        /// Current operational state of the adapter.
        ///</summary> 
        [XmlElement("status")]
        [Required]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        ///<summary> 
        /// fc4-types supported in CNA mode.
        ///</summary> 
        [XmlArray("supported-fc4-type-for-cna-mode")]
        [XmlArrayItem("ucm-type")]
        public string[] SupportedFc4TypeForCnaMode {
            // Each entry is serialized as a ucm-type item inside the
            // supported-fc4-type-for-cna-mode wrapper.
            get {
                return this.SupportedFc4TypeForCnaModeField;
            }
            set {
                this.SupportedFc4TypeForCnaModeField = value;
            }
        }
        ///<summary> 
        /// fc4-types supported in FC mode.
        ///</summary> 
        [XmlArray("supported-fc4-type-for-fc-mode")]
        [XmlArrayItem("ucm-type")]
        public string[] SupportedFc4TypeForFcMode {
            // Uses the same ucm-type item name as the CNA list, under its own wrapper element.
            get {
                return this.SupportedFc4TypeForFcModeField;
            }
            set {
                this.SupportedFc4TypeForFcModeField = value;
            }
        }
        ///<summary> 
        /// Supported modes.
        ///</summary> 
        [XmlArray("supported-mode")]
        [Required]
        [XmlArrayItem("ucm-mode")]
        public string[] SupportedMode {
            // Items use the ucm-mode element name, not ucm-type.
            get {
                return this.SupportedModeField;
            }
            set {
                this.SupportedModeField = value;
            }
        }
    }
}

namespace DataONTAP.Types.Feature {
    ///<summary> 
    /// Status info for a managed feature.
    ///</summary> 
    [XmlRoot("managed-feature-status-info")]
    public class ManagedFeatureStatusInfo : NaSerializable 
    {
        ///<summary> 
        /// Feature name.
        ///</summary> 
        private string FeatureNameField;
        ///<summary> 
        /// Notes about the managed feature.
        ///</summary> 
        private string NotesField;
        ///<summary> 
        /// Status of the feature, may be 'enabled', 'disabled' or 'unknown'.
        ///</summary> 
        private string StatusField;
        ///<summary> 
        /// Feature name.
        ///</summary> 
        [XmlElement("feature-name")]
        public string FeatureName {
            get {
                return this.FeatureNameField;
            }
            set {
                this.FeatureNameField = value;
            }
        }
        ///<summary> 
        /// Notes about the managed feature.
        ///</summary> 
        [XmlElement("notes")]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        ///<summary> 
        /// Status of the feature, may be 'enabled', 'disabled' or 'unknown'.
        ///</summary> 
        [XmlElement("status")]
        public string Status {
            // A plain string, so values other than enabled, disabled and unknown are stored as
            // received.
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}

namespace DataONTAP.Types.LicenseV2 {
    ///<summary> 
    /// Information on customer identification of a v2 license entry.
    ///</summary> 
    [XmlRoot("license-v2-cleanup")]
    public class LicenseV2Cleanup : NaSerializable 
    {
        ///<summary> 
        /// Customer ID of the Licensed Customer. Passed back for cleanup purpose
        /// if needed.
        ///</summary> 
        private string OwnerField;
        ///<summary> 
        /// Package name (like CIFS, SIS, NFS, etc); Passed back for cleanup
        /// purpose if needed.
        ///</summary> 
        private string PackageField;
        ///<summary> 
        /// Reason why this entry is not properly added. Passed back for cleanup
        /// purpose if needed.
        ///</summary> 
        private string ReasonField;
        ///<summary> 
        /// Serial Number of the License. Passed back for cleanup purpose if
        /// needed.
        ///</summary> 
        private string SerialNumberField;
        ///<summary> 
        /// Customer ID of the Licensed Customer. Passed back for cleanup purpose
        /// if needed.
        ///</summary> 
        [XmlElement("owner")]
        public string Owner {
            // The strings in this class come back as reported, so the same entry can be handed to
            // a cleanup call.
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        ///<summary> 
        /// Package name (like CIFS, SIS, NFS, etc); Passed back for cleanup
        /// purpose if needed.
        ///</summary> 
        [XmlElement("package")]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
        ///<summary> 
        /// Reason why this entry is not properly added. Passed back for cleanup
        /// purpose if needed.
        ///</summary> 
        [XmlElement("reason")]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        ///<summary> 
        /// Serial Number of the License. Passed back for cleanup purpose if
        /// needed.
        ///</summary> 
        [XmlElement("serial-number")]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }
    ///<summary> 
    /// Information on a v2 license entry (returned information from
    /// 'license-v2-list' request).
    ///</summary> 
    [XmlRoot("license-v2-info")]
    public class LicenseV2Info : NaSerializable 
    {
        ///<summary> 
        /// Customer ID of the Licensed Customer
        ///</summary> 
        private string CustomerIdField;
        ///<summary> 
        /// Description of a license package.
        ///</summary> 
        private string DescriptionField;
        ///<summary> 
        /// Expiration time of a license entry, in seconds since 1970.  A value
        /// of zero means that the license never expires.
        ///</summary> 
        private long ExpirationTimeField;
        ///<summary> 
        /// Expiration time of the grace period of a license entry.  Entries with
        /// no grace period will not output this field.  The 'grace-period-
        /// expiration' will be a value in seconds revealing when the time of
        /// expiration for a license.
        ///</summary> 
        private Nullable<long> GracePeriodExpirationField;
        ///<summary> 
        /// Set to "true" if license is in a grace period.  The element will not
        /// appear in output unless it is in a grace period.
        ///</summary> 
        private Nullable<bool> IsInGracePeriodField;
        /// <summary>
        /// Follows the Specified convention, so an absent is-in-grace-period element leaves this
        /// false and the value null.
        /// </summary>
        [XmlIgnore]
        public bool IsInGracePeriodSpecified = new bool();
        ///<summary> 
        /// Set to "true" for a legacy license entry. Legacy license entry is one
        /// that was added using the license-add command or license-add ZAPI.
        ///</summary> 
        private Nullable<bool> LegacyField;
        /// <summary>
        /// Flag for legacy. It is set only by the Legacy setter or by the deserializer.
        /// </summary>
        [XmlIgnore]
        public bool LegacySpecified = new bool();
        ///<summary> 
        /// Customer ID of the Licensed Customer
        ///</summary> 
        private string OwnerField;
        ///<summary> 
        /// Package name (like CIFS, SIS, NFS, etc)
        ///</summary> 
        private string PackageField;
        ///<summary> 
        /// Serial Number of the License
        ///</summary> 
        private string SerialNumberField;
        ///<summary> 
        /// License Type of the license.  Examples are "capacity_based" that
        /// gives the amount of space for capped capacity license and
        /// "core_based" for the CIFS access license type.
        ///</summary> 
        private string TypeField;
        /// <summary>
        /// Returns only the package name, so two entries for the same package print the same.
        /// </summary>
        public override string ToString() {
            return Package.ToString();
        }

        ///<summary> 
        /// Customer ID of the Licensed Customer
        ///</summary> 
        [XmlElement("customer-id")]
        public string CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        ///<summary> 
        /// Description of a license package.
        ///</summary> 
        [XmlElement("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        ///<summary> 
        /// Expiration time of a license entry, in seconds since 1970.  A value
        /// of zero means that the license never expires.
        ///</summary> 
        [XmlElement("expiration-time")]
        public long ExpirationTime {
            // Not nullable. A missing expiration-time element leaves 0, which the comment above
            // reads as "never expires".
            get {
                return this.ExpirationTimeField;
            }
            set {
                this.ExpirationTimeField = value;
                // Order matters: the raw field is assigned first, because the conversion reads it
                // back through the property. Every assignment, including one by the deserializer,
                // refreshes ExpirationTimeDT.
                this.ExpirationTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(ExpirationTime, true);
            }
        }
        /// <summary>
        /// Derived from ExpirationTime and not serialized. If it is set directly, the next
        /// ExpirationTime assignment replaces it.
        /// </summary>
        [XmlIgnore]
        public Nullable<DateTime> ExpirationTimeDT { get; set; }

        /// <summary>
        /// Same as "GracePeriodExpiration".
        /// </summary>
        [XmlIgnore]
        public Nullable<long> GraceExpiration
        {
            // An alias with no storage of its own. Reads and writes go through
            // GracePeriodExpiration, so the derived DateTime is refreshed too.
            get { return GracePeriodExpiration; }
            set { GracePeriodExpiration = value; }
        }
        [XmlIgnore]
        public Nullable<DateTime> GraceExpirationDT
        {
            // Read-only alias of GracePeriodExpirationDT.
            get { return GracePeriodExpirationDT; }
        }
        [XmlIgnore]
        public Nullable<bool> GracePeriod
        {
            // An alias of IsInGracePeriod. Writing through it also updates
            // IsInGracePeriodSpecified.
            get { return IsInGracePeriod; }
            set { IsInGracePeriod = value; }
        }

        ///<summary> 
        /// Expiration time of the grace period of a license entry.  Entries with
        /// no grace period will not output this field.  The 'grace-period-
        /// expiration' will be a value in seconds revealing when the time of
        /// expiration for a license.
        ///</summary> 
        [XmlElement("grace-period-expiration")]
        public Nullable<long> GracePeriodExpiration {
            // This element has no Specified flag, so only a null value keeps it out of the XML.
            get {
                return this.GracePeriodExpirationField;
            }
            set {
                this.GracePeriodExpirationField = value;
                // The DateTime copy is recomputed from the stored field on every set, so the two
                // values stay paired.
                this.GracePeriodExpirationDT = OntapiUtils.ConvertUnixTimeToDateTime(GracePeriodExpirationField, true);
            }
        }
        /// <summary>
        /// Derived from GracePeriodExpiration. A direct assignment is overwritten by the next set
        /// of the raw value.
        /// </summary>
        [XmlIgnore]
        public Nullable<DateTime> GracePeriodExpirationDT { get; set; }

        ///<summary> 
        /// Set to "true" if license is in a grace period.  The element will not
        /// appear in output unless it is in a grace period.
        ///</summary> 
        [XmlElement("is-in-grace-period")]
        public Nullable<bool> IsInGracePeriod {
            get {
                return this.IsInGracePeriodField;
            }
            set {
                // Store first, then flag. Null clears IsInGracePeriodSpecified.
                this.IsInGracePeriodField = value;
                IsInGracePeriodSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Set to "true" for a legacy license entry. Legacy license entry is one
        /// that was added using the license-add command or license-add ZAPI.
        ///</summary> 
        [XmlElement("legacy")]
        public Nullable<bool> Legacy {
            get {
                return this.LegacyField;
            }
            set {
                // Same pattern as IsInGracePeriod: null clears LegacySpecified.
                this.LegacyField = value;
                LegacySpecified = (value != null);
            }
        }
        ///<summary> 
        /// Customer ID of the Licensed Customer
        ///</summary> 
        [XmlElement("owner")]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        ///<summary> 
        /// Package name (like CIFS, SIS, NFS, etc)
        ///</summary> 
        [XmlElement("package")]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
        ///<summary> 
        /// Serial Number of the License
        ///</summary> 
        [XmlElement("serial-number")]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        ///<summary> 
        /// License Type of the license.  Examples are "capacity_based" that
        /// gives the amount of space for capped capacity license and
        /// "core_based" for the CIFS access license type.
        ///</summary> 
        [XmlElement("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    ///<summary> 
    /// Information on the status of an add or delete license entry operation.
    ///</summary> 
    [XmlRoot("license-v2-result")]
    public class LicenseV2Result : NaSerializable 
    {
        ///<summary> 
        /// Operation status description for a particular license entry.
        ///</summary> 
        private string DescriptionField;
        ///<summary> 
        /// Entry that was operated on which had status described by
        /// 'description'
        ///</summary> 
        private string EntryField;
        ///<summary> 
        /// Error/status code.
        ///</summary> 
        private string ErrcodeField;
        ///<summary> 
        /// Operation status description for a particular license entry.
        ///</summary> 
        [XmlElement("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        ///<summary> 
        /// Entry that was operated on which had status described by
        /// 'description'
        ///</summary> 
        [XmlElement("entry")]
        public string Entry {
            get {
                return this.EntryField;
            }
            set {
                this.EntryField = value;
            }
        }
        ///<summary> 
        /// Error/status code.
        ///</summary> 
        [XmlElement("errcode")]
        public string Errcode {
            get {
                return this.ErrcodeField;
            }
            set {
                this.ErrcodeField = value;
            }
        }
    }
    ///<summary> 
    /// Information on a v2 license entry (returned information from
    /// 'license-v2-status-list' request).
    ///</summary> 
    [XmlRoot("license-v2-status-info")]
    public class LicenseV2StatusInfo : NaSerializable 
    {
        ///<summary> 
        /// Name of the service/feature represented by the command.
        ///</summary> 
        private string DescriptionField;
        ///<summary> 
        /// Expiration time of a license entry, in seconds since 1970.  A value
        /// of zero means that the license never expires.
        ///</summary> 
        private long ExpirationTimeField;
        ///<summary> 
        /// Method in which the service/feature that is licensed can be accessed.
        ///</summary> 
        private string MethodField;
        ///<summary> 
        /// Name of licensed service/feature (like CIFS, SIS, NFS, etc)
        ///</summary> 
        private string PackageField;
        ///<summary> 
        /// Name of the service/feature represented by the command.
        ///</summary> 
        [XmlElement("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        ///<summary> 
        /// Expiration time of a license entry, in seconds since 1970.  A value
        /// of zero means that the license never expires.
        ///</summary> 
        [XmlElement("expiration-time")]
        public long ExpirationTime {
            // Unlike LicenseV2Info, this setter derives no DateTime and only stores the seconds
            // value.
            get {
                return this.ExpirationTimeField;
            }
            set {
                this.ExpirationTimeField = value;
            }
        }
        ///<summary> 
        /// Method in which the service/feature that is licensed can be accessed.
        ///</summary> 
        [XmlElement("method")]
        public string Method {
            get {
                return this.MethodField;
            }
            set {
                this.MethodField = value;
            }
        }
        ///<summary> 
        /// Name of licensed service/feature (like CIFS, SIS, NFS, etc)
        ///</summary> 
        [XmlElement("package")]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
    }
    ///<summary> 
    /// Information on a added license entry's license and related information.
    ///</summary> 
    [XmlRoot("license-v2-added")]
    public class LicenseV2Added : NaSerializable 
    {
        ///<summary> 
        /// Customer ID of the Licensed Customer
        ///</summary> 
        private string CustomerIdField;
        ///<summary> 
        /// Expiration time of the added license entry, in seconds since 1970.
        ///</summary> 
        private long ExpirationTimeField;
        ///<summary> 
        /// Full license number/string for this license entry.
        ///</summary> 
        private string LicenseKeyField;
        ///<summary> 
        /// Description of the license added.
        ///</summary> 
        private string PackageDescriptionField;
        ///<summary> 
        /// Package name (like CIFS, SIS, NFS, etc) of the license added.
        ///</summary> 
        private string PackageField;
        ///<summary> 
        /// Serial Number of the License to be added.
        ///</summary> 
        private string SerialNumberField;
        ///<summary> 
        /// License Type of the license to be added.  Examples are
        /// "capacity_based" that gives the amount of space for capped capacity
        /// license and "core_based" for the CIFS access license type.
        ///</summary> 
        private string TypeField;
        ///<summary> 
        /// Customer ID of the Licensed Customer
        ///</summary> 
        [XmlElement("customer-id")]
        public string CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        ///<summary> 
        /// Expiration time of the added license entry, in seconds since 1970.
        ///</summary> 
        [XmlElement("expiration-time")]
        public long ExpirationTime {
            // Stored as raw seconds, and no DateTime is derived here.
            get {
                return this.ExpirationTimeField;
            }
            set {
                this.ExpirationTimeField = value;
            }
        }
        ///<summary> 
        /// Full license number/string for this license entry.
        ///</summary> 
        [XmlElement("license-key")]
        public string LicenseKey {
            // Holds the full license key string as received.
            get {
                return this.LicenseKeyField;
            }
            set {
                this.LicenseKeyField = value;
            }
        }
        ///<summary> 
        /// Package name (like CIFS, SIS, NFS, etc) of the license added.
        ///</summary> 
        [XmlElement("package")]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
        ///<summary> 
        /// Description of the license added.
        ///</summary> 
        [XmlElement("package-description")]
        public string PackageDescription {
            get {
                return this.PackageDescriptionField;
            }
            set {
                this.PackageDescriptionField = value;
            }
        }
        ///<summary> 
        /// Serial Number of the License to be added.
        ///</summary> 
        [XmlElement("serial-number")]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        ///<summary> 
        /// License Type of the license to be added.  Examples are
        /// "capacity_based" that gives the amount of space for capped capacity
        /// license and "core_based" for the CIFS access license type.
        ///</summary> 
        [XmlElement("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}

namespace DataONTAP.Types.Volume {
    /// <summary>
    /// Wrapper whose only child is the autosize-info element.
    /// </summary>
    [XmlRoot("autosize")]
    public class Autosize : NaSerializable 
    {
        private AutosizeInfo AutosizeInfoField;
        [XmlElement("autosize-info")]
        public AutosizeInfo AutosizeInfo {
            // Null when the autosize element has no autosize-info child.
            get {
                return this.AutosizeInfoField;
            }
            set {
                this.AutosizeInfoField = value;
            }
        }
    }
    ///<summary> 
    /// Autosize settings information for a particular volume
    ///</summary> 
    [XmlRoot("autosize-info")]
    public class AutosizeInfo : NaSerializable 
    {
        ///<summary> 
        /// Grow threshold in percentage. This value is assigned back in a reply.
        ///</summary> 
        private Nullable<int> GrowThresholdPercentField;
        /// <summary>
        /// Flag for grow-threshold-percent. The property declares a range of 0–100.
        /// </summary>
        [XmlIgnore]
        public bool GrowThresholdPercentSpecified = new bool();
        ///<summary> 
        /// Size by which flexible volume will increase when automatically
        /// increased in size. This value is ignored in case of no autogrow. This
        /// value is assigned back in a reply. In case of automatic autosize
        /// calculation, ONTAPI will update this size while preparing the reply.
        /// Only a volume with FlexVol data container type can have this value
        /// del.
        ///</summary> 
        private Nullable<decimal> IncrementSizeField;
        /// <summary>
        /// Flag for increment-size. It is set from the value passed in, before scaling.
        /// </summary>
        [XmlIgnore]
        public bool IncrementSizeSpecified = new bool();
        ///<summary> 
        /// Boolean to set whether autosize is to be enabled or disabled. This
        /// value is ignored in case of no autogrow. This value is assigned back
        /// in the reply.
        ///</summary> 
        private Nullable<bool> IsEnabledField;
        [XmlIgnore]
        public bool IsEnabledSpecified = new bool();
        ///<summary> 
        /// Maximum autosize size up to which flexible volume is allowed to
        /// increase automatically to accommodate space requirement. Only a
        /// volume with FlexVol data container type can have this value set. This
        /// value is assigned back in the reply.
        ///</summary> 
        private Nullable<decimal> MaximumSizeField;
        [XmlIgnore]
        public bool MaximumSizeSpecified = new bool();
        ///<summary> 
        /// Minimum autosize size up to which flexible volume is allowed to
        /// shrink automatically. Only a volume with FlexVol data container type
        /// can have this value. This value is assigned back in a reply. In case
        /// of automatic autosize calculation, ONTAPI will update this value
        /// while preparing the reply.
        ///</summary> 
        private Nullable<decimal> MinimumSizeField;
        [XmlIgnore]
        public bool MinimumSizeSpecified = new bool();
        ///<summary> 
        /// Autosize mode can have three possible values - grow, grow_shrink or
        /// off. When mode is set to off, autosize is disabled. When set to grow,
        /// an out of space situation triggers automatically an increase in the
        /// volume size by an amount specified by increment_size or threshold
        /// value specified by grow_threshold_percent. If the mode is set to
        /// grow_shrink, an out of space situation triggers an increase in the
        /// volume size by an amount specified by increment_size or threshold
        /// value specified by grow_threshold_percent. When the amount of
        /// available space reaches a threshold value set by
        /// shrink_threshold_percent, the volume shrinks by an amount specified
        /// by increment_size. When mode is set to grow_shrink, minimum_size is
        /// defaulted to the current volume size and maximum_size is defaulted to
        /// the current volume size as multiplied by max-autosize-grow-factor
        /// (see options(1)).
        ///</summary> 
        private string ModeField;
        ///<summary> 
        /// Shrink threshold in percentage. This value is assigned back in a
        /// reply.
        ///</summary> 
        private Nullable<int> ShrinkThresholdPercentField;
        [XmlIgnore]
        public bool ShrinkThresholdPercentSpecified = new bool();
        ///<summary> 
        /// Grow threshold in percentage. This value is assigned back in a reply.
        ///</summary> 
        [XmlElement("grow-threshold-percent")]
        [Range(0, 100)]
        public Nullable<int> GrowThresholdPercent {
            // Returned as stored. Unlike the size properties, no scaling is applied.
            get {
                return this.GrowThresholdPercentField;
            }
            set {
                this.GrowThresholdPercentField = value;
                GrowThresholdPercentSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Size by which flexible volume will increase when automatically
        /// increased in size. This value is ignored in case of no autogrow. This
        /// value is assigned back in a reply. In case of automatic autosize
        /// calculation, ONTAPI will update this size while preparing the reply.
        /// Only a volume with FlexVol data container type can have this value
        /// del.
        ///</summary> 
        [XmlElement("increment-size")]
        [Range(0d, 9223372036854775807d)]
        public Nullable<decimal> IncrementSize {
            // Returns the scaled value. After setting 10, this returns 10240, not 10.
            get {
                return this.IncrementSizeField;
            }
            set {
                // Every assignment is multiplied by 1024, including the one made when reading
                // increment-size from XML. For example, 4 stored in a reply reads back as 4096.
                const int factor = 1024;
                // A lifted multiply: null times 1024 stays null, so clearing the property works.
                this.IncrementSizeField = value * factor;
                // Tested on the unscaled value. Zero scales to zero and still sets the flag.
                IncrementSizeSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Boolean to set whether autosize is to be enabled or disabled. This
        /// value is ignored in case of no autogrow. This value is assigned back
        /// in the reply.
        ///</summary> 
        [XmlElement("is-enabled")]
        public Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                IsEnabledSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Maximum autosize size up to which flexible volume is allowed to
        /// increase automatically to accommodate space requirement. Only a
        /// volume with FlexVol data container type can have this value set. This
        /// value is assigned back in the reply.
        ///</summary> 
        [XmlElement("maximum-size")]
        [Range(0d, 9223372036854775807d)]
        public Nullable<decimal> MaximumSize {
            // Returns the value already multiplied by 1024 by the setter.
            get {
                return this.MaximumSizeField;
            }
            set {
                // Scaled by 1024 the same way as IncrementSize. For example, 2048 becomes 2097152.
                // Assigning the getter's result back scales it again.
                const int factor = 1024;
                // Null stays null after the multiply, and the flag below then clears.
                this.MaximumSizeField = value * factor;
                MaximumSizeSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Minimum autosize size up to which flexible volume is allowed to
        /// shrink automatically. Only a volume with FlexVol data container type
        /// can have this value. This value is assigned back in a reply. In case
        /// of automatic autosize calculation, ONTAPI will update this value
        /// while preparing the reply.
        ///</summary> 
        [XmlElement("minimum-size")]
        [Range(0d, 9223372036854775807d)]
        public Nullable<decimal> MinimumSize {
            // Returns the scaled value, for example 1048576 after setting 1024.
            get {
                return this.MinimumSizeField;
            }
            set {
                // Same 1024 factor as MaximumSize and IncrementSize, applied on every set,
                // including during deserialization.
                const int factor = 1024;
                // The declared Range covers the stored value, which is 1024 times the value passed
                // in.
                this.MinimumSizeField = value * factor;
                MinimumSizeSpecified = (value != null);
            }
        }
        ///<summary> 
        /// Autosize mode can have three possible values - grow, grow_shrink or
        /// off. When mode is set to off, autosize is disabled. When set to grow,
        /// an out of space situation triggers automatically an increase in the
        /// volume size by an amount specified by increment_size or threshold
        /// value specified by grow_threshold_percent. If the mode is set to
        /// grow_shrink, an out of space situation triggers an increase in the
        /// volume size by an amount specified by increment_size or threshold
        /// value specified by grow_threshold_percent. When the amount of
        /// available space reaches a threshold value set by
        /// shrink_threshold_percent, the volume shrinks by an amount specified
        /// by increment_size. When mode is set to grow_shrink, minimum_size is
        /// defaulted to the current volume size and maximum_size is defaulted to
        /// the current volume size as multiplied by max-autosize-grow-factor
        /// (see options(1)).
        ///</summary> 
        [XmlElement("mode")]
        public string Mode {
            // A plain string, so a mode outside grow, grow_shrink and off is kept as received.
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        ///<summary> 
        /// Shrink threshold in percentage. This value is assigned back in a
        /// reply.
        ///</summary> 
        [XmlElement("shrink-threshold-percent")]
        [Range(0, 100)]
        public Nullable<int> ShrinkThresholdPercent {
            get {
                return this.ShrinkThresholdPercentField;
            }
            set {
                // Stored as given, with no scaling, and declared in the range 0–100.
                this.ShrinkThresholdPercentField = value;
                ShrinkThresholdPercentSpecified = (value != null);
            }
        }
    }
    ///<summary> 
    /// Information about a clone_child
    ///</summary> 
    [XmlRoot("clone-child-info")]
    public class CloneChildInfo : NaSerializable 
    {
        ///<summary> 
        /// FlexClone name.
        ///</summary> 
        private string CloneChildNameField;
        public override string ToString() {
            // Falls back to the base ToString when the name is null or empty, so a nameless child
            // never prints as a blank string.
            if (String.IsNullOrEmpty(this.CloneChildName))
                return base.ToString();
            return CloneChildName;
        }

        ///<summary> 
        /// FlexClone name.
        ///</summary> 
        [XmlElement("clone-child-name")]
        [Required]
        public string CloneChildName {
            get {
                return this.CloneChildNameField;
            }
            set {
                this.CloneChildNameField = value;
            }
        }
    }
    ///<summary> 
    /// Information about a clone_parent
    ///</summary> 
    [XmlRoot("clone-parent-info")]
    public class CloneParentInfo : NaSerializable 
    {
        ///<summary> 
        /// Snapshot name of the clone parent.
        ///</summary> 
        private string ParentSnapshotNameField;
        ///<summary> 
        /// FlexVol name of the clone parent.
        ///</summary> 
        private string ParentVolumeNameField;
        /// <summary>
        /// Prints the parent volume name, with the snapshot name left out. It falls back to the
        /// base ToString when the volume name is null or empty.
        /// </summary>
        public override string ToString() {
            if (String.IsNullOrEmpty(this.ParentVolumeName))
                return base.ToString();
            return ParentVolumeName;
        }

        ///<summary> 
        /// Snapshot name of the clone parent.
        ///</summary> 
        [XmlElement("parent-snapshot-name")]
        [Required]
        public string ParentSnapshotName {
            get {
                return this.ParentSnapshotNameField;
            }
            set {
                this.ParentSnapshotNameField = value;
            }
        }
        ///<summary> 
        /// FlexVol name of the clone parent.
        ///</summary> 
        [XmlElement("parent-volume-name")]
        [Required]
        public string ParentVolumeName {
            get {
                return this.ParentVolumeNameField;
            }
            set {
                this.ParentVolumeNameField = value;
            }
        }
    }
}
