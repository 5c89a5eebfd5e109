/*
 * Maps fpolicy calls onto pairs of classes that XmlSerializer writes as requests and reads back as
 * replies. Each request derives from NaApi with its result class as the type argument, so the
 * request type fixes which class its reply is read into. The request's XmlRoot supplies the call's
 * element name, and its public properties become child elements. Every result shares the root name
 * results and differs only by a namespace built from its own full class name. Several optional
 * members pair a private backing field with a public bool Specified flag that the setter keeps in
 * step, so leaving them null keeps the element out of the XML.
 */
using System.Xml.Serialization;
using System;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <remarks/>
    [XmlRoot("fpolicy-create-policy")]
    public class FpolicyCreatePolicy : NaApi<FpolicyCreatePolicyResult>
    {
        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // Sent as policy-name and marked Required; the property itself accepts any string,
            // including null, and nothing in this class enforces the mark.
            get; set;
        }

        /// <remarks/>
        [XmlElement("policy-type")]
        [Validate.Required]
        public string PolicyType
        {
            // A free string with no set of allowed values listed here.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyCreatePolicyResult")]
    public class FpolicyCreatePolicyResult : ApiResult
    {
    }

    /// <remarks/>
    [XmlRoot("fpolicy-destroy-policy")]
    public class FpolicyDestroyPolicy : NaApi<FpolicyDestroyPolicyResult>
    {
        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // The destroy call's only input; a null string makes XmlSerializer write no
            // policy-name element at all.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyDestroyPolicyResult")]
    public class FpolicyDestroyPolicyResult : ApiResult
    {
    }

    /// <remarks/>
    [XmlRoot("fpolicy-disable")]
    public class FpolicyDisable : NaApi<FpolicyDisableResult>
    {
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyDisableResult")]
    public class FpolicyDisableResult : ApiResult
    {
    }

    /// <remarks/>
    [XmlRoot("fpolicy-disable-policy")]
    public class FpolicyDisablePolicy : NaApi<FpolicyDisablePolicyResult>
    {
        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // Same single Required name shape as the destroy and enable-policy requests.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyDisablePolicyResult")]
    public class FpolicyDisablePolicyResult : ApiResult
    {
    }

    /// <remarks/>
    [XmlRoot("fpolicy-enable")]
    public class FpolicyEnable : NaApi<FpolicyEnableResult>
    {
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyEnableResult")]
    public class FpolicyEnableResult : ApiResult
    {
    }

    /// <remarks/>
    [XmlRoot("fpolicy-enable-policy")]
    public class FpolicyEnablePolicy : NaApi<FpolicyEnablePolicyResult>
    {
        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // Enable-policy needs both this name and the sequence number below, and both are
            // marked Required.
            get; set;
        }

        /// <remarks/>
        [XmlElement("sequence-number")]
        [Validate.Required]
        public long? SequenceNumber
        {
            // Declared as long? so that an unset value can be told apart from 0; unlike the
            // optional members further down, it has no Specified flag.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyEnablePolicyResult")]
    public class FpolicyEnablePolicyResult : ApiResult
    {
    }

    /// <remarks/>
    [XmlRoot("fpolicy-extensions")]
    public class FpolicyExtensions : NaApi<FpolicyExtensionsResult>
    {
        /// <remarks/>
        [XmlElement("command")]
        [Validate.Required]
        public string Command
        {
            // Command is a free string and Required, while the Extensions list below is optional.
            get; set;
        }

        /// <remarks/>
        [XmlArray("extensions")]
        [XmlArrayItem("extension-list-info")]
        public DataONTAP.C.Types.Fpolicy.ExtensionListInfo[] Extensions
        {
            // Each entry is written as an extension-list-info child inside an extensions wrapper;
            // a null array writes no wrapper, while an empty array writes an empty extensions
            // element, so null and empty are not the same request.
            get; set;
        }

        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // PolicyName and SetName are both Required alongside Command.
            get; set;
        }

        /// <remarks/>
        [XmlElement("set-name")]
        [Validate.Required]
        public string SetName
        {
            // Sent as set-name.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyExtensionsResult")]
    public class FpolicyExtensionsResult : ApiResult
    {
    }

    /// <remarks/>
    [XmlRoot("fpolicy-extensions-list-info")]
    public class FpolicyExtensionsListInfo : NaApi<FpolicyExtensionsListInfoResult>
    {
        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // The reply to this request carries two separate lists, include and exclude.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyExtensionsListInfoResult")]
    public class FpolicyExtensionsListInfoResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("exclude-extensions")]
        [XmlArrayItem("extension-list-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Fpolicy.ExtensionListInfo[] ExcludeExtensions
        {
            // Uses the same ExtensionListInfo item type and extension-list-info item name as
            // FpolicyExtensions sends; the two reply arrays differ only in their wrapper element.
            get; set;
        }

        /// <remarks/>
        [XmlArray("include-extensions")]
        [XmlArrayItem("extension-list-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Fpolicy.ExtensionListInfo[] IncludeExtensions
        {
            // If the reply has no include-extensions wrapper, this array stays null; Required
            // records that the element is expected, not that it arrives.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("fpolicy-get-policy-options")]
    public class FpolicyGetPolicyOptions : NaApi<FpolicyGetPolicyOptionsResult>
    {
        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // Same single Required name shape as the other per-policy queries.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyGetPolicyOptionsResult")]
    public class FpolicyGetPolicyOptionsResult : ApiResult
    {
        /// <remarks/>
        [XmlElement("is-ads-monitored")]
        public bool? IsAdsMonitored
        {
            // Returns the backing field as stored; the Specified flag has no effect on what is
            // read.
            get {
                return this.IsAdsMonitoredField;
            }
            // Assigning through this setter is the only path that keeps the value and its
            // Specified flag in step.
            set {
                this.IsAdsMonitoredField = value;
                // Null clears the flag and any other value sets it, so the element is written only
                // when present; assigning false still writes is-ads-monitored as false, while null
                // leaves it out.
                this.IsAdsMonitoredSpecified = (value != null);
            }
        }
        /// <summary>
        /// Private so that outside code must go through the setter; writing the public flag
        /// directly can still make it disagree with this field.
        /// </summary>
        private bool? IsAdsMonitoredField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsAdsMonitoredSpecified;

        /// <remarks/>
        [XmlElement("is-cifs-disconnect-check-enabled")]
        [Validate.Required]
        public bool? IsCifsDisconnectCheckEnabled
        {
            // Unlike IsAdsMonitored, these Required flags have no Specified companion.
            get; set;
        }

        /// <remarks/>
        [XmlElement("is-cifs-setattr-enabled")]
        [Validate.Required]
        public bool? IsCifsSetattrEnabled
        {
            get; set;
        }

        /// <remarks/>
        [XmlElement("is-required")]
        [Validate.Required]
        public bool? IsRequired
        {
            get; set;
        }

        /// <remarks/>
        [XmlElement("reqcancel-timeout")]
        [Validate.Required]
        [Validate.Range(0L, 4294967L)]
        public int? ReqcancelTimeout
        {
            // Range bounds it to 0 through 4294967, so every allowed value fits in an int? without
            // overflow.
            get; set;
        }

        /// <remarks/>
        [XmlArray("secondary-servers")]
        [XmlArrayItem("secondary-server-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Fpolicy.SecondaryServerInfo[] SecondaryServers
        {
            // Same SecondaryServerInfo list, wrapper name and item name as in
            // FpolicyGetSecondaryServersInfoResult.
            get; set;
        }

        /// <remarks/>
        [XmlElement("serverprogress-timeout")]
        [Validate.Required]
        [Validate.Range(0L, 4294967L)]
        public int? ServerprogressTimeout
        {
            // Same 0 to 4294967 bounds as ReqcancelTimeout.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("fpolicy-get-required-info")]
    public class FpolicyGetRequiredInfo : NaApi<FpolicyGetRequiredInfoResult>
    {
        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // Required name identifying the policy to query.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyGetRequiredInfoResult")]
    public class FpolicyGetRequiredInfoResult : ApiResult
    {
        /// <remarks/>
        [XmlElement("is-required")]
        [Validate.Required]
        public bool? IsRequired
        {
            // The whole reply is this one Required flag.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("fpolicy-get-secondary-servers-info")]
    public class FpolicyGetSecondaryServersInfo : NaApi<FpolicyGetSecondaryServersInfoResult>
    {
        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // Required name identifying the policy to query.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyGetSecondaryServersInfoResult")]
    public class FpolicyGetSecondaryServersInfoResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("secondary-servers")]
        [XmlArrayItem("secondary-server-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Fpolicy.SecondaryServerInfo[] SecondaryServers
        {
            // Each secondary-server-info child under secondary-servers becomes one array entry.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("fpolicy-list-info")]
    public class FpolicyListInfo : NaApi<FpolicyListInfoResult>
    {
        /// <remarks/>
        [XmlElement("policy-name")]
        public string PolicyName
        {
            // The only PolicyName in this file not marked Required, so this request may go out
            // with no name; a null string writes no element.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyListInfoResult")]
    public class FpolicyListInfoResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("policies")]
        [XmlArrayItem("policy-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Fpolicy.PolicyInfo[] Policies
        {
            // Each policy-info child under policies becomes one PolicyInfo entry.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("fpolicy-operations-list-set")]
    public class FpolicyOperationsListSet : NaApi<FpolicyOperationsListSetResult>
    {
        /// <remarks/>
        [XmlElement("force")]
        public bool? Force
        {
            get {
                // Returns the stored value whether or not ForceSpecified is set.
                return this.ForceField;
            }
            set {
                // The field is stored before the flag, and both change together on every
                // assignment through the property.
                this.ForceField = value;
                // Null turns the flag off, so Force is left out of the request; true or false
                // turns it on and is written.
                this.ForceSpecified = (value != null);
            }
        }
        /// <summary>
        /// Backing store for Force, reachable only through the property inside this class.
        /// </summary>
        private bool? ForceField;

        /// <remarks/>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <remarks/>
        [XmlArray("monitored-operations")]
        [XmlArrayItem("monitored-operation-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Fpolicy.MonitoredOperationInfo[] MonitoredOperations
        {
            // Required, as is MonitoredProtocols below; each entry becomes a
            // monitored-operation-info child of monitored-operations.
            get; set;
        }

        /// <remarks/>
        [XmlArray("monitored-protocols")]
        [XmlArrayItem("monitored-protocol-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Fpolicy.MonitoredProtocolInfo[] MonitoredProtocols
        {
            // Each entry becomes a monitored-protocol-info child of monitored-protocols.
            get; set;
        }

        /// <remarks/>
        [XmlElement("offline-only")]
        public bool? OfflineOnly
        {
            get {
                // Returns the stored value regardless of the flag.
                return this.OfflineOnlyField;
            }
            set {
                // Same field-then-flag update as Force.
                this.OfflineOnlyField = value;
                // Null omits offline-only from the request; a value writes it.
                this.OfflineOnlySpecified = (value != null);
            }
        }
        /// <summary>
        /// Backing store for OfflineOnly.
        /// </summary>
        private bool? OfflineOnlyField;

        /// <remarks/>
        [XmlIgnore]
        public bool OfflineOnlySpecified;

        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // Required name of the policy whose operation lists are being set.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyOperationsListSetResult")]
    public class FpolicyOperationsListSetResult : ApiResult
    {
    }

    /// <remarks/>
    [XmlRoot("fpolicy-policy-create")]
    public class FpolicyPolicyCreate : NaApi<FpolicyPolicyCreateResult>
    {
        /// <remarks/>
        [XmlElement("allow-privileged-access")]
        public bool? AllowPrivilegedAccess
        {
            get {
                // Returns the stored value regardless of the flag.
                return this.AllowPrivilegedAccessField;
            }
            set {
                // Same field-then-flag update as the other optional booleans.
                this.AllowPrivilegedAccessField = value;
                // Null omits allow-privileged-access; false is written explicitly.
                this.AllowPrivilegedAccessSpecified = (value != null);
            }
        }
        /// <summary>
        /// Backing store for AllowPrivilegedAccess.
        /// </summary>
        private bool? AllowPrivilegedAccessField;

        /// <remarks/>
        [XmlIgnore]
        public bool AllowPrivilegedAccessSpecified;

        /// <remarks/>
        [XmlElement("engine-name")]
        [Validate.Required]
        public string EngineName
        {
            // Required and written as engine-name.
            get; set;
        }

        /// <remarks/>
        [XmlArray("events")]
        [XmlArrayItem("event-name")]
        [Validate.Required]
        public string[] Events
        {
            // Each string is written as its own event-name element inside an events wrapper; for
            // example two names give two event-name children.
            get; set;
        }

        /// <remarks/>
        [XmlElement("is-mandatory")]
        public bool? IsMandatory
        {
            get {
                // Returns the stored value regardless of the flag.
                return this.IsMandatoryField;
            }
            set {
                // Same field-then-flag update as above.
                this.IsMandatoryField = value;
                // Null omits is-mandatory from the request.
                this.IsMandatorySpecified = (value != null);
            }
        }
        /// <summary>
        /// Backing store for IsMandatory.
        /// </summary>
        private bool? IsMandatoryField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsMandatorySpecified;

        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // Required name of the policy being created.
            get; set;
        }

        /// <remarks/>
        [XmlElement("privileged-user-name")]
        public string PrivilegedUserName
        {
            // Plain optional string with no Specified flag; null leaves privileged-user-name out.
            get; set;
        }

        /// <remarks/>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get {
                // Returns the stored value regardless of the flag.
                return this.ReturnRecordField;
            }
            set {
                // Same field-then-flag update as above.
                this.ReturnRecordField = value;
                // Null omits return-record; false is written explicitly.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        /// <summary>
        /// Backing store for ReturnRecord.
        /// </summary>
        private bool? ReturnRecordField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyCreateResult")]
    public class FpolicyPolicyCreateResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("result")]
        [XmlArrayItem("fpolicy-policy-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] Result
        {
            // Entries arrive as fpolicy-policy-info children of a result element; with no Required
            // mark, a reply lacking that element leaves this array null.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("fpolicy-policy-delete")]
    public class FpolicyPolicyDelete : NaApi<FpolicyPolicyDeleteResult>
    {
        /// <remarks/>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName
        {
            // Required name of the policy to delete.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyDeleteResult")]
    public class FpolicyPolicyDeleteResult : ApiResult
    {
    }

    /// <remarks/>
    [XmlRoot("fpolicy-policy-event-create")]
    public class FpolicyPolicyEventCreate : NaApi<FpolicyPolicyEventCreateResult>
    {
        /// <remarks/>
        [XmlElement("event-name")]
        [Validate.Required]
        public string EventName
        {
            // The only Required input of event creation; every other member here is optional.
            get; set;
        }

        /// <remarks/>
        [XmlArray("file-operations")]
        [XmlArrayItem("fpolicy-operation")]
        public string[] FileOperations
        {
            // Each string becomes an fpolicy-operation child of file-operations.
            get; set;
        }

        /// <remarks/>
        [XmlArray("filter-string")]
        [XmlArrayItem("fpolicy-filter")]
        public string[] FilterString
        {
            // Despite the singular name, this is an array; each string becomes an fpolicy-filter
            // child of filter-string.
            get; set;
        }

        /// <remarks/>
        [XmlElement("protocol")]
        public string Protocol
        {
            // Optional string, omitted when null.
            get; set;
        }

        /// <remarks/>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get {
                // Returns the stored value regardless of the flag.
                return this.ReturnRecordField;
            }
            set {
                // Same field-then-flag update as the other optional booleans.
                this.ReturnRecordField = value;
                // Null omits return-record from the event request.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        /// <summary>
        /// Backing store for ReturnRecord.
        /// </summary>
        private bool? ReturnRecordField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <remarks/>
        [XmlElement("volume-operation")]
        public bool? VolumeOperation
        {
            get {
                // Returns the stored value regardless of the flag.
                return this.VolumeOperationField;
            }
            set {
                // Same field-then-flag update as above.
                this.VolumeOperationField = value;
                // Null omits volume-operation; false is written explicitly.
                this.VolumeOperationSpecified = (value != null);
            }
        }
        /// <summary>
        /// Backing store for VolumeOperation.
        /// </summary>
        private bool? VolumeOperationField;

        /// <remarks/>
        [XmlIgnore]
        public bool VolumeOperationSpecified;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyEventCreateResult")]
    public class FpolicyPolicyEventCreateResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("result")]
        [XmlArrayItem("fpolicy-event-options-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] Result
        {
            // Uses the same FpolicyEventOptionsConfig item type that the get-iter request and
            // result use.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("fpolicy-policy-event-delete")]
    public class FpolicyPolicyEventDelete : NaApi<FpolicyPolicyEventDeleteResult>
    {
        /// <remarks/>
        [XmlElement("event-name")]
        [Validate.Required]
        public string EventName
        {
            // Required name of the event to delete.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyEventDeleteResult")]
    public class FpolicyPolicyEventDeleteResult : ApiResult
    {
    }

    /// <remarks/>
    [XmlRoot("fpolicy-policy-event-get-iter")]
    public class FpolicyPolicyEventGetIter : NaApi<FpolicyPolicyEventGetIterResult>
    {
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-event-options-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] DesiredAttributes
        {
            // Optional template of FpolicyEventOptionsConfig entries sent under
            // desired-attributes.
            get; set;
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get {
                // Returns the stored value regardless of the flag.
                return this.MaxRecordsField;
            }
            set {
                // Same field-then-flag update as the optional booleans.
                this.MaxRecordsField = value;
                // Null omits max-records; any value is written, including 0, even though 0 lies
                // below the Range minimum of 1.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Backing store for MaxRecords.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("fpolicy-event-options-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] Query
        {
            // Uses the same item type and item name as DesiredAttributes, but under a query
            // wrapper.
            get; set;
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            // Optional string with no Specified flag; null leaves tag out of the request.
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyEventGetIterResult")]
    public class FpolicyPolicyEventGetIterResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fpolicy-event-options-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] AttributesList
        {
            // Each fpolicy-event-options-config child under attributes-list becomes one entry.
            get; set;
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Optional; stays null when the reply has no next-tag element.
            get; set;
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            // Range allows 0 here, unlike the request's MaxRecords, whose minimum is 1.
            get; set;
        }
    }
}
