/*
 * Describes the av-set-engine-info request as a flat set of engine and license fields, none marked
 * required. Its result type adds nothing to ApiResult. String inputs are written only when
 * non-null. Each nullable value-type input (IsEnabled, LicenseExpiryTime, Seats) is paired with an
 * XmlIgnore'd Specified flag that its setter refreshes on every assignment, so a request carries
 * only the fields a caller has set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Antivirus820
{
    /// <summary>API to set engine information for a vscan server.</summary>
    [XmlRoot("av-set-engine-info")]
    public class AvSetEngineInfo : NaApi<AvSetEngineInfoResult>
    {
        /* Fields */
#region Input Arguments
#region current-activation-code<string>
        private string CurrentActivationCodeField;
        /// <summary>
        /// CurrentActivationCode and DesiredActivationCode are independent strings. Nothing here
        /// compares them or requires both to be set.
        /// </summary>
        [XmlElement("current-activation-code")]
        public string CurrentActivationCode
        {
            get {
                return this.CurrentActivationCodeField;
            }
            set {
                this.CurrentActivationCodeField = value;
            }
        }
#endregion
#region desired-activation-code<string>
        private string DesiredActivationCodeField;
        [XmlElement("desired-activation-code")]
        public string DesiredActivationCode
        {
            get {
                return this.DesiredActivationCodeField;
            }
            set {
                this.DesiredActivationCodeField = value;
            }
        }
#endregion
#region is-enabled<bool>
        private bool? IsEnabledField;
        /// <summary>
        /// Without this flag a nullable bool could not tell "send false" apart from "send nothing".
        /// With IsEnabled = false the flag becomes true and is-enabled is written as false. With
        /// IsEnabled = null the element is skipped.
        /// </summary>
        [XmlIgnore()]
        public bool IsEnabledSpecified;
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // The flag is a public field, so it can also be written directly. The next
                // assignment to IsEnabled overwrites it from the new value.
                this.IsEnabledSpecified = (value != null);
            }
        }
#endregion
#region license-expiry-time<uint>
        /// <summary>
        /// Ranged 0 to 4294967295, the uint span, and held in a long. No unit, epoch or conversion
        /// is applied here; the number is written exactly as given.
        /// </summary>
        private long? LicenseExpiryTimeField;
        [XmlIgnore()]
        public bool LicenseExpiryTimeSpecified;
        [XmlElement("license-expiry-time")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? LicenseExpiryTime
        {
            get {
                return this.LicenseExpiryTimeField;
            }
            set {
                this.LicenseExpiryTimeField = value;
                this.LicenseExpiryTimeSpecified = (value != null);
            }
        }
#endregion
#region license-key<string>
        /// <summary>
        /// The license strings (key, type) and product info have no flags. Each one is omitted when
        /// null and written as element text otherwise.
        /// </summary>
        private string LicenseKeyField;
        [XmlElement("license-key")]
        public string LicenseKey
        {
            get {
                return this.LicenseKeyField;
            }
            set {
                this.LicenseKeyField = value;
            }
        }
#endregion
#region license-type<string>
        private string LicenseTypeField;
        [XmlElement("license-type")]
        public string LicenseType
        {
            get {
                return this.LicenseTypeField;
            }
            set {
                this.LicenseTypeField = value;
            }
        }
#endregion
#region prod-info<string>
        private string ProdInfoField;
        [XmlElement("prod-info")]
        public string ProdInfo
        {
            get {
                return this.ProdInfoField;
            }
            set {
                this.ProdInfoField = value;
            }
        }
#endregion
#region seats<uint>
        /// <summary>
        /// Seats follows the same pattern. Assigning 0 is in range and sets SeatsSpecified, so a
        /// zero seat count is still sent rather than dropped.
        /// </summary>
        private long? SeatsField;
        [XmlIgnore()]
        public bool SeatsSpecified;
        [XmlElement("seats")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? Seats
        {
            get {
                return this.SeatsField;
            }
            set {
                this.SeatsField = value;
                this.SeatsSpecified = (value != null);
            }
        }
#endregion
#region update-url<string>
        private string UpdateUrlField;
        [XmlElement("update-url")]
        public string UpdateUrl
        {
            get {
                return this.UpdateUrlField;
            }
            set {
                this.UpdateUrlField = value;
            }
        }
#endregion
#region vendor<string>
        /// <summary>
        /// The last of the plain string inputs. Its element is written only when a non-null value
        /// has been assigned.
        /// </summary>
        private string VendorField;
        [XmlElement("vendor")]
        public string Vendor
        {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
            }
        }
#endregion
#endregion
        /// <summary>Initializes a new instance of the AvSetEngineInfo class.</summary>
        public AvSetEngineInfo() {
        }
    }
    /// <summary>Result for the "av-set-engine-info" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvSetEngineInfoResult")]
    public class AvSetEngineInfoResult : ApiResult
    {
        /// <summary>Initializes a new instance of the AvSetEngineInfoResult class.</summary>
        public AvSetEngineInfoResult() {
        }
    }
}
