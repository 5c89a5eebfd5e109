namespace GaldaLor.Ontapi.Filer.Snapmirror820 {
using System = global::System;
/// <summary>
/// Abort request. Every field is optional, and without a destination the abort applies to all
/// destination volumes, so an unset DestinationLocation widens the effect.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-abort")]
public class SnapmirrorAbort : NaApi<SnapmirrorAbortResult>
{
    private System.Nullable<bool> ClearCheckpointField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     ClearCheckpointSpecified;
    private string DestinationLocationField;

    /// <summary>
    /// Input, optional.
    /// If true, any checkpoints associated with this operation are cleared, even if t isn&apos;t in a &apos;Checkpointing&apos;
    /// state.
    /// This mechanism is provided in order to enable operators to abort from a quiesced transfer but reverting to the last
    /// committed snapshot.
    /// The default is false.
    /// </summary>
    [System.Xml.Serialization.XmlElement("clear-checkpoint")]
    public System.Nullable<bool> ClearCheckpoint
    {
        get { return this.ClearCheckpointField; }
        // Null omits clear-checkpoint, so the default of false applies.
        set { this.ClearCheckpointField = value; ClearCheckpointSpecified = (value != null); }
    }
    /// <summary>
    /// Input, optional
    /// URI of the snapmirror destination, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror abort &lt;dest-location&gt;&quot;.
    /// If destination-location is not passed, snapmirror abort will be done on all the destination volumes.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        // A null or unset value omits the element, and the command then targets every destination
        // volume. It does not target none.
        set { this.DestinationLocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorAbortResult")]
public class SnapmirrorAbortResult : ApiResult
{ }

/// <summary>
/// Break request. As with abort, an omitted destination applies to all destination volumes.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-break")]
public class SnapmirrorBreak : NaApi<SnapmirrorBreakResult>
{
    private string DestinationLocationField;

    /// <summary>
    /// Input, optional
    /// URI of the destination directory, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror break &lt;dest-location&gt;&quot;.
    /// If destination-location is not passed, snapmirror break will be done on all the destination volumes.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorBreakResult")]
public class SnapmirrorBreakResult : ApiResult
{ }

/// <summary>
/// Connection is required here, unlike in the list request, where the same element only filters.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-delete-connection")]
public class SnapmirrorDeleteConnection : NaApi<SnapmirrorDeleteConnectionResult>
{
    private string ConnectionField;

    /// <summary>
    /// Required input
    /// Name of the connection to be deleted.
    /// </summary>
    [System.Xml.Serialization.XmlElement("connection")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Connection
    {
        get { return this.ConnectionField; }
        set { this.ConnectionField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorDeleteConnectionResult")]
public class SnapmirrorDeleteConnectionResult : ApiResult
{ }

/// <summary>
/// Deletes the asynchronous schedule. The sync schedule has its own request type with the same
/// single required field.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-delete-schedule")]
public class SnapmirrorDeleteSchedule : NaApi<SnapmirrorDeleteScheduleResult>
{
    private string DestinationLocationField;

    /// <summary>
    /// Required input
    /// Name of the destiantion endpoint.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorDeleteScheduleResult")]
public class SnapmirrorDeleteScheduleResult : ApiResult
{ }

[System.Xml.Serialization.XmlRoot("snapmirror-delete-sync-schedule")]
public class SnapmirrorDeleteSyncSchedule : NaApi<SnapmirrorDeleteSyncScheduleResult>
{
    private string DestinationLocationField;

    /// <summary>
    /// Required input
    /// Name of the destiantion endpoint.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorDeleteSyncScheduleResult")]
public class SnapmirrorDeleteSyncScheduleResult : ApiResult
{ }

/// <summary>
/// The request element is named "location", not "destination-location". Leaving it null returns
/// status for all destination volumes.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-get-status")]
public class SnapmirrorGetStatus : NaApi<SnapmirrorGetStatusResult>
{
    private string LocationField;

    /// <summary>
    /// Input, optional.
    /// URI of the destination end-point, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror get-status &lt;dest-location&gt;&quot;.
    /// If destination-location is not passed, snapmirror get-status of all destination volumes is returned.
    /// If location of a Snapmirror destination endpoint is not passed, status of all the destination volumes is returned.
    /// </summary>
    [System.Xml.Serialization.XmlElement("location")]
    public string Location
    {
        get { return this.LocationField; }
        set { this.LocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorGetStatusResult")]
public class SnapmirrorGetStatusResult : ApiResult
{
    /// <summary>
    /// Required, so every status result must carry is-available. The status array has no Required
    /// attribute and can be absent.
    /// </summary>
    private System.Nullable<bool> IsAvailableField;
    private DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo[] SnapmirrorStatusField;

    /// <summary>
    /// Flag indicating if snapmirror is available (on).
    /// </summary>
    [System.Xml.Serialization.XmlElement("is-available")]
    [GaldaLor.Ontapi.Validate.Required()]
    public System.Nullable<bool> IsAvailable
    {
        get { return this.IsAvailableField; }
        set { this.IsAvailableField = value; }
    }
    /// <summary>
    /// XML element containing snapmirror status details of all the destination volumes or just the specified destination
    /// volume.
    /// </summary>
    [System.Xml.Serialization.XmlArray("snapmirror-status")]
    [System.Xml.Serialization.XmlArrayItem("snapmirror-status-info")]
    public DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo[] SnapmirrorStatus
    {
        get { return this.SnapmirrorStatusField; }
        set { this.SnapmirrorStatusField = value; }
    }
}

/// <summary>
/// Queries relationship flags for a single volume, which is required.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-get-volume-status")]
public class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult>
{
    private string VolumeField;

    /// <summary>
    /// Required input
    /// Volume name for getting snapmirror volume status.
    /// </summary>
    [System.Xml.Serialization.XmlElement("volume")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Volume
    {
        get { return this.VolumeField; }
        set { this.VolumeField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorGetVolumeStatusResult")]
public class SnapmirrorGetVolumeStatusResult : ApiResult
{
    /// <summary>
    /// All four output flags are optional. The Specified flags tell "not returned" apart from false
    /// after deserialization.
    /// </summary>
    private System.Nullable<bool> IsDestinationField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     IsDestinationSpecified;
    private System.Nullable<bool> IsSourceField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     IsSourceSpecified;
    private System.Nullable<bool> IsTransferBrokenField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     IsTransferBrokenSpecified;
    private System.Nullable<bool> IsTransferInProgressField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     IsTransferInProgressSpecified;

    /// <summary>
    /// Output, optional
    /// Indicates whether the volume is a destination of snapmirror relationship or not.
    /// If a volume is a destination of any snapmirror relationship then this field is true, otherwise its false.
    /// Due to an implementation issue, is-source is set to true for a volume used as a source or destination, so the query
    /// result is not reliable. is-destination is reliable.
    /// </summary>
    [System.Xml.Serialization.XmlElement("is-destination")]
    public System.Nullable<bool> IsDestination
    {
        get { return this.IsDestinationField; }
        set { this.IsDestinationField = value; IsDestinationSpecified = (value != null); }
    }
    /// <summary>
    /// Output, optional
    /// Indicates whether the volume is a source of snapmirror relationship.
    /// If a volume is a source of any snapmirror relationship then this field is true, otherwise false.
    /// Due to an implementation issue, is-source is set to true for a volume used as a source or destination, so the query
    /// result is not reliable. is-destination is reliable.
    /// </summary>
    [System.Xml.Serialization.XmlElement("is-source")]
    public System.Nullable<bool> IsSource
    {
        // The doc comment on this property says the value can be true for destinations too. Use
        // IsDestination to tell which side a volume is on.
        get { return this.IsSourceField; }
        set { this.IsSourceField = value; IsSourceSpecified = (value != null); }
    }
    /// <summary>
    /// Output, optional
    /// Indicates whether a transfer is broken where snapmirror source volume is offline.
    /// Set as true if a transfer for this destination volume is broken.
    /// </summary>
    [System.Xml.Serialization.XmlElement("is-transfer-broken")]
    public System.Nullable<bool> IsTransferBroken
    {
        get { return this.IsTransferBrokenField; }
        set { this.IsTransferBrokenField = value; IsTransferBrokenSpecified = (value != null); }
    }
    /// <summary>
    /// Output, optional
    /// This is true if the transfer is in progress and false otherwise.
    /// </summary>
    [System.Xml.Serialization.XmlElement("is-transfer-in-progress")]
    public System.Nullable<bool> IsTransferInProgress
    {
        get { return this.IsTransferInProgressField; }
        set { this.IsTransferInProgressField = value; IsTransferInProgressSpecified = (value != null); }
    }
}

/// <summary>
/// Initialize request. Every field is optional; an omitted location applies the command to all
/// destination volumes.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-initialize")]
public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult>
{
    private string DestinationLocationField;
    private string DestinationSnapshotField;
    private System.Nullable<long> MaxTransferRateField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     MaxTransferRateSpecified;
    private string SourceLocationField;
    private string SourceSnapshotField;

    /// <summary>
    /// Input, optional
    /// URI of the snapmirror destination, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror initialize &lt;dest-location&gt;&quot;.
    /// If destination-location is not passed, snapmirror initialize will be done on all the destination volumes.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
    /// <summary>
    /// Input, optional
    /// Name of last successfully moved Qsm snapshot copy of the specified source, in the destination fs.
    /// If not specified, Qsm finds the latest (last successful) snapshot copy in the destination fs.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-snapshot")]
    public string DestinationSnapshot
    {
        get { return this.DestinationSnapshotField; }
        set { this.DestinationSnapshotField = value; }
    }
    /// <summary>
    /// Input, optional
    /// Throttle, in kbytes/sec.
    /// Min value is 0.
    /// If 0, the transfer has no throttle.
    /// </summary>
    [System.Xml.Serialization.XmlElement("max-transfer-rate")]
    [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
    public System.Nullable<long> MaxTransferRate
    {
        get { return this.MaxTransferRateField; }
        // Null omits max-transfer-rate entirely. The Range check applies only to values that are
        // set.
        set { this.MaxTransferRateField = value; MaxTransferRateSpecified = (value != null); }
    }
    /// <summary>
    /// Input, optional
    /// URI of the snapmirror source, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror initialize &lt;source-location&gt;&quot;.
    /// If source-location is not passed, snapmirror initialize will be done on all the destination volumes.
    /// </summary>
    [System.Xml.Serialization.XmlElement("source-location")]
    public string SourceLocation
    {
        get { return this.SourceLocationField; }
        set { this.SourceLocationField = value; }
    }
    /// <summary>
    /// Input, optional
    /// Name of last successfully moved Qsm snapshot copy of the specified source, in the src fs.
    /// If not specified, Qsm finds the latest (last successful) snapshot copy in the src fs.
    /// </summary>
    [System.Xml.Serialization.XmlElement("source-snapshot")]
    public string SourceSnapshot
    {
        get { return this.SourceSnapshotField; }
        set { this.SourceSnapshotField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorInitializeResult")]
public class SnapmirrorInitializeResult : ApiResult
{ }

/// <summary>
/// Connection only filters the list. Null lists all connections.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-list-connections")]
public class SnapmirrorListConnections : NaApi<SnapmirrorListConnectionsResult>
{
    private string ConnectionField;

    /// <summary>
    /// Input, optional.
    /// Name of the connection entry to filter on.
    /// </summary>
    [System.Xml.Serialization.XmlElement("connection")]
    public string Connection
    {
        get { return this.ConnectionField; }
        set { this.ConnectionField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorListConnectionsResult")]
public class SnapmirrorListConnectionsResult : ApiResult
{
    /// <summary>
    /// Required on the result: the connections element is expected even when it has no entries.
    /// </summary>
    private DataONTAP.Types.Snapmirror.ConnectionInfo[] SnapmirrorConnectionsField;
    /// <summary>
    /// XML Element containing details of all the connection entries.
    /// </summary>
    [System.Xml.Serialization.XmlArray("snapmirror-connections")]
    [System.Xml.Serialization.XmlArrayItem("snapmirror-connection-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.Types.Snapmirror.ConnectionInfo[] SnapmirrorConnections
    {
        get { return this.SnapmirrorConnectionsField; }
        set { this.SnapmirrorConnectionsField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("snapmirror-list-destinations")]
public class SnapmirrorListDestinations : NaApi<SnapmirrorListDestinationsResult>
{
    private string SourceLocationField;

    /// <summary>
    /// Input, optional.
    /// URI of the source directory, either in pathname form (volume:qtree), or in URL form.
    /// This operation returns the list of current destinations corresponding to the location passed.
    /// If no value is passed the entire list of destinations is returned.
    /// </summary>
    [System.Xml.Serialization.XmlElement("source-location")]
    public string SourceLocation
    {
        get { return this.SourceLocationField; }
        set { this.SourceLocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorListDestinationsResult")]
public class SnapmirrorListDestinationsResult : ApiResult
{
    /// <summary>
    /// Required and returned even when empty, so an empty array means no destinations, not a
    /// malformed reply.
    /// </summary>
    private DataONTAP.Types.Snapmirror.DestinationInfo[] DestinationsField;

    /// <summary>
    /// XML Element containing details of snapmirror destination entries.
    /// This is returned even if it is empty.
    /// </summary>
    [System.Xml.Serialization.XmlArray("destinations")]
    [System.Xml.Serialization.XmlArrayItem("destination-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.Types.Snapmirror.DestinationInfo[] Destinations
    {
        get { return this.DestinationsField; }
        set { this.DestinationsField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("snapmirror-list-schedule")]
public class SnapmirrorListSchedule : NaApi<SnapmirrorListScheduleResult>
{
    private string DestinationLocationField;

    /// <summary>
    /// Input, optional.
    /// Endpoint of the snapmirror update schedule.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorListScheduleResult")]
public class SnapmirrorListScheduleResult : ApiResult
{
    /// <summary>
    /// Required array; it may hold zero schedule entries.
    /// </summary>
    private DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo[] SnapmirrorSchedulesField;

    /// <summary>
    /// XML Element containing details of snapmirror schedules.
    /// </summary>
    [System.Xml.Serialization.XmlArray("snapmirror-schedules")]
    [System.Xml.Serialization.XmlArrayItem("snapmirror-schedule-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo[] SnapmirrorSchedules
    {
        get { return this.SnapmirrorSchedulesField; }
        set { this.SnapmirrorSchedulesField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("snapmirror-list-sync-schedule")]
public class SnapmirrorListSyncSchedule : NaApi<SnapmirrorListSyncScheduleResult>
{
    private string DestinationLocationField;

    /// <summary>
    /// Input, optional.
    /// Endpoint of the snapmirror schedule.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorListSyncScheduleResult")]
public class SnapmirrorListSyncScheduleResult : ApiResult
{
    /// <summary>
    /// Kept separate from the asynchronous schedules of the list-schedule call, with its own
    /// element names.
    /// </summary>
    private DataONTAP.Types.Snapmirror.SnapmirrorSyncScheduleInfo[] SnapmirrorSyncSchedulesField;

    /// <summary>
    /// XML Element containing details of snapmirror synchronous schedules.
    /// </summary>
    [System.Xml.Serialization.XmlArray("snapmirror-sync-schedules")]
    [System.Xml.Serialization.XmlArrayItem("snapmirror-sync-schedule-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.Types.Snapmirror.SnapmirrorSyncScheduleInfo[] SnapmirrorSyncSchedules
    {
        get { return this.SnapmirrorSyncSchedulesField; }
        set { this.SnapmirrorSyncSchedulesField = value; }
    }
}

/// <summary>
/// Turns snapmirror off. There are no parameters, so the request is just the root element.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-off")]
public class SnapmirrorOff : NaApi<SnapmirrorOffResult>
{}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorOffResult")]
public class SnapmirrorOffResult : ApiResult
{ }

/// <summary>
/// Counterpart to SnapmirrorOff, also without parameters.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-on")]
public class SnapmirrorOn : NaApi<SnapmirrorOnResult>
{}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorOnResult")]
public class SnapmirrorOnResult : ApiResult
{ }

/// <summary>
/// Quiesce request. An omitted destination quiesces all destination volumes.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-quiesce")]
public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult>
{
    private string DestinationLocationField;

    /// <summary>
    /// Input, optional
    /// URI of the snapmirror destination, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror quiesce &lt;dest-location&gt;&quot;.
    /// If destination-location is not passed, snapmirror quiesce will be done on all the destination volumes.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorQuiesceResult")]
public class SnapmirrorQuiesceResult : ApiResult
{ }

/// <summary>
/// Release request. An omitted destination releases all destinations of the given source. An
/// omitted source, with a destination given, ends every relationship with that destination.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-release")]
public class SnapmirrorRelease : NaApi<SnapmirrorReleaseResult>
{
    private string DestinationLocationField;
    private string SourceLocationField;

    /// <summary>
    /// Input, optional
    /// URI of the snapmirror destination, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror release &lt;dest-location&gt;&quot;.
    /// If destination-location is not passed, snapmirror release will be done on all destination volumes for the specified
    /// source.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
    /// <summary>
    /// Input, optional
    /// URI of the source directory, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror release &lt;source-location&gt;&quot;.
    /// If source-location is not passed and destination-location corresponds to a Snapmirror destination all snapmirror
    /// release relationships where the destination-location is destination are terminated.
    /// </summary>
    [System.Xml.Serialization.XmlElement("source-location")]
    public string SourceLocation
    {
        get { return this.SourceLocationField; }
        set { this.SourceLocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorReleaseResult")]
public class SnapmirrorReleaseResult : ApiResult
{ }

/// <summary>
/// Resume request. An omitted destination resumes all destination volumes.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-resume")]
public class SnapmirrorResume : NaApi<SnapmirrorResumeResult>
{
    private string DestinationLocationField;

    /// <summary>
    /// Input, optional
    /// URI of the snapmirror destination, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror resume &lt;dest-location&gt;&quot;.
    /// If destination-location is not passed, snapmirror resume will be done on all the destination volumes.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorResumeResult")]
public class SnapmirrorResumeResult : ApiResult
{ }

/// <summary>
/// Resync request. The fields mirror SnapmirrorInitialize, but MaxTransferRate has no Range
/// attribute here, so values outside 0 through 4294967295 are not rejected locally.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-resync")]
public class SnapmirrorResync : NaApi<SnapmirrorResyncResult>
{
    private string DestinationLocationField;
    private string DestinationSnapshotField;
    private System.Nullable<long> MaxTransferRateField;
    [System.Xml.Serialization.XmlIgnore]
    public bool                     MaxTransferRateSpecified;
    private string SourceLocationField;
    private string SourceSnapshotField;

    /// <summary>
    /// Input, optional
    /// URI of the destination end-point of Snapmirror, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror resync &lt;dest-location&gt;&quot;.
    /// If location of a Snapmirror destination endpoint is not passed, snapmirror resync will be executed on all the
    /// destination volumes.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-location")]
    public string DestinationLocation
    {
        get { return this.DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
    /// <summary>
    /// Input, optional
    /// Name of last successfully moved Qsm snapshot copy of the specified source, in the destination fs.
    /// If not specified, Qsm finds the latest (last successful) snapshot copy in the destination fs.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destination-snapshot")]
    public string DestinationSnapshot
    {
        get { return this.DestinationSnapshotField; }
        set { this.DestinationSnapshotField = value; }
    }
    /// <summary>
    /// Input, optional
    /// Throttle, in kbytes/sec.
    /// Min value is 0.
    /// If set to 0, the transfer will have no throttle.
    /// </summary>
    [System.Xml.Serialization.XmlElement("max-transfer-rate")]
    public System.Nullable<long> MaxTransferRate
    {
        get { return this.MaxTransferRateField; }
        // Null omits the element. 0 means no throttle.
        set { this.MaxTransferRateField = value; MaxTransferRateSpecified = (value != null); }
    }
    /// <summary>
    /// Input, optional
    /// URI of the Snapmirror source end-point, either in pathname form (volume:qtree), or in URL form.
    /// Eg. &quot;snapmirror resync &lt;source-location&gt;&quot;.
    /// If location of the source endpoint is not passed, snapmirror resync will be executed on all the destination volumes.
    /// If source-location is given, it should specify the source URI of snapmirror destination.
    /// </summary>
    [System.Xml.Serialization.XmlElement("source-location")]
    public string SourceLocation
    {
        get { return this.SourceLocationField; }
        set { this.SourceLocationField = value; }
    }
    /// <summary>
    /// Input, optional
    /// Name of last successfully moved Qsm snapshot copy of the specified source, in the source fs.
    /// If not specified, Qsm finds the latest (last successful) snapshot copy in the src fs.
    /// </summary>
    [System.Xml.Serialization.XmlElement("source-snapshot")]
    public string SourceSnapshot
    {
        get { return this.SourceSnapshotField; }
        set { this.SourceSnapshotField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorResyncResult")]
public class SnapmirrorResyncResult : ApiResult
{ }

/// <summary>
/// Defines a named connection. AddressPair1 and Connection are required; AddressPair2 is optional.
/// </summary>
[System.Xml.Serialization.XmlRoot("snapmirror-set-connection")]
public class SnapmirrorSetConnection : NaApi<SnapmirrorSetConnectionResult>
{
    private DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair1Field;
    private DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair2Field;
    private string ConnectionField;
    private string ModeField;

    /// <summary>
    /// Required input
    /// Container for the first index address pair which should be added.
    /// </summary>
    [System.Xml.Serialization.XmlElement("address-pair1")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair1
    {
        get { return this.AddressPair1Field; }
        set { this.AddressPair1Field = value; }
    }
    /// <summary>
    /// Optional input
    /// Container for the second index address pair which should be added.
    /// </summary>
    [System.Xml.Serialization.XmlElement("address-pair2")]
    public DataONTAP.Types.Snapmirror.AddressPairContainer AddressPair2
    {
        get { return this.AddressPair2Field; }
        set { this.AddressPair2Field = value; }
    }
    /// <summary>
    /// Required input
    /// Connection name.
    /// </summary>
    [System.Xml.Serialization.XmlElement("connection")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Connection
    {
        get { return this.ConnectionField; }
        set { this.ConnectionField = value; }
    }
    /// <summary>
    /// Optional input
    /// Connection mode (&quot;single&quot; or &quot;multiple&quot;).
    /// If not specified, default is &quot;single&quot;
    /// Valid values:
    /// single, multiple
    /// </summary>
    [System.Xml.Serialization.XmlElement("mode")]
    public string Mode
    {
        get { return this.ModeField; }
        // The value is sent as a plain string and only "single" or "multiple" are valid. No check
        // is made locally, and null omits the element so the default of "single" applies.
        set { this.ModeField = value; }
    }
}

[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror820.SnapmirrorSetConnectionResult")]
public class SnapmirrorSetConnectionResult : ApiResult
{ }

}
