/*
 * Maps the vserver-create request and its response onto XML through XmlSerializer attributes. Five
 * properties carry the Required mark; the rest are optional and drop out of the serialized request
 * while null. ReturnRecord has a public Specified flag that its setter keeps in step with the
 * value, and XmlSerializer reads that flag to decide whether to write return-record.
 * VserverCreateResult holds a single VserverInfo under result.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver810
{
    /// <summary>Creates a Vserver.</summary>
    /// Privilege Level
    ///                     admin
    ///                  
    /// Name
    ///                     vserver-create
    ///                  
    /// Description
    ///                     Creates a Vserver.
    ///                  
    /// Parameters
    /// Required
    ///                     root-volume
    ///                      The root volume name for the Vserver.
    ///                     vserver-name
    ///                      Specifies the name that uniquely identifies the Vserver.
    ///                     root-volume-aggregate
    ///                      The aggregate containing the root volume.
    ///                     root-volume-security-style
    ///                      Security style of the root volume.
    ///                     name-server-switch
    ///                      Name service sources for the Vserver.
    ///                  
    /// Optional
    ///                     language
    ///                      Default language code to use for vserver-contained volumes
    ///                     snapshot-policy
    ///                      Default Snapshot(1) policy for vserver-contained volumes
    ///                     quota-policy
    ///                      Default quota policy for vserver-contained volumes
    ///                     comment
    ///                      A comment to describe a Vserver.
    ///                     antivirus-on-access-policy
    ///                      Default virus scanner policy for CIFS access.
    ///                     return-record
    ///                      When set, the VserverInfo record created is returned.
    ///                     name-mapping-switch
    ///                      Name mapping sources for the Vserver.
    ///                  
    /// Output
    /// Result
    [XmlRoot("vserver-create")]
    public  class VserverCreate : NaApi<VserverCreateResult>
    {
        /// <summary>
        /// Optional settings such as this one have no default and stay null, and therefore off the
        /// wire, until assigned.
        /// </summary>
        private string AntivirusOnAccessPolicyField;
        private string CommentField;
        private string LanguageField;
        /// <summary>
        /// Serialized as a name-mapping-switch wrapper that holds one nmswitch element per entry,
        /// in array order. A null array omits the wrapper, and an empty array writes an empty
        /// wrapper.
        /// </summary>
        private string[] NameMappingSwitchField;
        /// <summary>
        /// Its property is marked Required, and its entries become nsswitch items in the order
        /// given.
        /// </summary>
        private string[] NameServerSwitchField;
        private string QuotaPolicyField;
        /// <summary>
        /// Nullable so that "not set" differs from false; the ReturnRecordSpecified flag that
        /// follows decides whether the element is written at all.
        /// </summary>
        private Nullable<bool> ReturnRecordField;

        /// <summary/>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        private string RootVolumeField;
        private string RootVolumeAggregateField;
        /// <summary>
        /// Sent as free text; no enumeration in this class limits which security style may be
        /// given.
        /// </summary>
        private string RootVolumeSecurityStyleField;
        private string SnapshotPolicyField;
        /// <summary>
        /// One of the five members marked Required, together with RootVolume, RootVolumeAggregate,
        /// RootVolumeSecurityStyle and NameServerSwitch.
        /// </summary>
        private string VserverNameField;


        /// <summary>antivirus-on-access-policy attribute</summary>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            get
            {
                return this.AntivirusOnAccessPolicyField;
            }
            set
            {
                this.AntivirusOnAccessPolicyField = value;
            }
        }

        /// <summary>comment attribute</summary>
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }

        /// <summary>language attribute</summary>
        [XmlElement("language")]
        public string Language
        {
            get
            {
                return this.LanguageField;
            }
            set
            {
                this.LanguageField = value;
            }
        }

        /// <summary>name-mapping-switch attribute</summary>
        [XmlArray("name-mapping-switch")]
        [XmlArrayItem("nmswitch")]
        public string[] NameMappingSwitch
        {
            get
            {
                return this.NameMappingSwitchField;
            }
            // Stores the caller's array reference, so changing its elements before serialization
            // changes what is sent.
            set
            {
                this.NameMappingSwitchField = value;
            }
        }

        /// <summary>name-server-switch attribute</summary>
        [XmlArray("name-server-switch")]
        [XmlArrayItem("nsswitch")]
        [Ontapi.Validate.Required]
        public string[] NameServerSwitch
        {
            get
            {
                return this.NameServerSwitchField;
            }
            set
            {
                this.NameServerSwitchField = value;
            }
        }

        /// <summary>quota-policy attribute</summary>
        [XmlElement("quota-policy")]
        public string QuotaPolicy
        {
            get
            {
                return this.QuotaPolicyField;
            }
            set
            {
                this.QuotaPolicyField = value;
            }
        }

        /// <summary>return-record attribute</summary>
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Setting true or false sets the flag, so XmlSerializer emits return-record;
                // setting null clears it, so the element is skipped. The flag is a public field,
                // so code that writes it directly rather than through this setter decides emission
                // on its own.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>root-volume attribute</summary>
        [XmlElement("root-volume")]
        [Ontapi.Validate.Required]
        public string RootVolume
        {
            get
            {
                return this.RootVolumeField;
            }
            set
            {
                this.RootVolumeField = value;
            }
        }

        /// <summary>root-volume-aggregate attribute</summary>
        [XmlElement("root-volume-aggregate")]
        [Ontapi.Validate.Required]
        public string RootVolumeAggregate
        {
            get
            {
                return this.RootVolumeAggregateField;
            }
            set
            {
                this.RootVolumeAggregateField = value;
            }
        }

        /// <summary>root-volume-security-style attribute</summary>
        [XmlElement("root-volume-security-style")]
        [Ontapi.Validate.Required]
        public string RootVolumeSecurityStyle
        {
            get
            {
                return this.RootVolumeSecurityStyleField;
            }
            set
            {
                this.RootVolumeSecurityStyleField = value;
            }
        }

        /// <summary>snapshot-policy attribute</summary>
        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy
        {
            get
            {
                return this.SnapshotPolicyField;
            }
            set
            {
                this.SnapshotPolicyField = value;
            }
        }

        /// <summary>vserver-name attribute</summary>
        [XmlElement("vserver-name")]
        [Ontapi.Validate.Required]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Vserver810.VserverCreate"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Vserver810.VserverCreateResult")]
    public  class VserverCreateResult : ApiResult
    {
        /// <summary>
        /// A single VserverInfo rather than an array; it is null whenever the response carries no
        /// result element.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo ResultField;


        /// <summary>result attribute</summary>
        [XmlElement("result")]
        public DataONTAP.C.Types.Vserver.VserverInfo Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
