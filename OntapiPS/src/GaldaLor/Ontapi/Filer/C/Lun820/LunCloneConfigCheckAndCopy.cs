/*
 * Defines request and result classes that XmlSerializer maps to and from XML for LUN clone,
 * configuration-check, copy and create calls. Each request class derives from NaApi<T>, where T is
 * its paired result class deriving from ApiResult, and its XmlRoot gives the root element name of
 * that call. Properties are plain wrappers over backing fields. Nullable value-type options carry
 * an XmlIgnore'd Specified flag that the setter keeps in step, so the element is emitted only once
 * a value is set. Required and Range come from GaldaLor.Ontapi.Validate. A namespace-level alias
 * pins System to the global namespace, so System.String names the framework string type.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using System = global::System;
    /// <summary>
    /// Request for the split status of a LUN clone. Its XmlRoot name becomes the root element of
    /// the serialized request, and NaApi's type argument ties the request to
    /// LunCloneSplitStatusListInfoResult.
    /// </summary>
    [XmlRoot("lun-clone-split-status-list-info")]
    public class LunCloneSplitStatusListInfo : NaApi<LunCloneSplitStatusListInfoResult>
    {

        /// <summary>
        /// Backing store for Path, null until set. XmlSerializer leaves a null string element out
        /// of the output.
        /// </summary>
        private System.String PathField;
        /// <summary>
        /// Required is read only by validation, not by XmlSerializer. A null Path therefore still
        /// serializes without error, just without a path element.
        /// </summary>
        [XmlElement("path")]
	[Required]
        public System.String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }



    }
    /// <summary>
    /// Every result class here shares the local root name results. The Namespace, set to the
    /// class's full name, gives each one a distinct qualified root.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCloneSplitStatusListInfoResult")]
    public class LunCloneSplitStatusListInfoResult : ApiResult
    {

        /// <summary>
        /// Backing array for clone status records, null until assigned or filled by
        /// deserialization.
        /// </summary>
        private DataONTAP.C.Types.Lun.CloneStatusInfo[] CloneStatusField;
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, giving
        /// clone-status with one clone-status-info per entry. If the wrapper is missing on input,
        /// the array stays null.
        /// </summary>
        [XmlArray("clone-status")]
        [XmlArrayItem("clone-status-info")]
	[Required]
        public DataONTAP.C.Types.Lun.CloneStatusInfo[] CloneStatus
        {
            get { return CloneStatusField; }
            set { CloneStatusField = value; }
        }



    }

    /// <summary>
    /// Request to stop a clone split; it carries only the required path element.
    /// </summary>
    [XmlRoot("lun-clone-split-stop")]
    public class LunCloneSplitStop : NaApi<LunCloneSplitStopResult>
    {

        private System.String PathField;
        [XmlElement("path")]
	[Required]
        public System.String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }



    }
    /// <summary>
    /// Declares no members, so a reply to the split-stop call exposes only what ApiResult provides.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCloneSplitStopResult")]
    public class LunCloneSplitStopResult : ApiResult
    {



    }

    /// <summary>
    /// Request to start a clone operation on Path, with the same one-field shape as the split-stop
    /// request.
    /// </summary>
    [XmlRoot("lun-clone-start")]
    public class LunCloneStart : NaApi<LunCloneStartResult>
    {

        private System.String PathField;
        [XmlElement("path")]
	[Required]
        public System.String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }



    }
    /// <summary>
    /// Empty result like the other start and stop results in this namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCloneStartResult")]
    public class LunCloneStartResult : ApiResult
    {



    }

    /// <summary>
    /// Status request whose Path, unlike the other clone requests here, has no Required attribute.
    /// </summary>
    [XmlRoot("lun-clone-status-list-info")]
    public class LunCloneStatusListInfo : NaApi<LunCloneStatusListInfoResult>
    {

        /// <summary>
        /// With no Required marker, leaving Path null simply drops the path element, and the
        /// request goes out as a bare root element.
        /// </summary>
        private System.String PathField;
        [XmlElement("path")]
	
        public System.String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }



    }
    /// <summary>
    /// Same shape as LunCloneSplitStatusListInfoResult but under its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCloneStatusListInfoResult")]
    public class LunCloneStatusListInfoResult : ApiResult
    {

        /// <summary>
        /// Required on a result member is a validation marker only. XmlSerializer still
        /// deserializes a reply that lacks clone-status, and leaves this array null.
        /// </summary>
        private DataONTAP.C.Types.Lun.CloneStatusInfo[] CloneStatusField;
        [XmlArray("clone-status")]
        [XmlArrayItem("clone-status-info")]
	[Required]
        public DataONTAP.C.Types.Lun.CloneStatusInfo[] CloneStatus
        {
            get { return CloneStatusField; }
            set { CloneStatusField = value; }
        }



    }

    /// <summary>
    /// Request to stop the clone operation on the LUN at Path.
    /// </summary>
    [XmlRoot("lun-clone-stop")]
    public class LunCloneStop : NaApi<LunCloneStopResult>
    {

        private System.String PathField;
        [XmlElement("path")]
	[Required]
        public System.String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }



    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCloneStopResult")]
    public class LunCloneStopResult : ApiResult
    {



    }

    /// <summary>
    /// Takes no parameters, so the serialized request is just the empty root element. The other
    /// config-check requests below follow the same pattern.
    /// </summary>
    [XmlRoot("lun-config-check-alua-conflicts-info")]
    public class LunConfigCheckAluaConflictsInfo : NaApi<LunConfigCheckAluaConflictsInfoResult>
    {



    }
    /// <summary>
    /// Its only member is optional, so a reply listing no conflicts can leave ConflictingLuns null.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunConfigCheckAluaConflictsInfoResult")]
    public class LunConfigCheckAluaConflictsInfoResult : ApiResult
    {

        /// <summary>
        /// Each conflicting-luns-list item under the conflicting-luns wrapper becomes one array
        /// entry.
        /// </summary>
        private DataONTAP.C.Types.Lun.ConflictingLunsList[] ConflictingLunsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("conflicting-luns")]
        [XmlArrayItem("conflicting-luns-list")]
	
        public DataONTAP.C.Types.Lun.ConflictingLunsList[] ConflictingLuns
        {
            get { return ConflictingLunsField; }
            set { ConflictingLunsField = value; }
        }



    }

    /// <summary>
    /// Parameterless cfmode check request.
    /// </summary>
    [XmlRoot("lun-config-check-cfmode-info")]
    public class LunConfigCheckCfmodeInfo : NaApi<LunConfigCheckCfmodeInfoResult>
    {



    }
    /// <summary>
    /// Mixes a plain string, one single complex element and three arrays, all optional. Code that
    /// reads it has to handle each one being null on its own.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunConfigCheckCfmodeInfoResult")]
    public class LunConfigCheckCfmodeInfoResult : ApiResult
    {

        /// <summary>
        /// Plain string with no validation attribute, so it is null whenever the reply omits
        /// fcp-cfmode.
        /// </summary>
        private string FcpCfmodeField;
        [XmlElement("fcp-cfmode")]
	
        public string FcpCfmode
        {
            get { return FcpCfmodeField; }
            set { FcpCfmodeField = value; }
        }

        /// <summary>
        /// Mapped with XmlElement rather than XmlArray, so this holds one invalid-cfmode-settings
        /// record, not a list.
        /// </summary>
        private DataONTAP.C.Types.Lun.InvalidCfmodeSettingInfo InvalidCfmodeSettingsField;
	///<summary>
	/// optional
	///</summary>
        [XmlElement("invalid-cfmode-settings")]
	
        public DataONTAP.C.Types.Lun.InvalidCfmodeSettingInfo InvalidCfmodeSettings
        {
            get { return InvalidCfmodeSettingsField; }
            set { InvalidCfmodeSettingsField = value; }
        }

        /// <summary>
        /// The invalid-ostype-cfmode-settings wrapper holds invalid-ostype-cfmode-setting-info
        /// items.
        /// </summary>
        private DataONTAP.C.Types.Lun.InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettingsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("invalid-ostype-cfmode-settings")]
        [XmlArrayItem("invalid-ostype-cfmode-setting-info")]
	
        public DataONTAP.C.Types.Lun.InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettings
        {
            get { return InvalidOstypeCfmodeSettingsField; }
            set { InvalidOstypeCfmodeSettingsField = value; }
        }

        /// <summary>
        /// The wrapper and item names differ only in the -info suffix. Both must match the reply
        /// exactly for entries to be read.
        /// </summary>
        private DataONTAP.C.Types.Lun.InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettingsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("invalid-use-partner-cfmode-settings")]
        [XmlArrayItem("invalid-use-partner-cfmode-setting-info")]
	
        public DataONTAP.C.Types.Lun.InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettings
        {
            get { return InvalidUsePartnerCfmodeSettingsField; }
            set { InvalidUsePartnerCfmodeSettingsField = value; }
        }

        /// <summary>
        /// Same wrapper and item pattern as the use-partner cfmode array above, for ostype
        /// settings.
        /// </summary>
        private DataONTAP.C.Types.Lun.InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettingsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("invalid-use-partner-ostype-settings")]
        [XmlArrayItem("invalid-use-partner-ostype-setting-info")]
	
        public DataONTAP.C.Types.Lun.InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettings
        {
            get { return InvalidUsePartnerOstypeSettingsField; }
            set { InvalidUsePartnerOstypeSettingsField = value; }
        }



    }

    /// <summary>
    /// Parameterless general configuration check request.
    /// </summary>
    [XmlRoot("lun-config-check-info")]
    public class LunConfigCheckInfo : NaApi<LunConfigCheckInfoResult>
    {



    }
    /// <summary>
    /// Six optional arrays, one per kind of problem. A kind missing from the reply stays null
    /// rather than becoming an empty array.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunConfigCheckInfoResult")]
    public class LunConfigCheckInfoResult : ApiResult
    {

        /// <summary>
        /// The items are AluaSettingMismatchInitiatorGroup records even though the property name
        /// ends in Info. The XmlArray and XmlArrayItem names, not the property name, decide the
        /// mapping.
        /// </summary>
        private DataONTAP.C.Types.Lun.AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfoField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("alua-setting-mismatch-info")]
        [XmlArrayItem("alua-setting-mismatch-initiator-group")]
	
        public DataONTAP.C.Types.Lun.AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfo
        {
            get { return AluaSettingMismatchInfoField; }
            set { AluaSettingMismatchInfoField = value; }
        }

        /// <summary>
        /// Per-initiator counterpart of the group-level mismatch list above.
        /// </summary>
        private DataONTAP.C.Types.Lun.AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiatorsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("alua-setting-mismatch-initiators")]
        [XmlArrayItem("alua-setting-mismatch-initiator-info")]
	
        public DataONTAP.C.Types.Lun.AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiators
        {
            get { return AluaSettingMismatchInitiatorsField; }
            set { AluaSettingMismatchInitiatorsField = value; }
        }

        /// <summary>
        /// fcp-down-hba-info items under fcp-down-hbas.
        /// </summary>
        private DataONTAP.C.Types.Lun.FcpDownHbaInfo[] FcpDownHbasField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("fcp-down-hbas")]
        [XmlArrayItem("fcp-down-hba-info")]
	
        public DataONTAP.C.Types.Lun.FcpDownHbaInfo[] FcpDownHbas
        {
            get { return FcpDownHbasField; }
            set { FcpDownHbasField = value; }
        }

        /// <summary>
        /// invalid-vsa-setting-info items under invalid-vsa-settings.
        /// </summary>
        private DataONTAP.C.Types.Lun.InvalidVsaSettingInfo[] InvalidVsaSettingsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("invalid-vsa-settings")]
        [XmlArrayItem("invalid-vsa-setting-info")]
	
        public DataONTAP.C.Types.Lun.InvalidVsaSettingInfo[] InvalidVsaSettings
        {
            get { return InvalidVsaSettingsField; }
            set { InvalidVsaSettingsField = value; }
        }

        /// <summary>
        /// mixed-ostype-initiator-info items under mixed-ostype-initiators.
        /// </summary>
        private DataONTAP.C.Types.Lun.MixedOstypeInitiatorInfo[] MixedOstypeInitiatorsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("mixed-ostype-initiators")]
        [XmlArrayItem("mixed-ostype-initiator-info")]
	
        public DataONTAP.C.Types.Lun.MixedOstypeInitiatorInfo[] MixedOstypeInitiators
        {
            get { return MixedOstypeInitiatorsField; }
            set { MixedOstypeInitiatorsField = value; }
        }

        /// <summary>
        /// mixed-vsa-initiator-info items under mixed-vsa-initiators.
        /// </summary>
        private DataONTAP.C.Types.Lun.MixedVsaInitiatorInfo[] MixedVsaInitiatorsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("mixed-vsa-initiators")]
        [XmlArrayItem("mixed-vsa-initiator-info")]
	
        public DataONTAP.C.Types.Lun.MixedVsaInitiatorInfo[] MixedVsaInitiators
        {
            get { return MixedVsaInitiatorsField; }
            set { MixedVsaInitiatorsField = value; }
        }



    }

    /// <summary>
    /// Parameterless single-image check request.
    /// </summary>
    [XmlRoot("lun-config-check-single-image-info")]
    public class LunConfigCheckSingleImageInfo : NaApi<LunConfigCheckSingleImageInfoResult>
    {



    }
    /// <summary>
    /// Two optional conflict arrays plus one optional single nodename element.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunConfigCheckSingleImageInfoResult")]
    public class LunConfigCheckSingleImageInfoResult : ApiResult
    {

        private DataONTAP.C.Types.Lun.ConflictingInitiatorInfo[] ConflictingInitiatorsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("conflicting-initiators")]
        [XmlArrayItem("conflicting-initiator-info")]
	
        public DataONTAP.C.Types.Lun.ConflictingInitiatorInfo[] ConflictingInitiators
        {
            get { return ConflictingInitiatorsField; }
            set { ConflictingInitiatorsField = value; }
        }

        /// <summary>
        /// conflicting-map-info items under conflicting-maps.
        /// </summary>
        private DataONTAP.C.Types.Lun.ConflictingMapInfo[] ConflictingMapsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("conflicting-maps")]
        [XmlArrayItem("conflicting-map-info")]
	
        public DataONTAP.C.Types.Lun.ConflictingMapInfo[] ConflictingMaps
        {
            get { return ConflictingMapsField; }
            set { ConflictingMapsField = value; }
        }

        /// <summary>
        /// A single element like InvalidCfmodeSettings, left null when the reply omits it.
        /// </summary>
        private DataONTAP.C.Types.Lun.InvalidNodenameSettingInfo InvalidNodenameSettingsField;
	///<summary>
	/// optional
	///</summary>
        [XmlElement("invalid-nodename-settings")]
	
        public DataONTAP.C.Types.Lun.InvalidNodenameSettingInfo InvalidNodenameSettings
        {
            get { return InvalidNodenameSettingsField; }
            set { InvalidNodenameSettingsField = value; }
        }



    }

    /// <summary>
    /// Parameterless WWPN conflict check request.
    /// </summary>
    [XmlRoot("lun-config-check-wwpn-conflicts-info")]
    public class LunConfigCheckWwpnConflictsInfo : NaApi<LunConfigCheckWwpnConflictsInfoResult>
    {



    }
    /// <summary>
    /// Conflicting WWPNs come back as bare strings rather than records.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunConfigCheckWwpnConflictsInfoResult")]
    public class LunConfigCheckWwpnConflictsInfoResult : ApiResult
    {

        /// <summary>
        /// The text of each conflict-wwpn element becomes one string in the array.
        /// </summary>
        private string[] ConflictingWwpnsField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("conflicting-wwpns")]
        [XmlArrayItem("conflict-wwpn")]
	
        public string[] ConflictingWwpns
        {
            get { return ConflictingWwpnsField; }
            set { ConflictingWwpnsField = value; }
        }



    }

    /// <summary>
    /// Destroys a LUN copy job. The job is addressed by both DestinationPath and JobUuid, and both
    /// are Required.
    /// </summary>
    [XmlRoot("lun-copy-destroy")]
    public class LunCopyDestroy : NaApi<LunCopyDestroyResult>
    {

        private System.String DestinationPathField;
        [XmlElement("destination-path")]
	[Required]
        public System.String DestinationPath
        {
            get { return DestinationPathField; }
            set { DestinationPathField = value; }
        }

        /// <summary>
        /// A null value here means the caller gave no force value at all.
        /// </summary>
        private bool? ForceField;
        /// <summary>
        /// XmlSerializer treats a public bool named after the property plus Specified as the switch
        /// for emitting that element. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        [XmlElement("force")]
	
        public bool? Force
        {
            get { return ForceField; }
            // Assigning true or false sets ForceSpecified to true, and assigning null clears it. A
            // null Force therefore drops the force element instead of writing it empty.
            set { ForceField = value; ForceSpecified = value != null; }
        }

        /// <summary>
        /// Required job identifier, sent as job-uuid alongside destination-path.
        /// </summary>
        private System.String JobUuidField;
        [XmlElement("job-uuid")]
	[Required]
        public System.String JobUuid
        {
            get { return JobUuidField; }
            set { JobUuidField = value; }
        }



    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCopyDestroyResult")]
    public class LunCopyDestroyResult : ApiResult
    {



    }

    /// <summary>
    /// Lists LUN copy jobs. Query and DesiredAttributes both use LunCopyInfo, the same type the
    /// result returns for each record.
    /// </summary>
    [XmlRoot("lun-copy-get-iter")]
    public class LunCopyGetIter : NaApi<LunCopyGetIterResult>
    {

        /// <summary>
        /// Reference-typed, so a null value omits desired-attributes without needing a Specified
        /// flag.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunCopyInfo DesiredAttributesField;
	///<summary>
	/// optional
	///</summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Lun.LunCopyInfo DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// Stored as long so that the upper Range bound, 4294967295 (the largest unsigned 32-bit
        /// value), fits.
        /// </summary>
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The range starts at 1, so zero is out of range here, while the result's NumRecords
        /// accepts 0.
        /// </summary>
        [XmlElement("max-records")]
	[Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            // Follows the same Specified pattern as Force: null clears MaxRecordsSpecified, and
            // the max-records element is then omitted.
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }

        /// <summary>
        /// Optional LunCopyInfo used as the query element; null leaves it out.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunCopyInfo QueryField;
	///<summary>
	/// optional
	///</summary>
        [XmlElement("query")]
        public DataONTAP.C.Types.Lun.LunCopyInfo Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        /// <summary>
        /// Plain string with no Specified flag; a null Tag leaves the tag element out.
        /// </summary>
        private System.String TagField;
        [XmlElement("tag")]
	
        public System.String Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }



    }
    /// <summary>
    /// One page of copy-job records, plus the next-tag and num-records values.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCopyGetIterResult")]
    public class LunCopyGetIterResult : ApiResult
    {

        /// <summary>
        /// Each lun-copy-info item under attributes-list becomes one LunCopyInfo entry. The array
        /// is null when the wrapper is absent.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunCopyInfo[] AttributesListField;
	///<summary>
	/// optional
	///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-copy-info")]
	
        public DataONTAP.C.Types.Lun.LunCopyInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// Optional string, null when the reply carries no next-tag element.
        /// </summary>
        private System.String NextTagField;
	///<summary>
	/// optional
	///</summary>
        [XmlElement("next-tag")]
	
        public System.String NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// Required, with a range of 0 to 4294967295. Unlike MaxRecords, this nullable has no
        /// Specified companion.
        /// </summary>
        private long? NumRecordsField;
        [XmlElement("num-records")]
	[Required]
	[Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }



    }

    /// <summary>
    /// Changes a copy job's max-throughput. All three members are Required.
    /// </summary>
    [XmlRoot("lun-copy-modify")]
    public class LunCopyModify : NaApi<LunCopyModifyResult>
    {

        private System.String DestinationPathField;
        [XmlElement("destination-path")]
	[Required]
        public System.String DestinationPath
        {
            get { return DestinationPathField; }
            set { DestinationPathField = value; }
        }

        private System.String JobUuidField;
        [XmlElement("job-uuid")]
	[Required]
        public System.String JobUuid
        {
            get { return JobUuidField; }
            set { JobUuidField = value; }
        }

        /// <summary>
        /// Unlike MaxThroughput on LunCopyStart, this nullable has no Specified companion, so no
        /// flag governs whether its element is present.
        /// </summary>
        private long? MaxThroughputField;
        [XmlElement("max-throughput")]
        [Required]
        public long? MaxThroughput
        {
            get { return MaxThroughputField; }
            set { MaxThroughputField = value; }
        }



    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCopyModifyResult")]
    public class LunCopyModifyResult : ApiResult
    {



    }

    /// <summary>
    /// Pauses a copy job, addressed by the same destination-path and job-uuid pair as destroy and
    /// modify.
    /// </summary>
    [XmlRoot("lun-copy-pause")]
    public class LunCopyPause : NaApi<LunCopyPauseResult>
    {

        private System.String DestinationPathField;
        [XmlElement("destination-path")]
	[Required]
        public System.String DestinationPath
        {
            get { return DestinationPathField; }
            set { DestinationPathField = value; }
        }

        private System.String JobUuidField;
        [XmlElement("job-uuid")]
	[Required]
        public System.String JobUuid
        {
            get { return JobUuidField; }
            set { JobUuidField = value; }
        }



    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCopyPauseResult")]
    public class LunCopyPauseResult : ApiResult
    {



    }

    /// <summary>
    /// Resumes a copy job, addressed by the same destination-path and job-uuid pair.
    /// </summary>
    [XmlRoot("lun-copy-resume")]
    public class LunCopyResume : NaApi<LunCopyResumeResult>
    {

        private System.String DestinationPathField;
        [XmlElement("destination-path")]
	[Required]
        public System.String DestinationPath
        {
            get { return DestinationPathField; }
            set { DestinationPathField = value; }
        }

        private System.String JobUuidField;
        [XmlElement("job-uuid")]
	[Required]
        public System.String JobUuid
        {
            get { return JobUuidField; }
            set { JobUuidField = value; }
        }



    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCopyResumeResult")]
    public class LunCopyResumeResult : ApiResult
    {



    }

    /// <summary>
    /// Starts a LUN copy from SourcePath to DestinationPath. Its three nullable options each follow
    /// the Specified pattern, so unset options are left out of the request.
    /// </summary>
    [XmlRoot("lun-copy-start")]
    public class LunCopyStart : NaApi<LunCopyStartResult>
    {

        private System.String DestinationPathField;
        [XmlElement("destination-path")]
	[Required]
        public System.String DestinationPath
        {
            get { return DestinationPathField; }
            set { DestinationPathField = value; }
        }

        /// <summary>
        /// An optional throughput value; null clears MaxThroughputSpecified.
        /// </summary>
        private long? MaxThroughputField;
        [XmlIgnore]
        public bool MaxThroughputSpecified;
        [XmlElement("max-throughput")]
	
        public long? MaxThroughput
        {
            get { return MaxThroughputField; }
            set { MaxThroughputField = value; MaxThroughputSpecified = value != null; }
        }

        /// <summary>
        /// Optional promote-early flag. Setting false still emits the element, because only null
        /// clears PromoteEarlySpecified.
        /// </summary>
        private bool? PromoteEarlyField;
        [XmlIgnore]
        public bool PromoteEarlySpecified;
        [XmlElement("promote-early")]
	
        public bool? PromoteEarly
        {
            get { return PromoteEarlyField; }
            set { PromoteEarlyField = value; PromoteEarlySpecified = value != null; }
        }

        /// <summary>
        /// Optional scanner-paused flag, with the same null-versus-false behaviour as PromoteEarly.
        /// </summary>
        private bool? ScannerPausedField;
        [XmlIgnore]
        public bool ScannerPausedSpecified;
        [XmlElement("scanner-paused")]
	
        public bool? ScannerPaused
        {
            get { return ScannerPausedField; }
            set { ScannerPausedField = value; ScannerPausedSpecified = value != null; }
        }

        /// <summary>
        /// Required source path; together with DestinationPath it defines the copy.
        /// </summary>
        private System.String SourcePathField;
        [XmlElement("source-path")]
	[Required]
        public System.String SourcePath
        {
            get { return SourcePathField; }
            set { SourcePathField = value; }
        }



    }
    /// <summary>
    /// The only result here that returns an identifier for the operation it started.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCopyStartResult")]
    public class LunCopyStartResult : ApiResult
    {

        /// <summary>
        /// Comes back under the same job-uuid element name that the destroy, modify, pause and
        /// resume requests send.
        /// </summary>
        private System.String JobUuidField;
        [XmlElement("job-uuid")]
	[Required]
        public System.String JobUuid
        {
            get { return JobUuidField; }
            set { JobUuidField = value; }
        }



    }

    /// <summary>
    /// Creates a LUN of Size at Path. Size is the only numeric member that is Required.
    /// </summary>
    [XmlRoot("lun-create-by-size")]
    public class LunCreateBySize : NaApi<LunCreateBySizeResult>
    {

        /// <summary>
        /// Class and Ostype are plain strings with no validation attribute, and a null value omits
        /// each element.
        /// </summary>
        private string ClassField;
        [XmlElement("class")]
	
        public string Class
        {
            get { return ClassField; }
            set { ClassField = value; }
        }

        private string OstypeField;
        [XmlElement("ostype")]
	
        public string Ostype
        {
            get { return OstypeField; }
            set { OstypeField = value; }
        }

        private System.String PathField;
        [XmlElement("path")]
	[Required]
        public System.String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }

        /// <summary>
        /// decimal holds every integer in the 0 to 9223372036854775807 span exactly; null clears
        /// PrefixSizeSpecified.
        /// </summary>
        private decimal? PrefixSizeField;
        [XmlIgnore]
        public bool PrefixSizeSpecified;
        /// <summary>
        /// Bounds are written as double literals running from 0 to the largest signed 64-bit value.
        /// </summary>
        [XmlElement("prefix-size")]
	[Range(0d, 9223372036854775807d)]
	
        public decimal? PrefixSize
        {
            get { return PrefixSizeField; }
            set { PrefixSizeField = value; PrefixSizeSpecified = value != null; }
        }

        /// <summary>
        /// Optional name sent as qos-policy-group, omitted when null.
        /// </summary>
        private System.String QosPolicyGroupField;
        [XmlElement("qos-policy-group")]
	
        public System.String QosPolicyGroup
        {
            get { return QosPolicyGroupField; }
            set { QosPolicyGroupField = value; }
        }

        /// <summary>
        /// Required, with the same range as PrefixSize, but it has no Specified flag.
        /// </summary>
        private decimal? SizeField;
        [XmlElement("size")]
	[Required]
	[Range(0d, 9223372036854775807d)]
        public decimal? Size
        {
            get { return SizeField; }
            set { SizeField = value; }
        }

        /// <summary>
        /// Optional flag using the Specified pattern; false is sent, and null is omitted.
        /// </summary>
        private bool? SpaceReservationEnabledField;
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
        [XmlElement("space-reservation-enabled")]
	
        public bool? SpaceReservationEnabled
        {
            get { return SpaceReservationEnabledField; }
            set { SpaceReservationEnabledField = value; SpaceReservationEnabledSpecified = value != null; }
        }



    }
    /// <summary>
    /// Reports actual-size, which can differ from the requested Size.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : ApiResult
    {

        /// <summary>
        /// Required in the reply and bounded by the same signed 64-bit range as the request's Size.
        /// </summary>
        private decimal? ActualSizeField;
        [XmlElement("actual-size")]
	[Required]
	[Range(0d, 9223372036854775807d)]
        public decimal? ActualSize
        {
            get { return ActualSizeField; }
            set { ActualSizeField = value; }
        }



    }

    /// <summary>
    /// Creates a clone LUN at Path from ParentLunPath as held in ParentSnap. All three strings are
    /// Required.
    /// </summary>
    [XmlRoot("lun-create-clone")]
    public class LunCreateClone : NaApi<LunCreateCloneResult>
    {

        private System.String ParentLunPathField;
        [XmlElement("parent-lun-path")]
	[Required]
        public System.String ParentLunPath
        {
            get { return ParentLunPathField; }
            set { ParentLunPathField = value; }
        }

        private System.String ParentSnapField;
        [XmlElement("parent-snap")]
	[Required]
        public System.String ParentSnap
        {
            get { return ParentSnapField; }
            set { ParentSnapField = value; }
        }

        private System.String PathField;
        [XmlElement("path")]
	[Required]
        public System.String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }

        /// <summary>
        /// Optional, and follows the same Specified pattern as on LunCreateBySize.
        /// </summary>
        private bool? SpaceReservationEnabledField;
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;
        [XmlElement("space-reservation-enabled")]
	
        public bool? SpaceReservationEnabled
        {
            get { return SpaceReservationEnabledField; }
            set { SpaceReservationEnabledField = value; SpaceReservationEnabledSpecified = value != null; }
        }



    }
    /// <summary>
    /// Declares no members, so a successful clone creation exposes only what ApiResult provides.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCreateCloneResult")]
    public class LunCreateCloneResult : ApiResult
    {



    }
}
