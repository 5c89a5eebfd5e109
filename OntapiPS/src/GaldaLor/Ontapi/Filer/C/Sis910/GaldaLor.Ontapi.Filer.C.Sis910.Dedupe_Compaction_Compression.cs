namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;

#region sis-policy-modify

/// <summary>
/// <para><b>QMAPI Name: </b>SisPolicyModify</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
/// <para>Modifies an existing policy.The policy must not be in use in any configuration before invoking this API.</para>
///
/// <para>QMAPI privileges required: <list type = "bullet"><item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_GET_NaServer.htm"> srv_postgres_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_GET_NaServer.htm"> srv_postgres_HISTORY_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1loader_NaServer.htm"> srv_postgres_HISTORY_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1manager_NaServer.htm"> srv_postgres_HISTORY_mb1manager</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1loader_NaServer.htm"> srv_postgres_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1manager_NaServer.htm"> srv_postgres_mb1manager</a></description></item>
/// </list></para>
///
/// </summary>
/// <seealso cref="SisPolicyModifyResult"/>
[XmlRoot("sis-policy-modify")]
public class SisPolicyModify : NaApi<SisPolicyModifyResult>
{

/// <summary>
/// The changelog threshold is a percentage, so the range check below allows 0 through 100. The int?
/// stays null until the caller sets it, and then the element is not written at all.
/// </summary>
private int? ChangelogThresholdPercentField;

/// <summary>
/// By XmlSerializer convention, a public bool named after a member plus "Specified" decides whether
/// that member's element is written. It is marked XmlIgnore so the flag itself never appears in the
/// XML.
/// </summary>
[XmlIgnore]
public bool ChangelogThresholdPercentSpecified;

/// <summary>
/// String members carry no Specified flag. A null reference is left out of the XML, while an empty
/// string is written as an empty element.
/// </summary>
private string CommentField;

private string DurationField;

private bool? EnabledField;

[XmlIgnore]
public bool EnabledSpecified;

/// <summary>
/// Marked Required further down, but this setter does no check of its own. A null name is stored as
/// given and caught, if at all, by whatever reads the validation attributes.
/// </summary>
private string PolicyNameField;

private string PolicyTypeField;

private string QosPolicyField;

private string ScheduleField;

///
/// <summary>
/// This is the changelog threshold percent. policy-type must be "adaptive"
/// </summary>
///
/// <value>System.Int32</value>
///<remarks/>
[XmlElement("changelog-threshold-percent")]
[Range(0,100)]
public int? ChangelogThresholdPercent {
    get {
        return this.ChangelogThresholdPercentField;
    }
    set {
        this.ChangelogThresholdPercentField = value;
        // This keeps the flag in step with the value. A non-null value emits the element, and
        // assigning null removes it from the request, so the server applies its own default.
        this.ChangelogThresholdPercentSpecified = (value != null);
    }
}

///
/// <summary>
/// A user-supplied comment up to 127 characters long.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("comment")]
public string Comment {
    get {
        return this.CommentField;
    }
    set {
        this.CommentField = value;
    }
}

///
/// <summary>
/// If this is a this is a time-based policy, this is the period of time, in <code>NDuration</code> format, to consider a block not recently used. policy-type must be
///       "time-based"
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("duration")]
public string Duration {
    get {
        return this.DurationField;
    }
    set {
        this.DurationField = value;
    }
}

///
/// <summary>
/// Set the current policy to enabled or disabled.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enabled")]
public bool? Enabled {
    get {
        return this.EnabledField;
    }
    set {
        this.EnabledField = value;
        // Same rule as the threshold: setting false still emits the element with false, and only
        // null omits it. The three states are unset, false and true.
        this.EnabledSpecified = (value != null);
    }
}

///
/// <summary>
/// The name of the existing policy.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("policy-name")]
[Required]
public string PolicyName {
    get {
        return this.PolicyNameField;
    }
    set {
        this.PolicyNameField = value;
    }
}

///
/// <summary>
/// This controls the action that is taken when a policy's criteria are met to deduplicate blocks. The default value is "none".
/// <para>Possible values:</para>
/// <ul>
/// <li><code>&quot;adaptive&quot;</code> - There are two phases of deduplication in
///           adaptive mode. Phase 1 is the same (start from the end of a scan and continue deduplicating down the log) as other policies. During Phase2 policy identifies which duplicate blocks to keep based 
///       on usage and location of the blocks.<br/>Phase2 deduplication begins once there is no further Phase1 work available. Blocks that are frequently used or blocks that are sequential with 
///       physically or logically surrounding blocks will be selected for deduplication. Conversly blocks that are rarely used or are "hot spots" or physically isolated from other blocks (most likely for data 
///       that is written randoml) will not be selected for Phase2 deduplication.<br/>Phase2 deduplication allows for deduplication to progress a greater percent than Phase1 deduplication without causing 
///       fragmentation issues on the source or destination aggregate.</li>
/// <li><code>&quot;none&quot;</code> - The policy will not perform deduplication</li>
/// <li><code>&quot;threshold&quot;</code> - Threshold deduplicates blocks belonging to
///           data containers that have it's "change-log" limits exceeded. The default <code>percentage</code> of changed blocks is 20, which can be modified using the <code>change-log-threshold-percent</code>
///       option. Once all changed blocks are deduplicated, deduplication halts until more blocks change. If at anytime, a file is modified and SIS does not have enough resources to track the changed blocks, 
///       the file is moved to the "scanner-only" category. All "scanner-only" files will be checked for blocks to deduplicate once 24 hours.</li>
/// <li><code>&quot;time-based&quot;</code> - The time based policy, after a user specified <code>time duration</code>, deduplicates all sequential blocks that have not been used during that period, 
///       irrespective of frequency.</li>
/// </ul>
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("policy-type")]
public string PolicyType {
    get {
        return this.PolicyTypeField;
    }
    set {
        this.PolicyTypeField = value;
    }
}

///
/// <summary>
/// The name of a QoS policy group to which the dedupe operatiions for volume policies belongs to. The "none" means no limitation for dedupe
///       operations. "default" QoS policy group currently isn't supported and the dedupe operations will run with default best-effort background scan speed and cycle speed. The field can't be set as an empty
///       string, instead the field should be deleted or replaced with "none".
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("qos-policy")]
public string QosPolicy {
    get {
        return this.QosPolicyField;
    }
    set {
        this.QosPolicyField = value;
    }
}

///
/// <summary>
/// This is the policy schedule. The general format of this field is list, which is describes as a comma-delimited set of NxNxN, where each N can be a value, range separated by a dash ("-"), or, for fields 1-3, an
///       asterisk ("*"). N, when specified, must be an integer value corresponding to the smallest value of the schedule's range. A null string (i.e. an empty string), is also valid and represents 'never' or a
///       future date that will most-likely never occur. The fields in the schedule format are described, in order, below:<br/>N = <code>day ... day</code> which represents days of the week, starting with sunday
///       as '0'. Range: [ 0 .. 6 ]<br/>N = <code>hour ... hour</code> which represents the 24-hour representation of an hour. 0=12AM, 23=11PM.<br/>N = <code>minute ... minute</code> which represents the minute
///       component of the time.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("schedule")]
public string Schedule {
    get {
        return this.ScheduleField;
    }
    set {
        this.ScheduleField = value;
    }
}
}

/// <summary>
/// <para><b>QMAPI Name: </b>SisPolicyModifyResult</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
///
/// </summary>
/// <seealso cref="SisPolicyModify"/>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis910.SisPolicyModifyResult")]
public class SisPolicyModifyResult : ApiResult
{
}
#endregion

#region sis-prepare-to-downgrade

/// <summary>
/// <para><b>QMAPI Name: </b>SisPrepareToDowngrade</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
/// <para>Restore all resources associated with dedupe, compaction and compression to a pre-9.0.0 release format.</para>
///
/// <para>QMAPI privileges required: <list type = "bullet"><item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_GET_NaServer.htm"> srv_postgres_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_GET_NaServer.htm"> srv_postgres_HISTORY_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1loader_NaServer.htm"> srv_postgres_HISTORY_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1manager_NaServer.htm"> srv_postgres_HISTORY_mb1manager</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1loader_NaServer.htm"> srv_postgres_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1manager_NaServer.htm"> srv_postgres_mb1manager</a></description></item>
/// </list></para>
///
/// </summary>
/// <seealso cref="SisPrepareToDowngradeResult"/>
[XmlRoot("sis-prepare-to-downgrade")]
public class SisPrepareToDowngrade : NaApi<SisPrepareToDowngradeResult>
{

/// <summary>
/// Only the two listed strings are meaningful here. Nothing in this class restricts the value to
/// those two.
/// </summary>
private string DisableFeatureSetField;

private bool? SkipOfflineVolumesField;

[XmlIgnore]
public bool SkipOfflineVolumesSpecified;

///
/// <summary>
/// Specifies whether to disable the Advanced Data Management feature (ADM-dedupe) and or advanced storage efficency. Possible values are:
/// <para>Possible values:</para>
/// <ul>
/// <li><code>&quot;disable-advanced-sie-only&quot;</code> - disable the advanced storage efficiency feature</li>
/// <li><code>&quot;disable-adm&quot;</code> - disable the advanced data management feature (adm-dedupe)</li>
/// </ul>
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("disable-feature-set")]
public string DisableFeatureSet {
    get {
        return this.DisableFeatureSetField;
    }
    set {
        this.DisableFeatureSetField = value;
    }
}

///
/// <summary>
/// When this option set to true, ignore offline volumes and revert to the state they were in at the time the volume was offline. This may result in blocks being addded to the blocks-to-free file when the volume
///       comes back online. The default state is smart, where Data ONTAP skips only dedupe _metadata_ on volumes that are offline when this api is invoked. When it set to false, the api fails if any volume is
///       offline. The upgrade must be done after all the volumes are back online. The default value is true.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("skip-offline-volumes")]
public bool? SkipOfflineVolumes {
    get {
        return this.SkipOfflineVolumesField;
    }
    set {
        this.SkipOfflineVolumesField = value;
        // Leaving this null sends no element, which is different from sending false. The server
        // then uses its documented default of true.
        this.SkipOfflineVolumesSpecified = (value != null);
    }
}
}

/// <summary>
/// <para><b>QMAPI Name: </b>SisPrepareToDowngradeResult</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
///
/// </summary>
/// <seealso cref="SisPrepareToDowngrade"/>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis910.SisPrepareToDowngradeResult")]
public class SisPrepareToDowngradeResult : ApiResult
{
}
#endregion

#region sis-revert-to

/// <summary>
/// <para><b>QMAPI Name: </b>SisRevertTo</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
/// <para>This request hydrates or converts data to a pre-9.0 filesystem format.</para>
///
/// <para>QMAPI privileges required: <list type = "bullet"><item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_GET_NaServer.htm"> srv_postgres_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_GET_NaServer.htm"> srv_postgres_HISTORY_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1loader_NaServer.htm"> srv_postgres_HISTORY_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1manager_NaServer.htm"> srv_postgres_HISTORY_mb1manager</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1loader_NaServer.htm"> srv_postgres_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1manager_NaServer.htm"> srv_postgres_mb1manager</a></description></item>
/// </list></para>
///
/// </summary>
/// <seealso cref="SisRevertToResult"/>
[XmlRoot("sis-revert-to")]
public class SisRevertTo : NaApi<SisRevertToResult>
{

/// <summary>
/// Each bool? below follows the same pattern. The field holds the value, and the matching Specified
/// flag is kept in step by the setter.
/// </summary>
private bool? CheckSnapshotField;

[XmlIgnore]
public bool CheckSnapshotSpecified;

private bool? CleanUpField;

[XmlIgnore]
public bool CleanUpSpecified;

private bool? DeleteField;

[XmlIgnore]
public bool DeleteSpecified;

/// <summary>
/// Neither path nor volume is marked Required in this request. The caller has to supply whichever
/// one the server needs.
/// </summary>
private string PathField;

private bool? RevertAdaptiveCompressionField;

[XmlIgnore]
public bool RevertAdaptiveCompressionSpecified;

/// <summary>
/// The version is free text here, with no MM.mm format check in this class.
/// </summary>
private string VersionField;

private string VolumeField;

///
/// <summary>
/// If set to true <code>revert-to</code> will check if all the snapshots have been deleted before allowing revert operation to proceed. Default is false.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("check-snapshot")]
public bool? CheckSnapshot {
    get {
        return this.CheckSnapshotField;
    }
    set {
        this.CheckSnapshotField = value;
        // Null omits check-snapshot, so the server default of false applies. Sending false
        // explicitly has the same documented effect, but it is still written to the XML.
        this.CheckSnapshotSpecified = (value != null);
    }
}

///
/// <summary>
/// If set to true <code>revert-to</code> will clean up any Phase2 aware structures created for deduplication. If false, the 'sis revert-to' command will fail immediately if there are Phase2 enabled policies on a
///       volume. Default is false.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("clean-up")]
public bool? CleanUp {
    get {
        return this.CleanUpField;
    }
    set {
        this.CleanUpField = value;
        this.CleanUpSpecified = (value != null);
    }
}

///
/// <summary>
/// If set to true <code>revert-to</code> will remove the SIS context after hydration. Default is false.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("delete")]
public bool? Delete {
    get {
        return this.DeleteField;
    }
    set {
        this.DeleteField = value;
        this.DeleteSpecified = (value != null);
    }
}

///
/// <summary>
/// The path to the volume where the file exists
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("path")]
public string Path {
    get {
        return this.PathField;
    }
    set {
        this.PathField = value;
    }
}

///
/// <summary>
/// If set to true <code>revert-to</code> will also remove secondary compression. Default is true.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("revert-adaptive-compression")]
public bool? RevertAdaptiveCompression {
    get {
        return this.RevertAdaptiveCompressionField;
    }
    set {
        this.RevertAdaptiveCompressionField = value;
        // The documented default for this flag is true, unlike the other revert flags. Null
        // therefore means the secondary compression is also removed.
        this.RevertAdaptiveCompressionSpecified = (value != null);
    }
}

///
/// <summary>
/// This is the release number of the system to convert to. The syntax of a release family is MM.mm, where MM = Major version number mm = Minor version number.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("version")]
public string Version {
    get {
        return this.VersionField;
    }
    set {
        this.VersionField = value;
    }
}

///
/// <summary>
/// The volume to revert
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("volume")]
public string Volume {
    get {
        return this.VolumeField;
    }
    set {
        this.VolumeField = value;
    }
}
}

/// <summary>
/// <para><b>QMAPI Name: </b>SisRevertToResult</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
///
/// </summary>
/// <seealso cref="SisRevertTo"/>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis910.SisRevertToResult")]
public class SisRevertToResult : ApiResult
{
}
#endregion

#region sis-set-config

/// <summary>
/// <para><b>QMAPI Name: </b>SisSetConfig</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
/// <para>Sets the efficiency capabilities on the specified resource.<ul><li> Setting compression-type for offline volume is not supported.</li><li> Setting policy-name, schedule, qos-policy,
///   compression-type, or quick-check-fsize will implicitly enable storage efficiency on the volume.</li><li> At least one of the boolean parameters must be set to true when the volume is online for efficiency
///   operations like Compression, Compaction or Regular Dedupe to be started as a background process.</li><li> Disabling compression-type for volumes is not supported.</li><li> Efficiency configurations of a
///   SnapLock Enterprise volume cannot be modified.</li><li> None of the efficiency configurations except compression-type can be setup on SnapLock Compliance or SnapVault secondary volumes.</li><li> Efficiency
///   configurations of a read-only volume cannot be modified.</li><li>When the volume is offline, none of the boolean parameters can be set to true. Hence efficiency operations for all the 3 applications like
///   Compression, Compaction or Regular Dedupe will not start. Similarly when the volume is offline,all the 3 options can't be set to false.</li><li> Setting all three acceleration options 'enable-compression',
///   'enable-data-compaction' and 'enable-idd' to false, disables the 'Advanced Data Management' (storage efficiency) feature.</li><li> Setting all three acceleration options 'enable-compression',
///   'enable-data-compaction' and 'enable-idd' to false on an older volume which does not have [or not allowed to have] advanced data management feature enabled results in nop.</li><li> Setting any one of the
///   acceleration options 'enable-compression', 'enable-data-compaction' or 'enable-idd' to 'true' enables the 'Advanced Data Management' (storage efficiency) feature.</li><li> Setting any acceleration option to
///   'false' whereas others are not specified results in the associated operation being disabled.</li><li> Setting 'enable-inline-dedupe' to true enables the 'Advanced Data Management' (aka storage efficiency)
///   feature on the volume.</li><li> Setting 'enable-inline-compression' to true enables inline compression. Setting it to 'false' disables inline compression.</li><li> Setting 'enable-inline-dedupe' to false
///   disables inline deduplication. If it was the only feature enabled, disabling it disables the 'Advanced Data Management' feature.</li><li> If any of the 'enable-compression',
///   'enable-data-compaction','enable-idd' are enabled,'enable-inline-dduplication'is also enabled.</li><li> If 'Advanced Data Management' feature is enabled, any of the acceleration options 'enable-compression',
///   'enable-data-compaction','enable-idd','enable-inline-dedupe' cannot be set to 'false'.</li><li> 'compression-type' cannot be specified explicitly if the volume is enabled with advanced data management.</li><li>
///   Volumes are allowed to have adaptive compression enabled only if 'compression-type' is set to adaptive. Any other compression_type value or any other option to disable compression alone results in an
///   error.</li><li> Volumes are allowed to have secondary compression enabled only if 'compression-type' is not set to adaptive. Any other compression_type value or any other option to disable compression alone
///   results in an error.</li></ul>
///
/// <para>QMAPI privileges required: <list type = "bullet"><item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_GET_NaServer.htm"> srv_postgres_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_GET_NaServer.htm"> srv_postgres_HISTORY_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1loader_NaServer.htm"> srv_postgres_HISTORY_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1manager_NaServer.htm"> srv_postgres_HISTORY_mb1manager</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1loader_NaServer.htm"> srv_postgres_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1manager_NaServer.htm"> srv_postgres_mb1manager</a></description></item>
/// </list></para>
///
/// </summary>
/// <seealso cref="SisSetConfigResult"/>
[XmlRoot("sis-set-config")]
public class SisSetConfig : NaApi<SisSetConfigResult>
{

/// <summary>
/// Documented values are "none", "secondary" and "adaptive". Since the property is a plain string,
/// any other text is sent unchanged.
/// </summary>
private string CompressionTypeField;

private bool? EnableCompressionField;

[XmlIgnore]
public bool EnableCompressionSpecified;

private bool? EnableDataCompactionField;

[XmlIgnore]
public bool EnableDataCompactionSpecified;

private bool? EnableIddField;

[XmlIgnore]
public bool EnableIddSpecified;

private bool? EnableInlineCompressionField;

[XmlIgnore]
public bool EnableInlineCompressionSpecified;

private bool? EnableInlineDedupeField;

[XmlIgnore]
public bool EnableInlineDedupeSpecified;

/// <summary>
/// Path is the only member of this request marked Required. All the efficiency flags may be left
/// null and then are not sent.
/// </summary>
private string PathField;

private string PolicyNameField;

/// <summary>
/// A decimal is used because the documented range goes up to 2^64 − 1, which does not fit in a
/// long. The long maximum is 9223372036854775807.
/// </summary>
private decimal? QuickCheckFsizeField;

[XmlIgnore]
public bool QuickCheckFsizeSpecified;

private string ScheduleField;

///
/// <summary>
/// Specifies the data compression algorithm to use on the specified resource. The algorithm "adaptive" is supported only after ONTAP 8.3. The algorithm "secondary" is the default. The algorithm value "none" for
///       a volume or a file effectively disables data compression on that entity completely if inlince or background compaction is not set. If another compression-type is desired at a later date then this field
///       can be set using the 'enable_compression parameter'.
/// <para>Possible values:</para>
/// <ul>
/// <li><code>&quot;none&quot;</code> - The compression-type value "none" is supported since ONTAP 8.3. Specifying this value for a volume or file disables compression on that entity completely. This value is not
///           accepted by ONTAP versions earlier than 8.3.</li>
/// <li><code>&quot;secondary&quot;</code> - This compression-type value, inherited by default, enables compression on a volume or file. Earlier the only algorithm supported by ONTAP was secondary compression and
///           hence had no value for the field compression-type. After the introduction of adaptive compression this field was made informational. Any file that matches the given workload will be always
///           given the value of type 'secondary' in compression-type</li>
/// <li><code>&quot;adaptive&quot;</code> - A file generally goes through the inline and then secondary compression phases. Files that match a particular workload identified by the system will be assigned the
///           value of type 'adaptive' under the field compression-type. Once the adaptive algorithm is used on a file, it continues to be set on that file. If a file gets deleted and then reused then it takes
///           that type again and this cycle continues........see more in datacontainer compaction document.</li>
/// </ul>
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("compression-type")]
public string CompressionType {
    get {
        return this.CompressionTypeField;
    }
    set {
        this.CompressionTypeField = value;
    }
}

///
/// <summary>
/// The field is deprecated and will be removed in the subsequent releases. Please use 'compression-type' field for the same functionality.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enable-compression")]
public bool? EnableCompression {
    get {
        return this.EnableCompressionField;
    }
    set {
        this.EnableCompressionField = value;
        // Null omits the element. Per the rules above, sending false for one acceleration option
        // while leaving the others unset disables only that operation.
        this.EnableCompressionSpecified = (value != null);
    }
}

///
/// <summary>
/// The field is for data compaction. It has to be true to enable data compaction on the specified resource.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enable-data-compaction")]
public bool? EnableDataCompaction {
    get {
        return this.EnableDataCompactionField;
    }
    set {
        this.EnableDataCompactionField = value;
        this.EnableDataCompactionSpecified = (value != null);
    }
}

///
/// <summary>
/// The field is deprecated in ONTAP 8.3. So use enable-inline-dedupe field or qos-policy field to setup the priority mode, which has string values now.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enable-idd")]
public bool? EnableIdd {
    get {
        return this.EnableIddField;
    }
    set {
        this.EnableIddField = value;
        this.EnableIddSpecified = (value != null);
    }
}

///
/// <summary>
/// If true/false enable/disable inline compression on the specified resource. It is set to false by default.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enable-inline-compression")]
public bool? EnableInlineCompression {
    get {
        return this.EnableInlineCompressionField;
    }
    set {
        this.EnableInlineCompressionField = value;
        this.EnableInlineCompressionSpecified = (value != null);
    }
}

///
/// <summary>
/// If true/false enable/disable inline dedupe on the specified resource. It is set to false by default.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enable-inline-dedupe")]
public bool? EnableInlineDedupe {
    get {
        return this.EnableInlineDedupeField;
    }
    set {
        this.EnableInlineDedupeField = value;
        this.EnableInlineDedupeSpecified = (value != null);
    }
}

///
/// <summary>
/// The path to the resource. If the target resource is a volume, then this is simply /vol/<volume>. If the target resource is a file, or directory, this is the absolute path to the file or directory.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("path")]
[Required]
public string Path {
    get {
        return this.PathField;
    }
    set {
        this.PathField = value;
    }
}

///
/// <summary>
/// This is the current policy to set for the path.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("policy-name")]
public string PolicyName {
    get {
        return this.PolicyNameField;
    }
    set {
        this.PolicyNameField = value;
    }
}

///
/// <summary>
/// The default value is 0. If not specified, the base value is 0 bytes. On enabling quick-check-fsize deduplication feature if file length is less than a specified filesize, Data Ontap is examining the actual
///       content of the files. <list><item>The valid range for this field is between 0 and 2 <sup>64</sup> -
///     1.</item></list>
/// </summary>
///
/// <value>System.Decimal</value>
///<remarks/>
[XmlElement("quick-check-fsize")]
[Range(0d, 1.8446744073709552e+19d)]
public decimal? QuickCheckFsize {
    get {
        return this.QuickCheckFsizeField;
    }
    set {
        this.QuickCheckFsizeField = value;
        // The range attribute's upper bound is the double 1.8446744073709552e+19, which equals
        // 2^64 (18446744073709551616). 2^64 − 1 has no exact double, so the bound is one above the
        // documented maximum.
        this.QuickCheckFsizeSpecified = (value != null);
    }
}

///
/// <summary>
/// Set the current schedule for the specified resource. The resource can be a volume or a file. For a volume this is the schedule for background compaction or background deduplication. The format is
///       <code>D\[@day_list\]N|hour_list\[@minute_list\]</code>, where<br/>day_list is a comma delimited list of single elements and element ranges. Each element being a value between 0 and 6, inclusive. 0 is
///       for Sunday.<br/>hour_list is a comma delimited list of single elements and element ranges, each element being an hour value between 0 and 23 inclusive. 23 is for 11:00PM.<br/>minute_list is a comma
///       delimited list of single elements and element ranges, each element being a minute value between 0 and 59 inclusive. 0 is the beginning of an hour.<br/>Some possible values for the schedule parameter are
///       as follows:<ul><li> On weekdays at midnight - <code>M-F@0</code></li><li> On weekdays and weekends at 10 AM and 3 PM - <code>6,0@10,15</code></li><li> On every day at 9 PM - <code>mon-sun@21</code>
///     </li><li> At 11:35 AM and 1:35 PM on MWF and T-Su - <code>m,2-5,0@11,1@35</code></li><li> Every hour - <code>*</code></li><li> Non-periodic - none</ul>
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("schedule")]
public string Schedule {
    get {
        return this.ScheduleField;
    }
    set {
        this.ScheduleField = value;
    }
}
}

/// <summary>
/// <para><b>QMAPI Name: </b>SisSetConfigResult</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
///
/// </summary>
/// <seealso cref="SisSetConfig"/>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis910.SisSetConfigResult")]
public class SisSetConfigResult : ApiResult
{
}
#endregion

#region sis-set-config-async

/// <summary>
/// <para><b>QMAPI Name: </b>SisSetConfigAsync</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
/// <para>Sets the efficiency capabilities on the specified resource.<ul><li> Setting compression-type for offline volume is not supported.</li><li> Setting policy-name, schedule, qos-policy,
///   compression-type, or quick-check-fsize will implicitly enable storage efficiency on the volume.</li><li> At least one of the boolean parameters must be set to true when the volume is online for efficiency
///   operations like Compression, Compaction or Regular Dedupe to be started as a background process.</li><li> Disabling compression-type for volumes is not supported.</li><li> Efficiency configurations of a
///   SnapLock Enterprise volume cannot be modified.</li><li> None of the efficiency configurations except compression-type can be setup on SnapLock Compliance or SnapVault secondary volumes.</li><li> Efficiency
///   configurations of a read-only volume cannot be modified.</li><li>When the volume is offline, none of the boolean parameters can be set to true. Hence efficiency operations for all the 3 applications like
///   Compression, Compaction or Regular Dedupe will not start. Similarly when the volume is offline,all the 3 options can't be set to false.</li><li> Setting all three acceleration options 'enable-compression',
///   'enable-data-compaction' and 'enable-idd' to false, disables the 'Advanced Data Management' (storage efficiency) feature.</li><li> Setting all three acceleration options 'enable-compression',
///   'enable-data-compaction' and 'enable-idd' to false on an older volume which does not have [or not allowed to have] advanced data management feature enabled results in nop.</li><li> Setting any one of the
///   acceleration options 'enable-compression', 'enable-data-compaction' or 'enable-idd' to 'true' enables the 'Advanced Data Management' (storage efficiency) feature.</li><li> Setting any acceleration option to
///   'false' whereas others are not specified results in the associated operation being disabled.</li><li> Setting 'enable-inline-dedupe' to true enables the 'Advanced Data Management' (aka storage efficiency)
///   feature on the volume.</li><li> Setting 'enable-inline-compression' to true enables inline compression. Setting it to 'false' disables inline compression.</li><li> Setting 'enable-inline-dedupe' to false
///   disables inline deduplication. If it was the only feature enabled, disabling it disables the 'Advanced Data Management' feature.</li><li> If any of the 'enable-compression',
///   'enable-data-compaction','enable-idd' are enabled,'enable-inline-dduplication'is also enabled.</li><li> If 'Advanced Data Management' feature is enabled, any of the acceleration options 'enable-compression',
///   'enable-data-compaction','enable-idd','enable-inline-dedupe' cannot be set to 'false'.</li><li> 'compression-type' cannot be specified explicitly if the volume is enabled with advanced data management.</li>
///   <li> Volumes are allowed to have adaptive compression enabled only if 'compression-type' is set to adaptive. Any other compression_type value or any other option to disable compression alone results in an
///   error.</li><li> Volumes are allowed to have secondary compression enabled only if 'compression-type' is not set to adaptive. Any other compression_type value or any other option to disable compression alone
///   results in an error.</li></ul>
///
/// <para>QMAPI privileges required: <list type = "bullet"><item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_GET_NaServer.htm"> srv_postgres_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_GET_NaServer.htm"> srv_postgres_HISTORY_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1loader_NaServer.htm"> srv_postgres_HISTORY_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1manager_NaServer.htm"> srv_postgres_HISTORY_mb1manager</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1loader_NaServer.htm"> srv_postgres_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1manager_NaServer.htm"> srv_postgres_mb1manager</a></description></item>
/// </list></para>
///
/// </summary>
/// <seealso cref="SisSetConfigAsyncResult"/>
[XmlRoot("sis-set-config-async")]
public class SisSetConfigAsync : NaApi<SisSetConfigAsyncResult>
{

/// <summary>
/// This class mirrors SisSetConfig field for field, except that volume-name replaces path. A change
/// to one class usually needs the same change in the other.
/// </summary>
private string CompressionTypeField;

private bool? EnableCompressionField;

[XmlIgnore]
public bool EnableCompressionSpecified;

private bool? EnableDataCompactionField;

[XmlIgnore]
public bool EnableDataCompactionSpecified;

private bool? EnableIddField;

[XmlIgnore]
public bool EnableIddSpecified;

private bool? EnableInlineCompressionField;

[XmlIgnore]
public bool EnableInlineCompressionSpecified;

private bool? EnableInlineDedupeField;

[XmlIgnore]
public bool EnableInlineDedupeSpecified;

private string PolicyNameField;

private decimal? QuickCheckFsizeField;

[XmlIgnore]
public bool QuickCheckFsizeSpecified;

private string ScheduleField;

/// <summary>
/// The async variant names its target by volume-name rather than path. It is Required here in place
/// of Path.
/// </summary>
private string VolumeNameField;

///
/// <summary>
/// Specifies the data compression algorithm to use on the specified resource. The algorithm "adaptive" is supported only after ONTAP 8.3. The algorithm "secondary" is the default. The algorithm value "none" for
///       a volume or a file effectively disables data compression on that entity completely if inlince or background compaction is not set. If another compression-type is desired at a later date then this field
///       can be set using the 'enable_compression parameter'.
/// <para>Possible values:</para>
/// <ul>
/// <li><code>&quot;none&quot;</code> - The compression-type value "none" is supported since ONTAP 8.3. Specifying this value for a volume or file disables compression on that entity completely. This value is not
///           accepted by ONTAP versions earlier than 8.3.</li>
/// <li><code>&quot;secondary&quot;</code> - This compression-type value, inherited by default, enables compression on a volume or file. Earlier the only algorithm supported by ONTAP was secondary compression and
///           hence had no value for the field compression-type. After the introduction of adaptive compression this field was made informational. Any file that matches the given workload will be always
///           given the value of type 'secondary' in compression-type</li>
/// <li><code>&quot;adaptive&quot;</code> - A file generally goes through the inline and then secondary compression phases. Files that match a particular workload identified by the system will be assigned the
///           value of type 'adaptive' under the field compression-type. Once the adaptive algorithm is used on a file, it continues to be set on that file. If a file gets deleted and then reused then it takes
///           that type again and this cycle continues........see more in datacontainer compaction document.</li>
/// </ul>
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("compression-type")]
public string CompressionType {
    get {
        return this.CompressionTypeField;
    }
    set {
        this.CompressionTypeField = value;
    }
}

///
/// <summary>
/// The field is deprecated and will be removed in the subsequent releases. Please use 'compression-type' field for the same functionality.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enable-compression")]
public bool? EnableCompression {
    get {
        return this.EnableCompressionField;
    }
    set {
        this.EnableCompressionField = value;
        this.EnableCompressionSpecified = (value != null);
    }
}

///
/// <summary>
/// The field is for data compaction. It has to be true to enable data compaction on the specified resource.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enable-data-compaction")]
public bool? EnableDataCompaction {
    get {
        return this.EnableDataCompactionField;
    }
    set {
        this.EnableDataCompactionField = value;
        this.EnableDataCompactionSpecified = (value != null);
    }
}

///
/// <summary>
/// The field is deprecated in ONTAP 8.3. So use enable-inline-dedupe field or qos-policy field to setup the priority mode, which has string values now.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enable-idd")]
public bool? EnableIdd {
    get {
        return this.EnableIddField;
    }
    set {
        this.EnableIddField = value;
        this.EnableIddSpecified = (value != null);
    }
}

///
/// <summary>
/// If true/false enable/disable inline compression on the specified resource. It is set to false by default.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enable-inline-compression")]
public bool? EnableInlineCompression {
    get {
        return this.EnableInlineCompressionField;
    }
    set {
        this.EnableInlineCompressionField = value;
        this.EnableInlineCompressionSpecified = (value != null);
    }
}

///
/// <summary>
/// If true/false enable/disable inline dedupe on the specified resource. It is set to false by default.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("enable-inline-dedupe")]
public bool? EnableInlineDedupe {
    get {
        return this.EnableInlineDedupeField;
    }
    set {
        this.EnableInlineDedupeField = value;
        this.EnableInlineDedupeSpecified = (value != null);
    }
}

///
/// <summary>
/// This is the current policy to set for the path.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("policy-name")]
public string PolicyName {
    get {
        return this.PolicyNameField;
    }
    set {
        this.PolicyNameField = value;
    }
}

///
/// <summary>
/// The default value is 0. If not specified, the base value is 0 bytes. On enabling quick-check-fsize deduplication feature if file length is less than a specified filesize, Data Ontap is examining the actual
///       content of the files. <list><item>The valid range for this field is between 0 and 2 <sup>64</sup> -
///     1.</item></list>
/// </summary>
///
/// <value>System.Decimal</value>
///<remarks/>
[XmlElement("quick-check-fsize")]
[Range(0d, 1.8446744073709552e+19d)]
public decimal? QuickCheckFsize {
    get {
        return this.QuickCheckFsizeField;
    }
    set {
        this.QuickCheckFsizeField = value;
        this.QuickCheckFsizeSpecified = (value != null);
    }
}

///
/// <summary>
/// Set the current schedule for the specified resource. The resource can be a volume or a file. For a volume this is the schedule for background compaction or background deduplication. The format is
///       <code>D\[@day_list\]N|hour_list\[@minute_list\]</code>, where<br/>day_list is a comma delimited list of single elements and element ranges. Each element being a value between 0 and 6, inclusive. 0 is
///       for Sunday.<br/>hour_list is a comma delimited list of single elements and element ranges, each element being an hour value between 0 and 23 inclusive. 23 is for 11:00PM.<br/>minute_list is a comma
///       delimited list of single elements and element ranges, each element being a minute value between 0 and 59 inclusive. 0 is the beginning of an hour.<br/>Some possible values for the schedule parameter are
///       as follows:<ul><li> On weekdays at midnight - <code>M-F@0</code></li><li> On weekdays and weekends at 10 AM and 3 PM - <code>6,0@10,15</code></li><li> On every day at 9 PM - <code>mon-sun@21</code>
///     </li><li> At 11:35 AM and 1:35 PM on MWF and T-Su - <code>m,2-5,0@11,1@35</code></li><li> Every hour - <code>*</code></li><li> Non-periodic - none</ul>
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("schedule")]
public string Schedule {
    get {
        return this.ScheduleField;
    }
    set {
        this.ScheduleField = value;
    }
}

///
/// <summary>
/// Specify the volume name.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("volume-name")]
[Required]
public string VolumeName {
    get {
        return this.VolumeNameField;
    }
    set {
        this.VolumeNameField = value;
    }
}
}

/// <summary>
/// <para><b>QMAPI Name: </b>SisSetConfigAsyncResult</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
///
/// </summary>
/// <seealso cref="SisSetConfigAsync"/>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis910.SisSetConfigAsyncResult")]
public class SisSetConfigAsyncResult : ApiResult
{

/// <summary>
/// Error codes are unsigned 32-bit values, from 0 to 4294967295 (2^32 − 1). A long is used because
/// an int tops out at 2147483647.
/// </summary>
private long? ResultErrorCodeField;

[XmlIgnore]
public bool ResultErrorCodeSpecified;

private string ResultErrorMessageField;

/// <summary>
/// Job ids may go up to 2^64 − 1, so they are held as decimal, with the same double-bound note as
/// quick-check-fsize.
/// </summary>
private decimal? ResultJobidField;

[XmlIgnore]
public bool ResultJobidSpecified;

/// <summary>
/// Documented values are "F" for failure and "S" for success. The string is kept as received, with
/// no mapping to a bool.
/// </summary>
private string ResultStatusField;

///
/// <summary>
/// <code>esis-failure-reason</code>
/// <list type = "table">
/// <item>
/// <term><code>0      </code></term>
/// <description>  Not applicable
/// </description>
/// </item>
/// <item>
/// <term><code>340010 </code></term>
/// <description>  The volume must be online for Dedupe operation
/// </description>
/// </item>
/// <item>
/// <term><code>340036 </code></term>
/// <description>  The Dedupe scan processing is disabled
/// </description>
/// </item>
/// <item>
/// <term><code>340025 </code></term>
/// <description>  A Invalid IPRange
/// </description>
/// </item>
/// <item>
/// <term><code>340016 </code></term>
/// <description>  B Address translation failed
/// </description>
/// </item>
/// <item>
/// <term><code>346005 </code></term>
/// <description>  C inconsistent file system
/// </description>
/// </item>
/// <item>
/// <term><code>4216   </code></term>
/// <description>  D Caught SE_EXCEPTION
/// </description>
/// </item>
/// <item>
/// <term><code>340007 </code></term>
/// <description>  E Aborted at admin's request
/// </description>
/// </item>
/// <item>
/// <term><code>340008 </code></term>
/// <description>  G Fatal error (check logs)
/// </description>
/// </item>
/// <item>
/// <term><code>340011 </code></term>
/// <description>  H Unexpected flex vol
/// </description>
/// </item>
/// <item>
/// <term><code>340012 </code></term>
/// <description>  I A vol that doesn't have SIS
/// </description>
/// </item>
/// <item>
/// <term><code>340013 </code></term>
/// <description>  J A file that did not intersect the range being scanned
/// </description>
/// </item>
/// <item>
/// <term><code>340015 </code></term>
/// <description>  K A scan restart changelog is missing or invalid
/// </description>
/// </item>
/// <item>
/// <term><code>340020 </code></term>
/// <description>  L Aggregate is already undergoing a block dump
/// </description>
/// </item>
/// <item>
/// <term><code>340021 </code></term>
/// <description>  N Aggregate is already proceeding with clog truncation
/// </description>
/// </item>
/// <item>
/// <term><code>340022 </code></term>
/// <description>  O Aggregate is not undergoing block dump or clog truncation
/// </description>
/// </item>
/// <item>
/// <term><code>340023 </code></term>
/// <description>  P Aggregate is in dump state, so reject the dedupe freeze request
/// </description>
/// </item>
/// <item>
/// <term><code>340024 </code></term>
/// <description>  Q Aggregate is in clog truncation state, so reject the dedupe freeze
///           request
/// </description>
/// </item>
/// <item>
/// <term><code>340026 </code></term>
/// <description>  R The file hash is already been populated
/// </description>
/// </item>
/// <item>
/// <term><code>340027 </code></term>
/// <description>  S Internal error
/// </description>
/// </item>
/// <item>
/// <term><code>340029 </code></term>
/// <description>  V Max SIS volume limit hit, Sis License not available
/// </description>
/// </item>
/// <item>
/// <term><code>340031 </code></term>
/// <description>  X Op cannot be queued due to compression phase2 is in progress
/// </description>
/// </item>
/// <item>
/// <term><code>340033 </code></term>
/// <description>  Y phase1 dedupe and compression have been abandoned because another compression scanner is running and phase2 of the operation is in progress
/// </description>
/// </item>
/// <item>
/// <term><code>340034 </code></term>
/// <description>  Z phase1 compression in background with compression have been abandoned because another compression scanner is running and phase2 of the operation is in progress
/// </description>
/// </item>
/// <item>
/// <term><code>340032 </code></term>
/// <description>  W phase1 background compression has been abandoned because another compression scanner is running and phase2 of the operation is in progress
/// </description>
/// </item>
/// </list>
/// </summary>
///
/// <value>System.Int64</value>
///<remarks/>
[XmlElement("result-error-code")]
[Range(0L, 4294967295L)]
public long? ResultErrorCode {
    get {
        return this.ResultErrorCodeField;
    }
    set {
        this.ResultErrorCodeField = value;
        // When the reply has no result-error-code element, this stays null and the flag stays
        // false. A reply of 0 is listed as "Not applicable".
        this.ResultErrorCodeSpecified = (value != null);
    }
}

///
/// <summary>
/// Reason for the failure, if applicable.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("result-error-message")]
public string ResultErrorMessage {
    get {
        return this.ResultErrorMessageField;
    }
    set {
        this.ResultErrorMessageField = value;
    }
}

///
/// <summary>
/// The job id of the WAFL scan job responsible for the Dedupe operation
/// </summary>
///
/// <value>System.Decimal</value>
///<remarks/>
[XmlElement("result-jobid")]
[Range(0d, 1.8446744073709552e+19d)]
public decimal? ResultJobid {
    get {
        return this.ResultJobidField;
    }
    set {
        this.ResultJobidField = value;
        this.ResultJobidSpecified = (value != null);
    }
}

///
/// <summary>
/// Status of the last Dedupe operation, failure/success
/// </summary>
///
/// <list type = "table">
/// <item>
/// <term><code>F</code></term>
/// <description>  failure
/// </description>
/// </item>
/// <item>
/// <term><code>S</code></term>
/// <description>  success
/// </description>
/// </item>
/// </list>
/// <value>System.String</value>
///<remarks/>
[XmlElement("result-status")]
[Required]
public string ResultStatus {
    get {
        return this.ResultStatusField;
    }
    set {
        this.ResultStatusField = value;
    }
}
}
#endregion

#region sis-start

/// <summary>
/// <para><b>QMAPI Name: </b>SisStart</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
/// <para>
/// Start a SIS operation on a volume or file.<ul><li>Setting <code>scan</code> to true starts a file scan operation on the specified path.</li><li>Setting <code>scanall</code> to true starts a volume-wide
///   scan.</li><li>Setting <code>build-metadata</code> to true, begins an operation that reads the filesystem and build dedupe metadata according to the current ONTAP release format.</li><li>Specifying
///   <code>queue-operation</code> as true will queue the operation and start as soon as the on-going operation completes</li><li>Setting <code>restart-checkpoint</code> to true, restarts the operation using
///   the last checkpoint information. Specifying <code>delete-checkpoint</code> as true will delete the detailed checkpoint information and will invoke a full scan.</li></ul>
/// </para>
///
///
/// <para>QMAPI privileges required: <list type = "bullet"><item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_GET_NaServer.htm"> srv_postgres_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_GET_NaServer.htm"> srv_postgres_HISTORY_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1loader_NaServer.htm"> srv_postgres_HISTORY_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1manager_NaServer.htm"> srv_postgres_HISTORY_mb1manager</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1loader_NaServer.htm"> srv_postgres_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1manager_NaServer.htm"> srv_postgres_mb1manager</a></description></item>
/// </list></para>
///
/// </summary>
/// <seealso cref="SisStartResult"/>
[XmlRoot("sis-start")]
public class SisStart : NaApi<SisStartResult>
{

/// <summary>
/// This request carries the same flags as SisStartAsync, except that it names its target by path
/// instead of volume-name.
/// </summary>
private bool? BuildMetadataField;

[XmlIgnore]
public bool BuildMetadataSpecified;

/// <summary>
/// Documented as meaningful together with restart-checkpoint. Nothing here enforces that pairing.
/// </summary>
private bool? DeleteCheckpointField;

[XmlIgnore]
public bool DeleteCheckpointSpecified;

private string PathField;

private string QosPolicyField;

private bool? QueueOperationField;

[XmlIgnore]
public bool QueueOperationSpecified;

private bool? RestartCheckpointField;

[XmlIgnore]
public bool RestartCheckpointSpecified;

/// <summary>
/// Null omits the element, and the server then uses its default of false.
/// </summary>
private bool? RunCompactionScanField;

[XmlIgnore]
public bool RunCompactionScanSpecified;

private bool? ScanField;

[XmlIgnore]
public bool ScanSpecified;

private bool? ScanAllField;

[XmlIgnore]
public bool ScanAllSpecified;

///
/// <summary>
/// Build dedupe metadata according the current release format
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("build-metadata")]
public bool? BuildMetadata {
    get {
        return this.BuildMetadataField;
    }
    set {
        this.BuildMetadataField = value;
        this.BuildMetadataSpecified = (value != null);
    }
}

///
/// <summary>
/// Whether to delete checkpoint or not if available, used along with restart-checkpoint.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("delete-checkpoint")]
public bool? DeleteCheckpoint {
    get {
        return this.DeleteCheckpointField;
    }
    set {
        this.DeleteCheckpointField = value;
        this.DeleteCheckpointSpecified = (value != null);
    }
}

///
/// <summary>
/// Path to the file or volume on which to execute the SIS operation. If it is a file it is the absolute path to the file in the volume else it is /vol/<volume>
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("path")]
[Required]
public string Path {
    get {
        return this.PathField;
    }
    set {
        this.PathField = value;
    }
}

///
/// <summary>
/// The name of a QoS policy group or file to which this operation belongs.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("qos-policy")]
public string QosPolicy {
    get {
        return this.QosPolicyField;
    }
    set {
        this.QosPolicyField = value;
    }
}

///
/// <summary>
/// Queues the next operation set for this context.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("queue-operation")]
public bool? QueueOperation {
    get {
        return this.QueueOperationField;
    }
    set {
        this.QueueOperationField = value;
        this.QueueOperationSpecified = (value != null);
    }
}

///
/// <summary>
/// Whether to restart the operation from checkpoint or not if available.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("restart-checkpoint")]
public bool? RestartCheckpoint {
    get {
        return this.RestartCheckpointField;
    }
    set {
        this.RestartCheckpointField = value;
        this.RestartCheckpointSpecified = (value != null);
    }
}

///
/// <summary>
/// Whether to run the compaction during this scan. The default value is false.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("run-compaction-scan")]
public bool? RunCompactionScan {
    get {
        return this.RunCompactionScanField;
    }
    set {
        this.RunCompactionScanField = value;
        this.RunCompactionScanSpecified = (value != null);
    }
}

///
/// <summary>
/// Causes Data ONTAP to scan only structures that have changed since since last scan
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("scan")]
public bool? Scan {
    get {
        return this.ScanField;
    }
    set {
        this.ScanField = value;
        this.ScanSpecified = (value != null);
    }
}

///
/// <summary>
/// Enable deduplication on a volume and trigger a full file system scan.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("scan-all")]
public bool? ScanAll {
    get {
        return this.ScanAllField;
    }
    set {
        this.ScanAllField = value;
        this.ScanAllSpecified = (value != null);
    }
}
}

/// <summary>
/// <para><b>QMAPI Name: </b>SisStartResult</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
///
/// </summary>
/// <seealso cref="SisStart"/>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis910.SisStartResult")]
public class SisStartResult : ApiResult
{
}
#endregion

#region sis-start-async

/// <summary>
/// <para><b>QMAPI Name: </b>SisStartAsync</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
/// <para>Start a SIS operation on a volume or file.<ul><li>Setting <code>scan</code> to true starts a file scan operation on the specified path.</li><li>Setting <code>scanall</code> to true starts a volume-wide
///   scan.</li><li>Setting <code>build-metadata</code> to true, begins an operation that reads the filesystem and build dedupe metadata according to the current ONTAP release format.</li><li>Specifying
///   <code>queue-operation</code> as true will queue the operation and start as soon as the on-going operation completes</li><li>Setting <code>restart-checkpoint</code> to true, restarts the operation using
///   the last checkpoint information. Specifying <code>delete-checkpoint</code> as true will delete the detailed checkpoint information and will invoke a full scan.</li></ul>
/// </para>
///
///
/// <para>QMAPI privileges required: <list type = "bullet"><item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_GET_NaServer.htm"> srv_postgres_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_GET_NaServer.htm"> srv_postgres_HISTORY_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1loader_NaServer.htm"> srv_postgres_HISTORY_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1manager_NaServer.htm"> srv_postgres_HISTORY_mb1manager</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1loader_NaServer.htm"> srv_postgres_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1manager_NaServer.htm"> srv_postgres_mb1manager</a></description></item>
/// </list></para>
///
/// </summary>
/// <seealso cref="SisStartAsyncResult"/>
[XmlRoot("sis-start-async")]
public class SisStartAsync : NaApi<SisStartAsyncResult>
{

/// <summary>
/// This is the async counterpart of SisStart. volume-name replaces path and is the only Required
/// member.
/// </summary>
private bool? BuildMetadataField;

[XmlIgnore]
public bool BuildMetadataSpecified;

private bool? DeleteCheckpointField;

[XmlIgnore]
public bool DeleteCheckpointSpecified;

private string QosPolicyField;

private bool? QueueOperationField;

[XmlIgnore]
public bool QueueOperationSpecified;

private bool? RestartCheckpointField;

[XmlIgnore]
public bool RestartCheckpointSpecified;

private bool? RunCompactionScanField;

[XmlIgnore]
public bool RunCompactionScanSpecified;

private bool? ScanField;

[XmlIgnore]
public bool ScanSpecified;

private bool? ScanAllField;

[XmlIgnore]
public bool ScanAllSpecified;

private string VolumeNameField;

///
/// <summary>
/// Build dedupe metadata according the current release format
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("build-metadata")]
public bool? BuildMetadata {
    get {
        return this.BuildMetadataField;
    }
    set {
        this.BuildMetadataField = value;
        this.BuildMetadataSpecified = (value != null);
    }
}

///
/// <summary>
/// Whether to delete checkpoint or not if available, used along with restart-checkpoint.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("delete-checkpoint")]
public bool? DeleteCheckpoint {
    get {
        return this.DeleteCheckpointField;
    }
    set {
        this.DeleteCheckpointField = value;
        this.DeleteCheckpointSpecified = (value != null);
    }
}

///
/// <summary>
/// The name of a QoS policy group or file to which this operation belongs.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("qos-policy")]
public string QosPolicy {
    get {
        return this.QosPolicyField;
    }
    set {
        this.QosPolicyField = value;
    }
}

///
/// <summary>
/// Queues the next operation set for this context.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("queue-operation")]
public bool? QueueOperation {
    get {
        return this.QueueOperationField;
    }
    set {
        this.QueueOperationField = value;
        this.QueueOperationSpecified = (value != null);
    }
}

///
/// <summary>
/// Whether to restart the operation from checkpoint or not if available.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("restart-checkpoint")]
public bool? RestartCheckpoint {
    get {
        return this.RestartCheckpointField;
    }
    set {
        this.RestartCheckpointField = value;
        this.RestartCheckpointSpecified = (value != null);
    }
}

///
/// <summary>
/// Whether to run the compaction during this scan. The default value is false.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("run-compaction-scan")]
public bool? RunCompactionScan {
    get {
        return this.RunCompactionScanField;
    }
    set {
        this.RunCompactionScanField = value;
        this.RunCompactionScanSpecified = (value != null);
    }
}

///
/// <summary>
/// Causes Data ONTAP to scan only structures that have changed since since last scan
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("scan")]
public bool? Scan {
    get {
        return this.ScanField;
    }
    set {
        this.ScanField = value;
        this.ScanSpecified = (value != null);
    }
}

///
/// <summary>
/// Enable deduplication on a volume and trigger a full file system scan.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("scan-all")]
public bool? ScanAll {
    get {
        return this.ScanAllField;
    }
    set {
        this.ScanAllField = value;
        this.ScanAllSpecified = (value != null);
    }
}

///
/// <summary>
/// Name of the volume in which the scan processing needs to be started. The volume may exist without a SIS license or a SIS configuration.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("volume-name")]
[Required]
public string VolumeName {
    get {
        return this.VolumeNameField;
    }
    set {
        this.VolumeNameField = value;
    }
}
}

/// <summary>
/// <para><b>QMAPI Name: </b>SisStartAsyncResult</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
///
/// </summary>
/// <seealso cref="SisStartAsync"/>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis910.SisStartAsyncResult")]
public class SisStartAsyncResult : ApiResult
{

/// <summary>
/// Same layout as SisSetConfigAsyncResult: an unsigned 32-bit code held in a long, and a 64-bit job
/// id held in a decimal.
/// </summary>
private long? ResultErrorCodeField;

[XmlIgnore]
public bool ResultErrorCodeSpecified;

private string ResultErrorMessageField;

private decimal? ResultJobidField;

[XmlIgnore]
public bool ResultJobidSpecified;

private string ResultStatusField;

///
/// <summary>
/// <code>esis-failure-reason</code>
/// <list type = "table">
/// <item>
/// <term><code>0      </code></term>
/// <description>  Not applicable
/// </description>
/// </item>
/// <item>
/// <term><code>340010 </code></term>
/// <description>  The volume must be online for Dedupe operation
/// </description>
/// </item>
/// <item>
/// <term><code>340036 </code></term>
/// <description>  The Dedupe scan processing is disabled
/// </description>
/// </item>
/// <item>
/// <term><code>340025 </code></term>
/// <description>  A Invalid IPRange
/// </description>
/// </item>
/// <item>
/// <term><code>340016 </code></term>
/// <description>  B Address translation failed
/// </description>
/// </item>
/// <item>
/// <term><code>346005 </code></term>
/// <description>  C inconsistent file system
/// </description>
/// </item>
/// <item>
/// <term><code>4216   </code></term>
/// <description>  D Caught SE_EXCEPTION
/// </description>
/// </item>
/// <item>
/// <term><code>340007 </code></term>
/// <description>  E Aborted at admin's request
/// </description>
/// </item>
/// <item>
/// <term><code>340008 </code></term>
/// <description>  G Fatal error (check logs)
/// </description>
/// </item>
/// <item>
/// <term><code>340011 </code></term>
/// <description>  H Unexpected flex vol
/// </description>
/// </item>
/// <item>
/// <term><code>340012 </code></term>
/// <description>  I A vol that doesn't have SIS
/// </description>
/// </item>
/// <item>
/// <term><code>340013 </code></term>
/// <description>  J A file that did not intersect the range being scanned
/// </description>
/// </item>
/// <item>
/// <term><code>340015 </code></term>
/// <description>  K A scan restart changelog is missing or invalid
/// </description>
/// </item>
/// <item>
/// <term><code>340020 </code></term>
/// <description>  L Aggregate is already undergoing a block dump
/// </description>
/// </item>
/// <item>
/// <term><code>340021 </code></term>
/// <description>  N Aggregate is already proceeding with clog truncation
/// </description>
/// </item>
/// <item>
/// <term><code>340022 </code></term>
/// <description>  O Aggregate is not undergoing block dump or clog truncation
/// </description>
/// </item>
/// <item>
/// <term><code>340023 </code></term>
/// <description>  P Aggregate is in dump state, so reject the dedupe freeze request
/// </description>
/// </item>
/// <item>
/// <term><code>340024 </code></term>
/// <description>  Q Aggregate is in clog truncation state, so reject the dedupe freeze
///           request
/// </description>
/// </item>
/// <item>
/// <term><code>340026 </code></term>
/// <description>  R The file hash is already been populated
/// </description>
/// </item>
/// <item>
/// <term><code>340027 </code></term>
/// <description>  S Internal error
/// </description>
/// </item>
/// <item>
/// <term><code>340029 </code></term>
/// <description>  V Max SIS volume limit hit, Sis License not available
/// </description>
/// </item>
/// <item>
/// <term><code>340031 </code></term>
/// <description>  X Op cannot be queued due to compression phase2 is in progress
/// </description>
/// </item>
/// <item>
/// <term><code>340033 </code></term>
/// <description>  Y phase1 dedupe and compression have been abandoned because another compression scanner is running and phase2 of the operation is in progress
/// </description>
/// </item>
/// <item>
/// <term><code>340034 </code></term>
/// <description>  Z phase1 compression in background with compression have been abandoned because another compression scanner is running and phase2 of the operation is in progress
/// </description>
/// </item>
/// <item>
/// <term><code>340032 </code></term>
/// <description>  W phase1 background compression has been abandoned because another compression scanner is running and phase2 of the operation is in progress
/// </description>
/// </item>
/// </list>
/// </summary>
///
/// <value>System.Int64</value>
///<remarks/>
[XmlElement("result-error-code")]
[Range(0L, 4294967295L)]
public long? ResultErrorCode {
    get {
        return this.ResultErrorCodeField;
    }
    set {
        this.ResultErrorCodeField = value;
        // Null leaves the flag false, so a reply without this element is distinguishable from one
        // carrying 0.
        this.ResultErrorCodeSpecified = (value != null);
    }
}

///
/// <summary>
/// Reason for the failure, if applicable.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("result-error-message")]
public string ResultErrorMessage {
    get {
        return this.ResultErrorMessageField;
    }
    set {
        this.ResultErrorMessageField = value;
    }
}

///
/// <summary>
/// The job id of the WAFL scan job responsible for the Dedupe operation
/// </summary>
///
/// <value>System.Decimal</value>
///<remarks/>
[XmlElement("result-jobid")]
[Range(0d, 1.8446744073709552e+19d)]
public decimal? ResultJobid {
    get {
        return this.ResultJobidField;
    }
    set {
        this.ResultJobidField = value;
        this.ResultJobidSpecified = (value != null);
    }
}

///
/// <summary>
/// Status of the last Dedupe operation, failure/success
/// </summary>
///
/// <list type = "table">
/// <item>
/// <term><code>F</code></term>
/// <description>  failure
/// </description>
/// </item>
/// <item>
/// <term><code>S</code></term>
/// <description>  success
/// </description>
/// </item>
/// </list>
/// <value>System.String</value>
///<remarks/>
[XmlElement("result-status")]
[Required]
public string ResultStatus {
    get {
        return this.ResultStatusField;
    }
    set {
        this.ResultStatusField = value;
    }
}
}
#endregion

#region sis-status

/// <summary>
/// <para><b>QMAPI Name: </b>SisStatus</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
/// <para>Get the sis status on a volume or file.</para>
///
/// <para>QMAPI privileges required: <list type = "bullet"><item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_GET_NaServer.htm"> srv_postgres_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_GET_NaServer.htm"> srv_postgres_HISTORY_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1loader_NaServer.htm"> srv_postgres_HISTORY_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1manager_NaServer.htm"> srv_postgres_HISTORY_mb1manager</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1loader_NaServer.htm"> srv_postgres_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1manager_NaServer.htm"> srv_postgres_mb1manager</a></description></item>
/// </list></para>
///
/// </summary>
/// <seealso cref="SisStatusResult"/>
[XmlRoot("sis-status")]
public class SisStatus : NaApi<SisStatusResult>
{

/// <summary>
/// Path is optional here. When it is null no path element is sent, and the documented behaviour is
/// that results are not narrowed to one file or volume.
/// </summary>
private string PathField;

private bool? VerboseField;

[XmlIgnore]
public bool VerboseSpecified;

///
/// <summary>
/// If supplied will restrict the results to this file or volume. If it is a file it is the absolute path to the file in the volume else it is /vol/<volume>
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("path")]
public string Path {
    get {
        return this.PathField;
    }
    set {
        this.PathField = value;
    }
}

///
/// <summary>
/// If set to "true", all status will be shown. Otherwise the operation will only to return the total savings and time the last status ran.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("verbose")]
public bool? Verbose {
    get {
        return this.VerboseField;
    }
    set {
        this.VerboseField = value;
        // Null omits verbose. The documented behaviour without it is the short form, showing only
        // total savings and the last run time.
        this.VerboseSpecified = (value != null);
    }
}
}

/// <summary>
/// <para><b>QMAPI Name: </b>SisStatusResult</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
///
/// </summary>
/// <seealso cref="SisStatus"/>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis910.SisStatusResult")]
public class SisStatusResult : ApiResult
{

/// <summary>
/// This is written as a "sis-object" wrapper holding one "dense-status" element per entry. When the
/// wrapper is absent on read the array stays null, and a wrapper present but empty gives a
/// zero-length array.
/// </summary>
private DenseStatus[] SisObjectField;

///<remarks/>
[XmlArray("sis-object")]
[XmlArrayItem("dense-status")]
[Required]
public DenseStatus[] SisObject {
    get {
        return this.SisObjectField;
    }
    set {
        // The array is stored by reference with no copy, so later changes to the caller's array
        // are seen here.
        this.SisObjectField = value;
    }
}
}
#endregion

#region sis-stop

/// <summary>
/// <para><b>QMAPI Name: </b>SisStop</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
/// <para>Stop a currently running <code>sis</code> operation.</para>
///
/// <para>QMAPI privileges required: <list type = "bullet"><item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_GET_NaServer.htm"> srv_postgres_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_GET_NaServer.htm"> srv_postgres_HISTORY_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1loader_NaServer.htm"> srv_postgres_HISTORY_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1manager_NaServer.htm"> srv_postgres_HISTORY_mb1manager</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1loader_NaServer.htm"> srv_postgres_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1manager_NaServer.htm"> srv_postgres_mb1manager</a></description></item>
/// </list></para>
///
/// </summary>
/// <seealso cref="SisStopResult"/>
[XmlRoot("sis-stop")]
public class SisStop : NaApi<SisStopResult>
{

/// <summary>
/// Null omits all-operations, so the documented default of false applies.
/// </summary>
private bool? AllOperationsField;

[XmlIgnore]
public bool AllOperationsSpecified;

/// <summary>
/// Path is Required for the synchronous stop. The async form uses volume-name instead.
/// </summary>
private string PathField;

///
/// <summary>
/// If set to true, the operation will prompt the user for confirmation before stopping the operation. The default is false.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("all-operations")]
public bool? AllOperations {
    get {
        return this.AllOperationsField;
    }
    set {
        this.AllOperationsField = value;
        this.AllOperationsSpecified = (value != null);
    }
}

///
/// <summary>
/// The path of the file or volume, upon which the operation should be stopped. If it is a file it is the absolute path to the file in the volume else it is /vol/<volume>
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("path")]
[Required]
public string Path {
    get {
        return this.PathField;
    }
    set {
        this.PathField = value;
    }
}
}

/// <summary>
/// <para><b>QMAPI Name: </b>SisStopResult</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
///
/// </summary>
/// <seealso cref="SisStop"/>
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis910.SisStopResult")]
public class SisStopResult : ApiResult
{
}
#endregion

#region sis-stop-async

/// <summary>
/// <para><b>QMAPI Name: </b>SisStopAsync</para><para><b>Source File: </b>dedupe_compaction_compression.ontapi</para>
/// <para>Stop a currently running <code>sis</code> operation.</para>
///
/// <para>QMAPI privileges required: <list type = "bullet"><item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_GET_NaServer.htm"> srv_postgres_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_GET_NaServer.htm"> srv_postgres_HISTORY_GET</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1loader_NaServer.htm"> srv_postgres_HISTORY_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_HISTORY_mb1manager_NaServer.htm"> srv_postgres_HISTORY_mb1manager</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1loader_NaServer.htm"> srv_postgres_mb1loader</a></description></item>
/// <item><description><a href = "../MANAGEMENT_API_SECURITY/API_PRIVILEGE_srv_postgres_mb1manager_NaServer.htm"> srv_postgres_mb1manager</a></description></item>
/// </list></para>
///
/// </summary>
/// <seealso cref="SisStopAsyncResult"/>
[XmlRoot("sis-stop-async")]
public class SisStopAsync : NaApi<SisStopAsyncResult>
{

private bool? AllOperationsField;

[XmlIgnore]
public bool AllOperationsSpecified;

/// <summary>
/// Volume-name is the only Required member of the async stop request.
/// </summary>
private string VolumeNameField;

///
/// <summary>
/// If set to true, the operation will prompt the user for confirmation before stopping the operation. The default is false.
/// </summary>
///
/// <value>System.Boolean</value>
///<remarks/>
[XmlElement("all-operations")]
public bool? AllOperations {
    get {
        return this.AllOperationsField;
    }
    set {
        this.AllOperationsField = value;
        this.AllOperationsSpecified = (value != null);
    }
}

///
/// <summary>
/// The name of the volume upon which the operation should be stopped.
/// </summary>
///
/// <value>System.String</value>
///<remarks/>
[XmlElement("volume-name")]
[Required]
public string VolumeName {
    get {
        return this.VolumeNameField;
    }
    set {
        this.VolumeNameField = value;
    }
}
}
#endregion
}
