#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Antivirus810
{
    using global::System;
using global::System.CodeDom.Compiler;
using global::System.Management.Automation;
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Antivirus;
    using DataONTAP.C.Types;

    /// <summary>
    /// <para>Gets the antivirus engine details.</para>
    /// </summary>
    [XmlRoot("av-get-engine-info")]
    public class AvGetEngineInfo : NaApi<AvGetEngineInfoResult>
    {
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AvGetEngineInfo"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvGetEngineInfoResult")]
    public class AvGetEngineInfoResult : ApiResult
    {
        #region Property: IsEnabled (System.Boolean)

        /// <summary>
        /// <para>ONTAP Antivirus engine license status.</para>
        /// </summary>
        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }
        /// <summary>
        /// A nullable bool with no Specified flag, so null serializes as an element marked xsi:nil.
        /// After reading a response, null means the element was missing.
        /// </summary>
        private bool? IsEnabledField;

        #endregion

        #region Property: LicenseExpiryTime (System.UInt32)

        /// <summary>
        /// <para>ONTAP Antivirus engine license expiry time.</para>
        /// </summary>
        [XmlElement("license-expiry-time")]
        [Required]
        [Range(0, 4294967295)]
        public long? LicenseExpiryTime
        {
            // Returns the expiry time as a plain number. No date conversion is done here.
            get
            {
                return this.LicenseExpiryTimeField;
            }
            set
            {
                this.LicenseExpiryTimeField = value;
            }
        }
        /// <summary>
        /// Uses long so the full unsigned 32-bit range, up to 4294967295, fits. The region header
        /// names System.UInt32, but the property is long.
        /// </summary>
        private long? LicenseExpiryTimeField;

        #endregion

        #region Property: LicenseKey (System.String)

        /// <summary>
        /// <para>ONTAP Antivirus engine license key.</para>
        /// </summary>
        [XmlElement("license-key")]
        [Required]
        public string LicenseKey
        {
            get
            {
                return this.LicenseKeyField;
            }
            set
            {
                this.LicenseKeyField = value;
            }
        }
        /// <summary>
        /// Holds the license key exactly as returned.
        /// </summary>
        private string LicenseKeyField;

        #endregion

        #region Property: LicenseType (System.String)

        /// <summary>
        /// <para>ONTAP Antivirus engine license type.</para>
        /// </summary>
        [XmlElement("license-type")]
        [Required]
        public string LicenseType
        {
            get
            {
                return this.LicenseTypeField;
            }
            set
            {
                this.LicenseTypeField = value;
            }
        }
        private string LicenseTypeField;

        #endregion

        #region Property: ProdInfo (System.String)

        /// <summary>
        /// <para>Third party product information.  This element reports the product
        /// version, product vendor and product build number of third party Antivirus s
        /// oftware.</para>
        /// </summary>
        [XmlElement("prod-info")]
        [Required]
        public string ProdInfo
        {
            get
            {
                return this.ProdInfoField;
            }
            set
            {
                this.ProdInfoField = value;
            }
        }
        /// <summary>
        /// A single free-text string. Version, vendor and build are not split into separate fields.
        /// </summary>
        private string ProdInfoField;

        #endregion

        #region Property: Seats (System.UInt32)

        /// <summary>
        /// <para>ONTAP Antivirus engine license number of seats.</para>
        /// </summary>
        [XmlElement("seats")]
        [Required]
        [Range(0, 4294967295)]
        public long? Seats
        {
            get
            {
                return this.SeatsField;
            }
            set
            {
                this.SeatsField = value;
            }
        }
        /// <summary>
        /// Uses long to hold the 0 to 4294967295 range of an unsigned 32-bit count.
        /// </summary>
        private long? SeatsField;

        #endregion

        #region Property: UpdateUrl (System.String)

        /// <summary>
        /// <para>The location of the ONTAP Antivirus Update Server.</para>
        /// </summary>
        [XmlElement("update-url")]
        [Required]
        public string UpdateUrl
        {
            get
            {
                return this.UpdateUrlField;
            }
            set
            {
                this.UpdateUrlField = value;
            }
        }
        private string UpdateUrlField;

        #endregion

        #region Property: Vendor (System.String)

        /// <summary>
        /// <para>ONTAP Antivirus engine vendor name.</para>
        /// </summary>
        [XmlElement("vendor")]
        [Required]
        public string Vendor
        {
            get
            {
                return this.VendorField;
            }
            set
            {
                this.VendorField = value;
            }
        }
        private string VendorField;

        #endregion
    }

    /// <summary>
    /// <para>Returns the engine specific antivirus options  and their values.</para>
    /// </summary>
    [XmlRoot("av-get-engine-options")]
    public class AvGetEngineOptions : NaApi<AvGetEngineOptionsResult>
    {
        #region Property: DesiredAttributes (DataONTAP.C.Types.Antivirus.AvEngineOption)

        /// <summary>
        /// A single AvEngineOption chooses the fields returned. A null value leaves the element
        /// out.
        /// </summary>
        [XmlElement("desired-attributes")]
        public AvEngineOption DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private AvEngineOption DesiredAttributesField;

        #endregion
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AvGetEngineOptions"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvGetEngineOptionsResult")]
    public class AvGetEngineOptionsResult : ApiResult
    {
        #region Property: Attributes (DataONTAP.C.Types.Antivirus.AvEngineOption[])

        /// <summary>
        /// <para>Engine named options and their values applicable to the Antivirus e
        /// ngine.</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("av-engine-option")]
        [Required]
        public AvEngineOption[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// An empty or null array means no engine options were returned.
        /// </summary>
        private AvEngineOption[] AttributesField;

        #endregion
    }

    /// <summary>
    /// <para>Gets the latest antivirus event records from ONTAP's Antivirus event l
    /// og.  </para>
    /// <para>If datetime is not specified, then this API returns all event records 
    /// in the current Antivirus event log.  If datetime is specified, then this API
    ///  returns event records that have a datetime equal to or greater than the spec
    /// ified datetime value.</para>
    /// </summary>
    [XmlRoot("av-get-log")]
    public class AvGetLog : NaApi<AvGetLogResult>
    {
        #region Property: Datetime (System.Int32)

        /// <summary>
        /// <para>Used to indicate from what date/time that event records need to be 
        /// returned.</para>
        /// </summary>
        [XmlElement("datetime")]
        [Required]
        [Range(0, 2147483647)]
        public int? Datetime
        {
            // Returns the stored value with no range check.
            get
            {
                return this.DatetimeField;
            }
            set
            {
                this.DatetimeField = value;
            }
        }
        /// <summary>
        /// Required, and limited to 0 to 2147483647. With no Specified flag, a null value
        /// serializes as an element marked xsi:nil.
        /// </summary>
        private int? DatetimeField;

        #endregion

        #region Property: DesiredAttributes (DataONTAP.C.Types.Antivirus.AvEventInfo)

        /// <summary>
        /// <para>This parameter specifies the list of event details to be returned f
        /// rom the event log.  If this is not provided, then all event log details  ar
        /// e returned.</para>
        /// </summary>
        [XmlElement("desired-attributes")]
        public AvEventInfo DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// A null value leaves "desired-attributes" out, and the full details of each event are
        /// returned.
        /// </summary>
        private AvEventInfo DesiredAttributesField;

        #endregion
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AvGetLog"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvGetLogResult")]
    public class AvGetLogResult : ApiResult
    {
        #region Property: Attributes (DataONTAP.C.Types.Antivirus.AvEventInfo)

        /// <summary>
        /// <para>ONTAP Antivirus event log records.</para>
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public AvEventInfo Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// A single object, not an array, even though it holds the event records.
        /// </summary>
        private AvEventInfo AttributesField;

        #endregion
    }

    /// <summary>
    /// <para>Gets the remedial actions to be taken against a virus.</para>
    /// </summary>
    [XmlRoot("av-get-remedy-info")]
    public class AvGetRemedyInfo : NaApi<AvGetRemedyInfoResult>
    {
    }

    /// <summary>
    /// <para>The Results object for the command <see cref="AvGetRemedyInfo"/></para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvGetRemedyInfoResult")]
    public class AvGetRemedyInfoResult : ApiResult
    {
        #region Property: Action (System.String)

        /// <summary>
        /// <para>Remedial action to be taken against a virus.</para>
        /// </summary>
        [XmlElement("action")]
        [Required]
        public string Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                this.ActionField = value;
            }
        }
        /// <summary>
        /// Remedy fields are passed through as returned strings with no further parsing.
        /// </summary>
        private string ActionField;

        #endregion

        #region Property: Directory (System.String)

        /// <summary>
        /// <para>Directory to be used for putting files that cannot be repaired.</para>
        /// </summary>
        [XmlElement("directory")]
        [Required]
        public string Directory
        {
            get
            {
                return this.DirectoryField;
            }
            set
            {
                this.DirectoryField = value;
            }
        }
        private string DirectoryField;

        #endregion

        #region Property: Extension (System.String)

        /// <summary>
        /// <para>Extension of extreme virus.</para>
        /// </summary>
        [XmlElement("extension")]
        [Required]
        public string Extension
        {
            get
            {
                return this.ExtensionField;
            }
            set
            {
                this.ExtensionField = value;
            }
        }
        private string ExtensionField;

        #endregion

        #region Property: Option (System.String)

        /// <summary>
        /// <para>Special handling option of extreme virus.</para>
        /// </summary>
        [XmlElement("option")]
        [Required]
        public string Option
        {
            get
            {
                return this.OptionField;
            }
            set
            {
                this.OptionField = value;
            }
        }
        private string OptionField;

        #endregion

        #region Property: Repair (System.String)

        /// <summary>
        /// <para>Repair option for a virus.</para>
        /// </summary>
        [XmlElement("repair")]
        [Required]
        public string Repair
        {
            get
            {
                return this.RepairField;
            }
            set
            {
                this.RepairField = value;
            }
        }
        private string RepairField;

        #endregion
    }

    /// <summary>
    /// <para>Get the antivirus engine version.</para>
    /// </summary>
    [XmlRoot("av-get-version-info")]
    public class AvGetVersionInfo : NaApi<AvGetVersionInfoResult>
    {
    }
}
#pragma warning restore 1591
