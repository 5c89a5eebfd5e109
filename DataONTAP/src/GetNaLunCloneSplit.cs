using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Lun;
using LunStatsInfo = GaldaLor.Ontapi.Filer.Lun.LunStatsInfo;
using LunSnapUsageLunInfo = GaldaLor.Ontapi.Filer.Lun.LunSnapUsageLunInfo;
using LunMapInfo = DataONTAP.Types.Lun.LunMapInfo;
using InitiatorGroupInfo = DataONTAP.Types.Lun.InitiatorGroupInfo;
using CloneStatusInfo = GaldaLor.Ontapi.Filer.Lun.CloneStatusInfo;

#pragma warning disable 1591

namespace DataONTAP.PowerShell.SDK.Cmdlets
{
    namespace Lun
    {
        /// <summary>
        /// <para type="synopsis">
        /// Get the cloned LUN split status.
        /// </para>
        /// <para type="description">
        /// Get the cloned LUN split status.
        /// </para>
        /// <para type="link">
        /// Api: lun-clone-split-status
        /// </para>
        /// <para type="link">
        /// Type: DataONTAP.Types.Lun.CloneStatusInfo
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunCloneSplit /vol/vol1/myLun</code>
        /// <para>Returns the status of /vol/vol1/myLun, if it is in the process of a clone split.</para>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunCloneSplit")]
        [OutputType(new Type[] { typeof(CloneStatusInfo) })]
        public class GetNaLunCloneSplit : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The path of the LUN clone to query.
            /// </para>
            /// <para type="Required">
            /// The path of the LUN clone to query.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN clone to query.")]
            public string Path { get; set; }

            #endregion

            // Runs once per pipeline input, so each piped path becomes its own
            // lun-clone-split-status request against the current controller.
            protected override void ProcessRecord()
            {
                var request = new LunCloneSplitStatusListInfo();
                request.Path = Path;

                try
                {
                    // Invoke and CheckApiResult happen inside the try so that a transport or API
                    // exception is routed to HandleApiException rather than terminating the
                    // pipeline.
                    var response = request.Invoke(Controller);
                    // When CheckApiResult reports failure the record produces no output; nothing
                    // after it runs for this path.
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    // A LUN that is not splitting can come back with no status list, which yields
                    // no output rather than an error.
                    if (response.CloneStatusus != null)
                    {
                        // Sorting by Path in place gives a stable output order regardless of the
                        // order the controller returned.
                        ReflectionComparer.SortByProperty(response.CloneStatusus, "Path");
                        foreach (var status in response.CloneStatusus)
                        {
                            WriteObject(status);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Get the geometry of a LUN.
        /// </para>
        /// <para type="description">
        /// Get the geometry of a LUN.
        /// </para>
        /// <para type="link">
        /// Api: lun-get-geometry
        /// </para>
        /// <para type="link">
        /// Type: DataONTAP.Types.Lun.LunGeometry
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunGeometry -Path /vol/vol1/myLun</code>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunGeometry")]
        [OutputType(new Type[] { typeof(LunGeometry) })]
        public class GetNaLunGeometry : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The LUN to query.
            /// </para>
            /// <para type="Required">
            /// The LUN to query.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The LUN to query.")]
            public string Path { get; set; }

            #endregion

            // Each pipeline input yields at most one LunGeometry object, built from one
            // lun-get-geometry call.
            protected override void ProcessRecord()
            {
                var request = new LunGetGeometry();
                request.Path = Path;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    // The response is copied field by field into the public LunGeometry type, so a
                    // field added to the response is not emitted until it is copied here too.
                    var geo = new LunGeometry();
                    geo.BytesPerSector = response.BytesPerSector;
                    geo.Cylinders = response.Cylinders;
                    geo.MaxResizeSize = response.MaxResizeSize;
                    geo.SectorsPerTrack = response.SectorsPerTrack;
                    geo.Size = response.Size;
                    geo.TracksPerCylinder = response.TracksPerCylinder;

                    WriteObject(geo);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Return the inquiry information of a LUN.
        /// </para>
        /// <para type="description">
        /// Return the inquiry information of a LUN.
        /// </para>
        /// <para type="link">
        /// Api: lun-get-inquiry-info
        /// </para>
        /// <para type="link">
        /// Type: DataONTAP.Types.Lun.LunInquiry
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunInquiry -InitiatorGroupName initiatorGroup1</code>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunInquiry")]
        [OutputType(new Type[] { typeof(LunInquiry) })]
        public class GetNaLunInquiry : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The initiator group name.
            /// </para>
            /// <para type="Required">
            /// The initiator group name.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator group name.")]
            [Alias("InitiatorGroupName")]
            public string Igroup { get; set; }

            #endregion

            // Queries by initiator group name, not LUN path; the InitiatorGroupName alias lets
            // piped objects carrying that property bind to Igroup.
            protected override void ProcessRecord()
            {
                var request = new LunGetInquiryInfo();
                request.InitiatorGroupName = this.Igroup;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    // Only vendor, product and firmware revision are carried over from the inquiry
                    // response.
                    var inq = new LunInquiry();
                    inq.VendorId = response.VendorId;
                    inq.ProductId = response.ProductId;
                    inq.FirmwareRevision = response.FirmwareRevision;
                    WriteObject(inq);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Returns the LUN-id to queried initiator group map info on all the luns that are mapped to that initiator
        /// </para>
        /// <para type="description">
        /// Returns the LUN-id to queried initiator group map info on all the luns that are mapped to that initiator
        /// </para>
        /// <para type="link">
        /// Api: lun-initiator-list-map-info
        /// </para>
        /// <para type="link">
        /// Type: DataONTAP.Types.Lun.LunMapInfo
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunMapByInitiator initiatorname -Controller $global:CurrentNaController</code>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunMapByInitiator")]
        [OutputType(new Type[] { typeof(LunMapInfo) })]
        public class GetNaLunMapByInitiator : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The initiator to check for map info.
            /// </para>
            /// <para type="Required">
            /// The initiator to check for map info.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator to check for map info.")]
            [Alias("InitiatorName")]
            public string Initiator { get; set; }

            #endregion

            // One request per initiator; every LUN map entry returned for that initiator is
            // written separately.
            protected override void ProcessRecord()
            {

                var request = new LunInitiatorListMapInfo();
                request.Initiator = Initiator;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    var results = response.LunMaps;
                    // Null and empty results both produce no output, so an initiator with no maps
                    // is silent rather than failing.
                    if (results != null && results.Length > 0)
                    {
                        ReflectionComparer.SortByProperty(results, "Path");
                        foreach (var result in results)
                        {
                            WriteObject(result);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Returns the maximum possible size LUN for the supplied OS type.
        /// </para>
        /// <para type="description">
        /// Returns maximum LUN size, with and without snapshot reserve.
        /// </para>
        /// <para type="link">
        /// Api: lun-get-max-size
        /// </para>
        /// <para type="link">
        /// Type: DataONTAP.Types.Lun.LunMaxSize
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunMaxSize /vol/vol3/ windows</code>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunMaxSize")]
        [OutputType(new Type[] { typeof(LunMaxSize) })]
        public class GetNaLunMaxSize : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The path of the volume or qtree to query.
            /// </para>
            /// <para type="Required">
            /// The path of the volume or qtree to query.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the volume or qtree to query.")]
            public string Path { get; set; }

            /// <summary>
            /// <para type="description">
            /// The OS type.
            /// </para>
            /// <para type="Required">
            /// The OS type.
            /// </para>
            /// </summary>
            [Parameter(Position = 1, Mandatory = true, HelpMessage = "The OS type.")]
            public string Type { get; set; }

            #endregion

            // Path may be given with or without the leading /vol/; both forms are normalised to
            // the same request.
            protected override void ProcessRecord()
            {
                // Some APIs in this cmdlet require the /vol/ prefix but we're
                // going to hide the fact here and adjust internally if 
                // needed.
                string target = Path.StartsWith("/vol/") ? Path : "/vol/" + Path;

                var request = new LunGetMaxsize();
                request.Path = target;
                request.Type = Type;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    // All three size variants from one call are returned together as a single
                    // LunMaxSize object.
                    var maxSize = new LunMaxSize();
                    maxSize.WithCompleteSnapshotReserve = response.WithCompleteSnapshotReserve;
                    maxSize.WithoutSnapshotReserve = response.WithoutSnapshotReserve;
                    maxSize.WithSnapshotReserve = response.WithSnapshotReserve;
                    WriteObject(maxSize);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Get the comment metadata attached to a LUN.
        /// </para>
        /// <para type="description">
        /// Get the comment metadata attached to a LUN.
        /// </para>
        /// <para type="link">
        /// Api: lun-get-comment
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunComment -Path /vol/vol1/myLun</code>
        /// <para>Returns the comment for /vol/vol1/myLun.</para>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunComment")]
        [OutputType(new Type[] { typeof(System.String) })]
        public class GetNaLunComment : NaControllerCmdlet
        {
            #region Parameters

            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to query.")]
            public string Path { get; set; }

            #endregion

            // Writes the comment string itself; a LUN that has no comment writes nothing.
            protected override void ProcessRecord()
            {
                var request = new LunGetComment();
                request.Path = Path;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    WriteObject(response.Comment);
                }
                catch (GaldaLor.Ontapi.ErrnoException.EVDISK_ERROR_NO_SUCH_ATTRIBUTE)
                {
                    // Ignore errors where the LUN exists but there is no
                    // comment.
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Returns the initiator group(s) to which a lun is mapped.
        /// </para>
        /// <para type="description">
        /// Returns the initiator group name, OS Type, LUN-id in the map, if the initiator group is zoned and the zone name.
        /// </para>
        /// <para type="link">
        /// Api: lun-map-list-info
        /// </para>
        /// <para type="link">
        /// Type: DataONTAP.Types.Lun.InitiatorGroupInfo
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunMap -Path /vol/vol1/lun1</code>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunMap")]
        [OutputType(new Type[] { typeof(InitiatorGroupInfo) })]
        public class GetNaLunMap : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The path of a LUN to query for map info.
            /// </para>
            /// <para type="Required">
            /// The path of a LUN to query for map info.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of a LUN to query for map info.")]
            public string Path { get; set; }

            #endregion

            // The response entries carry no LUN path, so the queried Path is stamped onto each
            // entry before it is written.
            protected override void ProcessRecord()
            {
                var request = new LunMapListInfo();
                request.Path = Path;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    var maps = response.InitiatorGroups;
                    if (maps != null && maps.Length > 0)
                    {
                        // Entries are sorted by initiator group name because they all share the
                        // same path.
                        ReflectionComparer.SortByProperty(maps, "InitiatorGroupName");
                        foreach (var map in maps)
                        {
                            // This mutates the objects returned in the response, which is
                            // acceptable here because they are only written to the pipeline.
                            map.Path = Path;
                            WriteObject(map);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Returns the minimum possible size LUN for the supplied OS type.
        /// </para>
        /// <para type="description">
        /// Returns the minimum possible size LUN for the supplied OS type.
        /// </para>
        /// <para type="link">
        /// Api: lun-get-minsize
        /// </para>
        /// <para type="link">
        /// Type: System.Int64
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunMinSize windows</code>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunMinSize")]
        [OutputType(new Type[] { typeof(System.Int64) })]
        public class GetNaLunMinSize : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The Type of lun being queried.
            /// </para>
            /// <para type="Required">
            /// The Type of lun being queried.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, HelpMessage = "The OS type.")]
            public string Type { get; set; }

            #endregion

            // Takes only an OS type; no path, controller location or pipeline value contributes to
            // the request.
            protected override void ProcessRecord()
            {


                var request = new LunGetMinsize();
                request.Type = Type;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    WriteObject(response.MinSize);
                }

                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Gets the size of the LUN.
        /// </para>
        /// <para type="description">
        /// Gets the occupied size of the LUN.
        /// </para>
        /// <para type="link">
        /// Api: lun-get-occupied-size
        /// </para>
        /// <para type="link">
        /// Type: System.Int64
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunOccupiedSize /vol/vol3/lun1</code>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunOccupiedSize")]
        [OutputType(new Type[] { typeof(System.Int64) })]
        public class GetNaLunOccupiedSize : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The path of the LUN to query.
            /// </para>
            /// <para type="Required">
            /// The path of the LUN to query.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to query.")]
            public string Path { get; set; }

            #endregion

            protected override void ProcessRecord()
            {
                var request = new LunGetOccupiedSize();
                request.Path = Path;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    // A missing OccupiedSize is written as 0, so callers cannot tell "unknown"
                    // apart from an empty LUN.
                    WriteObject((response.OccupiedSize.HasValue) ? response.OccupiedSize.Value : 0);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Get the unique serial number attached to a LUN.
        /// </para>
        /// <para type="description">
        /// Get the unique serial number attached to a LUN.
        /// </para>
        /// <para type="link">
        /// Api: lun-get-serial-number
        /// </para>
        /// <para type="link">
        /// Type: System.String
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunSerialNumber -Path /vol/vol1/myLun</code>
        /// <para>Returns the serial number for /vol/vol1/myLun.</para>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunSerialNumber")]
        [OutputType(new Type[] { typeof(System.String) })]
        public class GetNaLunSerialNumber : NaControllerCmdlet
        {
            #region Parameters

            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to query.")]
            public string Path { get; set; }

            #endregion

            // Writes the serial number string exactly as the controller returned it.
            protected override void ProcessRecord()
            {
                var request = new LunGetSerialNumber();
                request.Path = Path;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    WriteObject(response.SerialNumber);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// returns a list of show list of Lun ,LUN-id aggr_usage, active_usage ,snap_usage
        /// </para>
        /// <para type="description">
        /// returns a list of show list of Lun ,LUN-id aggr_usage, active_usage ,snap_usage
        /// </para>
        /// <para type="link">
        /// Api: lun-snap-usage-list-info
        /// </para>
        /// <para type="link">
        /// Type: DataONTAP.Types.Lun.LunSnapUsageLunInfo
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunSnapUsage mysnapshot myvol</code>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunSnapUsage")]
        [OutputType(new Type[] { typeof(LunSnapUsageLunInfo) })]
        public class GetNaLunSnapUsage : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The name of the volume.
            /// </para>
            /// <para type="Required">
            /// The name of the volume.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume.")]
            [Alias("Name")]
            public string Volume { get; set; }

            /// <summary>
            /// <para type="description">
            /// The name of the snapshot.
            /// </para>
            /// <para type="Required">
            /// The name of the snapshot.
            /// </para>
            /// </summary>
            [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot.")]
            [Alias("Snap")]
            public string Snapshot { get; set; }

            #endregion

            // Volume binds from the pipeline by value, while Snapshot binds only by property name
            // or position.
            protected override void ProcessRecord()
            {
                var request = new LunSnapUsageListInfo();
                request.Volume = this.Volume;
                request.Snapshot = this.Snapshot;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    var snapUsages = response.LunSnapUsageLuns;
                    if (snapUsages != null && snapUsages.Length > 0)
                    {
                        // Entries are written in controller order; unlike the other list cmdlets,
                        // this one applies no sort.
                        foreach (var snapUsage in snapUsages)
                        {
                            WriteObject(snapUsage);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Gets the space reservation setting of the LUN.
        /// </para>
        /// <para type="description">
        /// Gets the space reservation setting of the LUN.
        /// </para>
        /// <para type="link">
        /// Api: lun-get-space-reservation-info
        /// </para>
        /// <para type="link">
        /// Type: System.Boolean
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunSpaceReserved /vol/vol3/lun1</code>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunSpaceReserved")]
        [OutputType(new Type[] { typeof(System.Boolean) })]
        public class GetNaLunSpaceReserved : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The path of the LUN to query.
            /// </para>
            /// <para type="Required">
            /// The path of the LUN to query.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to query.")]
            public string Path { get; set; }

            #endregion

            protected override void ProcessRecord()
            {
                var request = new LunGetSpaceReservationInfo();
                request.Path = Path;

                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    // Writes the IsEnabled value from the response directly to the pipeline.
                    WriteObject(response.IsEnabled);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// Get the statistics from one or more LUNs.
        /// </para>
        /// <para type="description">
        /// Get the statistics from one or more LUNs.
        /// </para>
        /// <para type="link">
        /// Api: lun-stats-list-info
        /// </para>
        /// <para type="link">
        /// Type: DataONTAP.Types.Lun.LunStatsInfo
        /// </para>
        /// <para type="link">
        /// Controller: Connect-NaController
        /// </para>
        /// </summary>
        /// <example>
        /// <code>PS C:\> Get-NaLunStatistics</code>
        /// <para>Returns the statistics for all LUNs accessible on the controller.</para>
        /// </example>
        /// <example>
        /// <code>PS C:\> Get-NaLunStatistics -Path /vol/vol1/myLun</code>
        /// <para>Returns the statistics for the LUN /vol/vol1/myLun, if it exists.</para>
        /// </example>
        /// <example>
        /// <code>PS C:\> Get-NaLunStatistics "/vol/vol1/*"</code>
        /// <para>Returns the statistics for all LUNs in /vol/vol1.</para>
        /// </example>
        [Cmdlet(VerbsCommon.Get, "NaLunStatistics")]
        [OutputType(new Type[] { typeof(LunStatsInfo) })]
        public class NaLunStatistics : NaControllerCmdlet
        {
            #region Parameters

            /// <summary>
            /// <para type="description">
            /// The path of one or more LUNs to query.  Wildcards are permitted.
            /// </para>
            /// <para type="Required">
            /// The path of one or more LUNs to query.  Wildcards are permitted.
            /// </para>
            /// </summary>
            [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of one or more LUNs to query.  Wildcards are permitted.")]
            public string Path { get; set; }

            #endregion

            // With no Path every LUN is requested. A literal path is filtered by the controller; a
            // wildcard path fetches all LUNs and filters locally.
            protected override void ProcessRecord()
            {
                var request = new LunStatsListInfo();
                wildcardPattern = null;
                if (!string.IsNullOrEmpty(Path))
                {
                    if (!WildcardPattern.ContainsWildcardCharacters(Path))
                    {
                        request.Path = Path;
                    }
                    else
                    {
                        // wildcardPattern and wildcardOptions belong to the base class;
                        // ShouldWriteObjectBasedOnWildcard later matches against this pattern.
                        wildcardPattern = new WildcardPattern(Path, wildcardOptions);
                    }
                }

                // Starts empty so that the sort and loop below are harmless if the response has no
                // stats.
                LunStatsInfo[] stats = new LunStatsInfo[0];
                try
                {
                    var response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    // A null LunStats becomes an empty array, because the sort below runs outside
                    // any null check.
                    stats = response.LunStats ?? new LunStatsInfo[0];
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                    // Returning after the error is handled keeps the sort and filter from running
                    // on partial data.
                    return;
                }

                ReflectionComparer.SortByProperty(stats, "Path");
                foreach (var stat in stats)
                {
                    // Applies the local wildcard filter; for a literal path or no path this is
                    // expected to pass every entry.
                    if (ShouldWriteObjectBasedOnWildcard(stat.Path))
                    {
                        WriteObject(stat);
                    }
                }
            }
        }
    }
}
