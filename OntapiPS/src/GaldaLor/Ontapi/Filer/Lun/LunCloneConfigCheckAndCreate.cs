/*
 * Declares request and reply types for LUN and file space-reservation calls, one pair per call.
 * Each request derives from NaApi, parameterized by its reply type. It takes the operation name as
 * its XML root and carries its parameters as child elements. Each reply derives from ApiResult and
 * uses a "results" root whose namespace is unique to that reply type. Properties only wrap private
 * backing fields. Optional flags are nullable and paired with a public XmlIgnore XxxSpecified
 * boolean that the setter raises; XmlSerializer reads that boolean to decide whether to write the
 * element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun
{
    //------------------------ file-get-space-reservation-info --------------------- 
    [XmlRoot("file-get-space-reservation-info")]
    public class FileGetSpaceReservationInfo : NaApi<FileGetSpaceReservationInfoResult>
    {
        /// <summary>
        /// Path of the file whose reservation settings are read. If it is left null, XmlSerializer
        /// writes no path element, even though the property carries the Required marker.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    //------------------------ file-get-space-reservation-info-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.FileGetSpaceReservationInfoResult")]
    public class FileGetSpaceReservationInfoResult : ApiResult
    {
        /// <summary>
        /// Nullable, so a reply that lacks is-fill-enabled leaves this null instead of a false that
        /// would look like a real setting.
        /// </summary>
        private bool? IsFillEnabledField;

        /// <summary>
        /// Follows the same nullable pattern as the fill flag. Test HasValue before reading Value,
        /// because Value throws InvalidOperationException when the reply left it null.
        /// </summary>
        private bool? IsOverwriteEnabledField;

        /// <remarks/>
        [XmlElement("is-fill-enabled")]
        [Required()]
        public bool? IsFillEnabled
        {
            get { return this.IsFillEnabledField; }
            set { this.IsFillEnabledField = value; }
        }

        /// <remarks/>
        [XmlElement("is-overwrite-enabled")]
        [Required()]
        public bool? IsOverwriteEnabled
        {
            get { return this.IsOverwriteEnabledField; }
            set { this.IsOverwriteEnabledField = value; }
        }
    }


    //------------------------ file-set-space-reservation-info --------------------- 
    [XmlRoot("file-set-space-reservation-info")]
    public class FileSetSpaceReservationInfo : NaApi<FileSetSpaceReservationInfoResult>
    {
        /// <summary>
        /// Held as text rather than bool?, so the assigned string goes out unchanged with no
        /// true/false conversion. It has no Specified companion, and null simply leaves the element
        /// out.
        /// </summary>
        private string IsFillEnabledField;

        /// <summary>
        /// The value alone does not decide whether the element is sent; IsOverwriteEnabledSpecified
        /// does.
        /// </summary>
        private bool? IsOverwriteEnabledField;

        /// <summary>
        /// Follows the XmlSerializer XxxSpecified convention. While this is false,
        /// is-overwrite-enabled is left out of the request; once it is true, the element is
        /// written. It is public, so a caller can clear it again after using the setter.
        /// </summary>
        [XmlIgnore()]
        public bool IsOverwriteEnabledSpecified;

        /// <summary>
        /// Path of the file whose settings are changed. It is the only member of this request
        /// marked Required; both flags are optional.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("is-fill-enabled")]
        public string IsFillEnabled
        {
            get { return this.IsFillEnabledField; }
            set { this.IsFillEnabledField = value; }
        }

        /// <remarks/>
        [XmlElement("is-overwrite-enabled")]
        public bool? IsOverwriteEnabled
        {
            get { return this.IsOverwriteEnabledField; }
            set
            {
                this.IsOverwriteEnabledField = value;
                // Any assignment raises the flag, including null. To stop sending the element, set
                // IsOverwriteEnabledSpecified back to false after the assignment.
                IsOverwriteEnabledSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    //------------------------ file-set-space-reservation-info-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.FileSetSpaceReservationInfoResult")]
    public class FileSetSpaceReservationInfoResult : ApiResult
    {
    }


    //------------------------ lun-clone-split-start --------------------- 
    [XmlRoot("lun-clone-split-start")]
    public class LunCloneSplitStart : NaApi<LunCloneSplitStartResult>
    {
        /// <summary>
        /// Path of the LUN clone whose split is started. The matching reply class adds no members
        /// of its own.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    //------------------------ lun-clone-split-start-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCloneSplitStartResult")]
    public class LunCloneSplitStartResult : ApiResult
    {
    }


    //------------------------ lun-clone-split-status-list-info --------------------- 
    [XmlRoot("lun-clone-split-status-list-info")]
    public class LunCloneSplitStatusListInfo : NaApi<LunCloneSplitStatusListInfoResult>
    {
        /// <summary>
        /// Path whose split status is listed. It is marked Required here, unlike the path on
        /// LunCloneStatusListInfo.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    //------------------------ lun-clone-split-status-list-info-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCloneSplitStatusListInfoResult")]
    public class LunCloneSplitStatusListInfoResult : ApiResult
    {
        /// <summary>
        /// Filled from the clone-status wrapper, with one CloneStatusInfo per clone-status-info
        /// child. It stays null when the wrapper is absent and becomes an empty array when the
        /// wrapper has no children.
        /// </summary>
        private CloneStatusInfo[] CloneStatususField;

        /// <remarks/>
        [XmlArray("clone-status")]
        [XmlArrayItem("clone-status-info")]
        [Required()]
        public CloneStatusInfo[] CloneStatusus
        {
            // Maps the same XML shape as CloneStatus on LunCloneStatusListInfoResult but under the
            // name CloneStatusus, so code handling both replies must use each name as it stands.
            get { return this.CloneStatususField; }
            set { this.CloneStatususField = value; }
        }
    }


    //------------------------ lun-clone-split-stop --------------------- 
    [XmlRoot("lun-clone-split-stop")]
    public class LunCloneSplitStop : NaApi<LunCloneSplitStopResult>
    {
        /// <summary>
        /// Path of the clone whose split is stopped. As with the other start and stop calls, the
        /// reply class declares nothing.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    //------------------------ lun-clone-split-stop-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCloneSplitStopResult")]
    public class LunCloneSplitStopResult : ApiResult
    {
    }


    //------------------------ lun-clone-start --------------------- 
    [XmlRoot("lun-clone-start")]
    public class LunCloneStart : NaApi<LunCloneStartResult>
    {
        /// <summary>
        /// Path of the clone to start. It is serialized as the sole child of lun-clone-start.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    //------------------------ lun-clone-start-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCloneStartResult")]
    public class LunCloneStartResult : ApiResult
    {
    }


    //------------------------ lun-clone-status-list-info --------------------- 
    [XmlRoot("lun-clone-status-list-info")]
    public class LunCloneStatusListInfo : NaApi<LunCloneStatusListInfoResult>
    {
        /// <summary>
        /// Carries no Required marker, so it may stay null. In that case no path element is written
        /// and the request holds only its root.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    //------------------------ lun-clone-status-list-info-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCloneStatusListInfoResult")]
    public class LunCloneStatusListInfoResult : ApiResult
    {
        /// <summary>
        /// Uses the same wrapper-and-item mapping as the split-status reply: null if clone-status
        /// is missing, empty if it is present but empty.
        /// </summary>
        private CloneStatusInfo[] CloneStatusField;

        /// <remarks/>
        [XmlArray("clone-status")]
        [XmlArrayItem("clone-status-info")]
        [Required()]
        public CloneStatusInfo[] CloneStatus
        {
            get { return this.CloneStatusField; }
            set { this.CloneStatusField = value; }
        }
    }


    //------------------------ lun-clone-stop --------------------- 
    [XmlRoot("lun-clone-stop")]
    public class LunCloneStop : NaApi<LunCloneStopResult>
    {
        /// <summary>
        /// Path of the clone to stop. This request's only parameter.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    //------------------------ lun-clone-stop-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCloneStopResult")]
    public class LunCloneStopResult : ApiResult
    {
    }


    //------------------------ lun-config-check-cfmode-info --------------------- 
    [XmlRoot("lun-config-check-cfmode-info")]
    public class LunConfigCheckCfmodeInfo : NaApi<LunConfigCheckCfmodeInfoResult>
    {
    }
    //------------------------ lun-config-check-cfmode-info-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunConfigCheckCfmodeInfoResult")]
    public class LunConfigCheckCfmodeInfoResult : ApiResult
    {
        /// <summary>
        /// LunConfigCheckCfmodeInfo has no members, so its request is the bare root element. No
        /// field of this reply is marked Required, so any of them may come back null. The mode
        /// itself is kept as raw text.
        /// </summary>
        private string FcpCfmodeField;

        /// <summary>
        /// A single object bound with XmlElement, not an array. It is null when the reply carries
        /// no invalid-cfmode-settings element.
        /// </summary>
        private InvalidCfmodeSettingInfo InvalidCfmodeSettingsField;

        /// <summary>
        /// Each list in this reply pairs an XmlArray wrapper with an XmlArrayItem child name. The
        /// list is null when its wrapper is missing.
        /// </summary>
        private InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettingsField;

        /// <summary>
        /// Uses the same wrapper and item pattern, with invalid-use-partner-cfmode-setting-info
        /// children.
        /// </summary>
        private InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettingsField;

        /// <summary>
        /// Uses the same pattern again, with invalid-use-partner-ostype-setting-info children.
        /// </summary>
        private InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettingsField;

        /// <remarks/>
        [XmlElement("fcp-cfmode")]
        public string FcpCfmode
        {
            get { return this.FcpCfmodeField; }
            set { this.FcpCfmodeField = value; }
        }

        /// <remarks/>
        [XmlElement("invalid-cfmode-settings")]
        public InvalidCfmodeSettingInfo InvalidCfmodeSettings
        {
            get { return this.InvalidCfmodeSettingsField; }
            set { this.InvalidCfmodeSettingsField = value; }
        }

        /// <remarks/>
        [XmlArray("invalid-ostype-cfmode-settings")]
        [XmlArrayItem("invalid-ostype-cfmode-setting-info")]
        public InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettings
        {
            get { return this.InvalidOstypeCfmodeSettingsField; }
            set { this.InvalidOstypeCfmodeSettingsField = value; }
        }

        /// <remarks/>
        [XmlArray("invalid-use-partner-cfmode-settings")]
        [XmlArrayItem("invalid-use-partner-cfmode-setting-info")]
        public InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettings
        {
            get { return this.InvalidUsePartnerCfmodeSettingsField; }
            set { this.InvalidUsePartnerCfmodeSettingsField = value; }
        }

        /// <remarks/>
        [XmlArray("invalid-use-partner-ostype-settings")]
        [XmlArrayItem("invalid-use-partner-ostype-setting-info")]
        public InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettings
        {
            get { return this.InvalidUsePartnerOstypeSettingsField; }
            set { this.InvalidUsePartnerOstypeSettingsField = value; }
        }
    }


    //------------------------ lun-config-check-info --------------------- 
    [XmlRoot("lun-config-check-info")]
    public class LunConfigCheckInfo : NaApi<LunConfigCheckInfoResult>
    {
    }
    //------------------------ lun-config-check-info-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunConfigCheckInfoResult")]
    public class LunConfigCheckInfoResult : ApiResult
    {
        /// <summary>
        /// LunConfigCheckInfo also has no parameters, so the request is just its root. This reply
        /// holds five independent lists, none marked Required; each is null when its wrapper is
        /// missing.
        /// </summary>
        private AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfoField;

        /// <summary>
        /// One FcpDownHbaInfo per fcp-down-hba-info child of fcp-down-hbas.
        /// </summary>
        private FcpDownHbaInfo[] FcpDownHbasField;

        /// <summary>
        /// One InvalidVsaSettingInfo per invalid-vsa-setting-info child.
        /// </summary>
        private InvalidVsaSettingInfo[] InvalidVsaSettingsField;

        /// <summary>
        /// One MixedOstypeInitiatorInfo per mixed-ostype-initiator-info child.
        /// </summary>
        private MixedOstypeInitiatorInfo[] MixedOstypeInitiatorsField;

        /// <summary>
        /// One MixedVsaInitiatorInfo per mixed-vsa-initiator-info child.
        /// </summary>
        private MixedVsaInitiatorInfo[] MixedVsaInitiatorsField;

        /// <remarks/>
        [XmlArray("alua-setting-mismatch-info")]
        [XmlArrayItem("alua-setting-mismatch-initiator-group")]
        public AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfo
        {
            get { return this.AluaSettingMismatchInfoField; }
            set { this.AluaSettingMismatchInfoField = value; }
        }

        /// <remarks/>
        [XmlArray("fcp-down-hbas")]
        [XmlArrayItem("fcp-down-hba-info")]
        public FcpDownHbaInfo[] FcpDownHbas
        {
            get { return this.FcpDownHbasField; }
            set { this.FcpDownHbasField = value; }
        }

        /// <remarks/>
        [XmlArray("invalid-vsa-settings")]
        [XmlArrayItem("invalid-vsa-setting-info")]
        public InvalidVsaSettingInfo[] InvalidVsaSettings
        {
            get { return this.InvalidVsaSettingsField; }
            set { this.InvalidVsaSettingsField = value; }
        }

        /// <remarks/>
        [XmlArray("mixed-ostype-initiators")]
        [XmlArrayItem("mixed-ostype-initiator-info")]
        public MixedOstypeInitiatorInfo[] MixedOstypeInitiators
        {
            get { return this.MixedOstypeInitiatorsField; }
            set { this.MixedOstypeInitiatorsField = value; }
        }

        /// <remarks/>
        [XmlArray("mixed-vsa-initiators")]
        [XmlArrayItem("mixed-vsa-initiator-info")]
        public MixedVsaInitiatorInfo[] MixedVsaInitiators
        {
            get { return this.MixedVsaInitiatorsField; }
            set { this.MixedVsaInitiatorsField = value; }
        }
    }


    //------------------------ lun-config-check-single-image-info --------------------- 
    [XmlRoot("lun-config-check-single-image-info")]
    public class LunConfigCheckSingleImageInfo : NaApi<LunConfigCheckSingleImageInfoResult>
    {
    }
    //------------------------ lun-config-check-single-image-info-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunConfigCheckSingleImageInfoResult")]
    public class LunConfigCheckSingleImageInfoResult : ApiResult
    {
        /// <summary>
        /// The request again has no parameters. The reply mixes two lists with one single object,
        /// and none is marked Required.
        /// </summary>
        private ConflictingInitiatorInfo[] ConflictingInitiatorsField;

        /// <summary>
        /// One ConflictingMapInfo per conflicting-map-info child of conflicting-maps.
        /// </summary>
        private ConflictingMapInfo[] ConflictingMapsField;

        /// <summary>
        /// A single element like InvalidCfmodeSettings above, not a list, so it is null rather than
        /// empty when absent.
        /// </summary>
        private InvalidNodenameSettingInfo InvalidNodenameSettingsField;

        /// <remarks/>
        [XmlArray("conflicting-initiators")]
        [XmlArrayItem("conflicting-initiator-info")]
        public ConflictingInitiatorInfo[] ConflictingInitiators
        {
            get { return this.ConflictingInitiatorsField; }
            set { this.ConflictingInitiatorsField = value; }
        }

        /// <remarks/>
        [XmlArray("conflicting-maps")]
        [XmlArrayItem("conflicting-map-info")]
        public ConflictingMapInfo[] ConflictingMaps
        {
            get { return this.ConflictingMapsField; }
            set { this.ConflictingMapsField = value; }
        }

        /// <remarks/>
        [XmlElement("invalid-nodename-settings")]
        public InvalidNodenameSettingInfo InvalidNodenameSettings
        {
            get { return this.InvalidNodenameSettingsField; }
            set { this.InvalidNodenameSettingsField = value; }
        }
    }


    //------------------------ lun-create-by-size --------------------- 
    [XmlRoot("lun-create-by-size")]
    public class LunCreateBySize : NaApi<LunCreateBySizeResult>
    {
        /// <summary>
        /// Path where the new LUN is created.
        /// </summary>
        private string PathField;

        /// <summary>
        /// The requested size as a nullable long, so values beyond the int range fit. The reply
        /// reports ActualSize in a separate field, so read that field rather than reusing this one.
        /// </summary>
        private long? SizeField;

        /// <summary>
        /// Optional; whether it is sent depends on SpaceReservationEnabledSpecified.
        /// </summary>
        private bool? SpaceReservationEnabledField;

        /// <summary>
        /// While this is false, space-reservation-enabled is left out of the request. The setter
        /// below raises it on any assignment.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceReservationEnabledSpecified;

        /// <summary>
        /// Optional LUN type sent as free text; null leaves the element out.
        /// </summary>
        private string TypeField;

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <remarks/>
        [XmlElement("size")]
        [Required()]
        public long? Size
        {
            get { return this.SizeField; }
            set { this.SizeField = value; }
        }

        /// <remarks/>
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get { return this.SpaceReservationEnabledField; }
            set
            {
                this.SpaceReservationEnabledField = value;
                // Raising the flag here means that merely assigning the property, even to null,
                // puts the element in play.
                SpaceReservationEnabledSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement("type")]
        public string Type
        {
            get { return this.TypeField; }
            set { this.TypeField = value; }
        }
    }
    //------------------------ lun-create-by-size-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : ApiResult
    {
        /// <summary>
        /// Size reported back by the create call. It is null if the reply omits actual-size.
        /// </summary>
        private long? ActualSizeField;

        /// <remarks/>
        [XmlElement("actual-size")]
        [Required()]
        public long? ActualSize
        {
            get { return this.ActualSizeField; }
            set { this.ActualSizeField = value; }
        }
    }


    //------------------------ lun-create-clone --------------------- 
    [XmlRoot("lun-create-clone")]
    public class LunCreateClone : NaApi<LunCreateCloneResult>
    {
        /// <summary>
        /// Path of the LUN the clone is taken from. This request has three Required members: this
        /// one, ParentSnap and Path.
        /// </summary>
        private string ParentLunPathField;

        /// <summary>
        /// Name of the parent snapshot. It is sent as text with no checks here.
        /// </summary>
        private string ParentSnapField;

        /// <summary>
        /// Path where the clone is created.
        /// </summary>
        private string PathField;

        private bool? SpaceReservationEnabledField;

        /// <summary>
        /// Companion flag for SpaceReservationEnabled. While it is false, the element is not
        /// written.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceReservationEnabledSpecified;

        /// <remarks/>
        [XmlElement("parent-lun-path")]
        [Required()]
        public string ParentLunPath
        {
            get { return this.ParentLunPathField; }
            set { this.ParentLunPathField = value; }
        }

        /// <remarks/>
        [XmlElement("parent-snap")]
        [Required()]
        public string ParentSnap
        {
            get { return this.ParentSnapField; }
            set { this.ParentSnapField = value; }
        }

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <remarks/>
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get { return this.SpaceReservationEnabledField; }
            set
            {
                this.SpaceReservationEnabledField = value;
                // Same as the other SpaceReservationEnabled setters: any assignment makes the
                // element specified.
                SpaceReservationEnabledSpecified = true;
            }
        }
    }
    //------------------------ lun-create-clone-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCreateCloneResult")]
    public class LunCreateCloneResult : ApiResult
    {
    }


    //------------------------ lun-create-from-file --------------------- 
    [XmlRoot("lun-create-from-file")]
    public class LunCreateFromFile : NaApi<LunCreateFromFileResult>
    {
        /// <summary>
        /// Name of the existing file the LUN is built from. Like Path, it is marked Required.
        /// </summary>
        private string FileNameField;

        /// <summary>
        /// Target path for the LUN built from FileName.
        /// </summary>
        private string PathField;

        private bool? SpaceReservationEnabledField;

        /// <summary>
        /// The Specified flag that the setter below raises. Reset it to false to leave
        /// space-reservation-enabled out.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceReservationEnabledSpecified;

        /// <summary>
        /// Optional LUN type; null leaves the element out.
        /// </summary>
        private string TypeField;

        /// <remarks/>
        [XmlElement("file-name")]
        [Required()]
        public string FileName
        {
            get { return this.FileNameField; }
            set { this.FileNameField = value; }
        }

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <remarks/>
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get { return this.SpaceReservationEnabledField; }
            set
            {
                this.SpaceReservationEnabledField = value;
                SpaceReservationEnabledSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement("type")]
        public string Type
        {
            get { return this.TypeField; }
            set { this.TypeField = value; }
        }
    }
    //------------------------ lun-create-from-file-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult
    {
        /// <summary>
        /// Size returned for the file-based LUN. Nullable, so an omitted element reads as null.
        /// </summary>
        private long? ActualSizeField;

        /// <remarks/>
        [XmlElement("actual-size")]
        [Required()]
        public long? ActualSize
        {
            get { return this.ActualSizeField; }
            set { this.ActualSizeField = value; }
        }
    }


    //------------------------ lun-create-from-snapshot --------------------- 
    [XmlRoot("lun-create-from-snapshot")]
    public class LunCreateFromSnapshot : NaApi<LunCreateFromSnapshotResult>
    {
        /// <summary>
        /// Path of the new LUN. The source is given separately by SnapshotLunPath, and both are
        /// marked Required.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Path of the LUN inside the snapshot to copy from.
        /// </summary>
        private string SnapshotLunPathField;

        private bool? SpaceReservationEnabledField;

        /// <summary>
        /// Controls whether space-reservation-enabled is written.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceReservationEnabledSpecified;

        /// <summary>
        /// Optional LUN type sent as given.
        /// </summary>
        private string TypeField;

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <remarks/>
        [XmlElement("snapshot-lun-path")]
        [Required()]
        public string SnapshotLunPath
        {
            get { return this.SnapshotLunPathField; }
            set { this.SnapshotLunPathField = value; }
        }

        /// <remarks/>
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get { return this.SpaceReservationEnabledField; }
            set
            {
                this.SpaceReservationEnabledField = value;
                // Raised on every assignment, as in the other create requests.
                SpaceReservationEnabledSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement("type")]
        public string Type
        {
            get { return this.TypeField; }
            set { this.TypeField = value; }
        }
    }
    //------------------------ lun-create-from-snapshot-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCreateFromSnapshotResult")]
    public class LunCreateFromSnapshotResult : ApiResult
    {
        /// <summary>
        /// Size returned for the snapshot-based LUN; null when not reported.
        /// </summary>
        private long? ActualSizeField;

        /// <remarks/>
        [XmlElement("actual-size")]
        [Required()]
        public long? ActualSize
        {
            get { return this.ActualSizeField; }
            set { this.ActualSizeField = value; }
        }
    }


    //------------------------ lun-create-vld-metadir-entry --------------------- 
    [XmlRoot("lun-create-vld-metadir-entry")]
    public class LunCreateVldMetadirEntry : NaApi<LunCreateVldMetadirEntryResult>
    {
        /// <summary>
        /// Path the metadir entry is created for. The reply class declares no members.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    //------------------------ lun-create-vld-metadir-entry-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunCreateVldMetadirEntryResult")]
    public class LunCreateVldMetadirEntryResult : ApiResult
    {
    }


    //------------------------ lun-delete-vld-metadir-entry --------------------- 
    [XmlRoot("lun-delete-vld-metadir-entry")]
    public class LunDeleteVldMetadirEntry : NaApi<LunDeleteVldMetadirEntryResult>
    {
        /// <summary>
        /// Path whose metadir entry is deleted. The reply class is empty, as for the create call.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
    //------------------------ lun-delete-vld-metadir-entry-result --------------------- 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunDeleteVldMetadirEntryResult")]
    public class LunDeleteVldMetadirEntryResult : ApiResult
    {
    }


    //------------------------ lun-destroy --------------------- 
    [XmlRoot("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult>
    {
        /// <summary>
        /// Optional force flag. It is written only while ForceSpecified is true.
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// Follows the XmlSerializer Specified convention: while this is false, no force element is
        /// sent.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;

        /// <summary>
        /// Path of the LUN to destroy. It is this request's only Required member.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("force")]
        public bool? Force
        {
            get { return this.ForceField; }
            set
            {
                this.ForceField = value;
                // Any assignment marks force as specified, null included. Clear ForceSpecified to
                // drop it.
                ForceSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
}
