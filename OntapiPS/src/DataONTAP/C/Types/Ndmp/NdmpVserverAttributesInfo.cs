/*
 * Maps the ndmp-vserver-attributes-info element to a flat set of per-vserver NDMP settings that
 * XmlSerializer fills from XML or writes back to it. Members follow three conventions. Nullable
 * bools store the value directly and set a matching Specified flag from HasValue. Int64 settings
 * typed as object pass through OntapiUtils.UpdateOntapiValueField, which also writes their
 * Specified flag through a second out parameter. String settings typed as object, and the two
 * string arrays, have no flag. XmlSerializer looks for a public bool named after a member plus
 * Specified to decide whether that member is emitted, which is why those flags are public. An
 * unset setting is therefore left out of the XML rather than written as false or zero.
 */
namespace DataONTAP.C.Types.Ndmp
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;

    [XmlRoot("ndmp-vserver-attributes-info")]
    public class NdmpVserverAttributesInfo : NaSerializable
    {
        /// <summary>
        /// Null here means the setting is absent, which is distinct from false.
        /// </summary>
        private bool? AbortOnDiskErrorField;

        /// <summary>
        /// Written by the AbortOnDiskError setter. XmlIgnore keeps the flag itself out of the XML
        /// while the serializer still consults it for the abort-on-disk-error element.
        /// </summary>
        [XmlIgnore]
        public bool AbortOnDiskErrorSpecified;

        /// <summary>
        /// Has no Specified flag; whether it appears in the XML depends only on the array
        /// reference.
        /// </summary>
        private string[] AuthtypeField;

        private bool? BackupLogEnableField;

        [XmlIgnore]
        public bool BackupLogEnableSpecified;

        /// <summary>
        /// Typed as object so it holds whatever UpdateOntapiValueField stores for a String setting;
        /// unlike the Int64 settings it has no Specified companion.
        /// </summary>
        private object DataPortRangeField;

        private bool? DebugEnableField;

        [XmlIgnore]
        public bool DebugEnableSpecified;

        private object DebugFilterField;

        private bool? DumpDetailedStatsField;

        [XmlIgnore]
        public bool DumpDetailedStatsSpecified;

        private object DumpLogicalFindField;

        private bool? EnableField;

        [XmlIgnore]
        public bool EnableSpecified;

        /// <summary>
        /// The Specified flag below is written by UpdateOntapiValueField, not by the property
        /// setter, so both fields change in one call.
        /// </summary>
        private object FhDirRetryIntervalField;

        [XmlIgnore]
        public bool FhDirRetryIntervalSpecified;

        private object FhNodeRetryIntervalField;

        [XmlIgnore]
        public bool FhNodeRetryIntervalSpecified;

        private bool? IgnoreCtimeEnabledField;

        [XmlIgnore]
        public bool IgnoreCtimeEnabledSpecified;

        private bool? IsSecureControlConnectionEnabledField;

        [XmlIgnore]
        public bool IsSecureControlConnectionEnabledSpecified;

        private object MaxversionField;

        [XmlIgnore]
        public bool MaxversionSpecified;

        private bool? OffsetMapEnableField;

        [XmlIgnore]
        public bool OffsetMapEnableSpecified;

        private bool? PerQtreeExcludeEnableField;

        [XmlIgnore]
        public bool PerQtreeExcludeEnableSpecified;

        private string[] PreferredInterfaceRoleField;

        private object RestoreVmCacheSizeField;

        [XmlIgnore]
        public bool RestoreVmCacheSizeSpecified;

        private object SecondaryDebugFilterField;

        private bool? TcpnodelayField;

        [XmlIgnore]
        public bool TcpnodelaySpecified;

        private object TcpwinsizeField;

        [XmlIgnore]
        public bool TcpwinsizeSpecified;

        private object VserverNameField;

        /// <summary>
        /// Assigning null sets AbortOnDiskErrorSpecified to false and drops the element from
        /// output. Assigning false sets the flag to true and writes an explicit false.
        /// </summary>
        [XmlElement("abort-on-disk-error")]
        public bool? AbortOnDiskError
        {
            get
            {
                return this.AbortOnDiskErrorField;
            }
            set
            {
                this.AbortOnDiskErrorField = value;
                // Recomputing the flag on every assignment keeps it in step with the value
                // whenever writes go through the property.
                this.AbortOnDiskErrorSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry, so a two-string
        /// array becomes one authtype element holding two ndmpd-authtypes children.
        /// </summary>
        [XmlArray("authtype")]
        [XmlArrayItem("ndmpd-authtypes")]
        public string[] Authtype
        {
            get
            {
                return this.AuthtypeField;
            }
            set
            {
                this.AuthtypeField = value;
            }
        }

        [XmlElement("backup-log-enable")]
        public bool? BackupLogEnable
        {
            get
            {
                return this.BackupLogEnableField;
            }
            set
            {
                this.BackupLogEnableField = value;
                this.BackupLogEnableSpecified = value.HasValue;
            }
        }

        [XmlElement("data-port-range")]
        public object DataPortRange
        {
            get
            {
                return this.DataPortRangeField;
            }
            set
            {
                // This String-tagged call passes no Specified flag, so only DataPortRangeField is
                // written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataPortRangeField);
            }
        }

        [XmlElement("debug-enable")]
        public bool? DebugEnable
        {
            get
            {
                return this.DebugEnableField;
            }
            set
            {
                this.DebugEnableField = value;
                // Same HasValue rule as AbortOnDiskError: null omits debug-enable, while true or
                // false is written.
                this.DebugEnableSpecified = value.HasValue;
            }
        }

        [XmlElement("debug-filter")]
        public object DebugFilter
        {
            get
            {
                return this.DebugFilterField;
            }
            set
            {
                // DebugFilter follows the String form, so its presence in XML is not tracked by a
                // flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DebugFilterField);
            }
        }

        [XmlElement("dump-detailed-stats")]
        public bool? DumpDetailedStats
        {
            get
            {
                return this.DumpDetailedStatsField;
            }
            set
            {
                this.DumpDetailedStatsField = value;
                // DumpDetailedStats follows the nullable-bool rule, with the flag derived from
                // HasValue.
                this.DumpDetailedStatsSpecified = value.HasValue;
            }
        }

        [XmlElement("dump-logical-find")]
        public object DumpLogicalFind
        {
            get
            {
                return this.DumpLogicalFindField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DumpLogicalFindField);
            }
        }

        [XmlElement("enable")]
        public bool? Enable
        {
            get
            {
                return this.EnableField;
            }
            set
            {
                this.EnableField = value;
                // For the enable element, null leaves EnableSpecified false, so the serializer
                // skips it.
                this.EnableSpecified = value.HasValue;
            }
        }

        [XmlElement("fh-dir-retry-interval")]
        public object FhDirRetryInterval
        {
            get
            {
                return this.FhDirRetryIntervalField;
            }
            set
            {
                // The second out argument lets the helper set FhDirRetryIntervalSpecified during
                // the same call that stores the value; this flag decides whether
                // fh-dir-retry-interval is emitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FhDirRetryIntervalField, out this.FhDirRetryIntervalSpecified);
            }
        }

        [XmlElement("fh-node-retry-interval")]
        public object FhNodeRetryInterval
        {
            get
            {
                return this.FhNodeRetryIntervalField;
            }
            set
            {
                // Same Int64 form as FhDirRetryInterval, with its own Specified flag written by
                // the helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FhNodeRetryIntervalField, out this.FhNodeRetryIntervalSpecified);
            }
        }

        [XmlElement("ignore-ctime-enabled")]
        public bool? IgnoreCtimeEnabled
        {
            get
            {
                return this.IgnoreCtimeEnabledField;
            }
            set
            {
                this.IgnoreCtimeEnabledField = value;
                this.IgnoreCtimeEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("is-secure-control-connection-enabled")]
        public bool? IsSecureControlConnectionEnabled
        {
            get
            {
                return this.IsSecureControlConnectionEnabledField;
            }
            set
            {
                this.IsSecureControlConnectionEnabledField = value;
                // Nullable-bool rule: the flag follows HasValue, so false is still written.
                this.IsSecureControlConnectionEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("maxversion")]
        public object Maxversion
        {
            get
            {
                return this.MaxversionField;
            }
            set
            {
                // Maxversion is an Int64 setting, so MaxversionSpecified is set by the helper
                // rather than by this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxversionField, out this.MaxversionSpecified);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the XML even though it sits among the serialized settings.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("offset-map-enable")]
        public bool? OffsetMapEnable
        {
            get
            {
                return this.OffsetMapEnableField;
            }
            set
            {
                this.OffsetMapEnableField = value;
                this.OffsetMapEnableSpecified = value.HasValue;
            }
        }

        [XmlElement("per-qtree-exclude-enable")]
        public bool? PerQtreeExcludeEnable
        {
            get
            {
                return this.PerQtreeExcludeEnableField;
            }
            set
            {
                this.PerQtreeExcludeEnableField = value;
                this.PerQtreeExcludeEnableSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same wrapper-and-item layout as Authtype: one preferred-interface-role element with a
        /// netport-role child per entry.
        /// </summary>
        [XmlArray("preferred-interface-role")]
        [XmlArrayItem("netport-role")]
        public string[] PreferredInterfaceRole
        {
            get
            {
                return this.PreferredInterfaceRoleField;
            }
            set
            {
                this.PreferredInterfaceRoleField = value;
            }
        }

        [XmlElement("restore-vm-cache-size")]
        public object RestoreVmCacheSize
        {
            get
            {
                return this.RestoreVmCacheSizeField;
            }
            set
            {
                // Int64 form again; RestoreVmCacheSizeSpecified changes only through this helper
                // call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RestoreVmCacheSizeField, out this.RestoreVmCacheSizeSpecified);
            }
        }

        [XmlElement("secondary-debug-filter")]
        public object SecondaryDebugFilter
        {
            get
            {
                return this.SecondaryDebugFilterField;
            }
            set
            {
                // String form with no flag, matching DebugFilter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecondaryDebugFilterField);
            }
        }

        [XmlElement("tcpnodelay")]
        public bool? Tcpnodelay
        {
            get
            {
                return this.TcpnodelayField;
            }
            set
            {
                this.TcpnodelayField = value;
                // Nullable-bool rule: null omits tcpnodelay.
                this.TcpnodelaySpecified = value.HasValue;
            }
        }

        [XmlElement("tcpwinsize")]
        public object Tcpwinsize
        {
            get
            {
                return this.TcpwinsizeField;
            }
            set
            {
                // Int64 form; TcpwinsizeSpecified is written together with the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TcpwinsizeField, out this.TcpwinsizeSpecified);
            }
        }

        [XmlElement("vserver-name")]
        public object VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                // String form; VserverName has no Specified companion, so a null value is simply
                // not written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
