using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapshot810;
using Snapshot810 = GaldaLor.Ontapi.Filer.C.Snapshot810;
using SnapshotTypes = DataONTAP.C.Types.Snapshot;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// 
    /// 
    /// The Get-NcSnapshot cmdlet returns information about existing snapshots.
    /// It wraps the snapshot-get-iter API.
    /// 
    /// If not referenced otherwise in the description, the input and output values.
    /// are the same as described in the Data ONTAP SDK API documentation.
    /// 
    /// 
    /// This cmdlet has no specific role-based access control (RBAC) requirements.
    /// 
    /// 
    /// EXAMPLE 1
    /// PS C:\\>Get-NcSnapshot
    /// 
    /// Retrieves all snapshot copies in the cluster.
    /// 
    /// 
    /// EXAMPLE 2
    /// PS C:\\>Get-NcSnapshot -Volume root1 -Name pre_upgrade*,pre_down*
    /// 
    /// Retrieves matching snapshot copies in the "root1" volume.
    /// 
    /// 
    /// 
    [Cmdlet(VerbsCommon.Get, "NcSnapshot", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Snapshot.SnapshotInfo))]

    public class GetNcSnapshot : NcControllerCmdlet
    {
        #region Cmdlet Parameters

        /// 
        /// 
        /// Restrict results to the specified volumes.  Data ONTAP wildcards are permitted.
        /// 
        /// 
        /// 
        [Parameter(ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified volumes.  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "TargetName", "Name" })]
        public String[] Volume { get; set; }
        /// 
        /// 
        /// The name of one or more snapshots to get.  Data ONTAP wildcards are permitted.
        /// 
        /// 
        /// 
        [Parameter(ParameterSetName = "ByName", Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more snapshots to get.  Data ONTAP wildcards are permitted.")]
        [Alias(new String[] { "Snapshot", "SnapshotName" })]
        public String[] SnapName { get; set; }
        /// 
        /// 
        /// Restrict results to the specified vservers.  Data ONTAP wildcards are permitted.
        /// 
        /// 
        /// 
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Restrict results to the specified vservers.  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "OwningVserver" })]
        public String[] Vserver { get; set; }
        /// 
        /// 
        /// Retrieve an empty object that can be filled in and used with the 
        /// -Query parameter.  Do not specify any values for the other parameters 
        /// of this cmdlet.
        /// 
        /// 
        /// 
        [Parameter(Mandatory = true, ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }
        /// 
        /// 
        /// Specify the query by which to filter objects returned by Data ONTAP.
            ///
        /// For query, you may specify wildcards (*) in any string data field of 
                ///the query object.  For example, to retrieve all objects with names ending 
        /// in "_rsv", use a -Query value of @@ { Name = "*_rsv" } @@.
        /// 
        /// 
        [Parameter(Mandatory = true, ParameterSetName = "ByQuery")]
        public SnapshotTypes.SnapshotInfo Query { get; set; }
        /// 
        /// 
        /// Specify to restrict which data fields are returned by Data ONTAP.
        /// 
        /// 
        /// 
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public SnapshotTypes.SnapshotInfo Attributes { get; set; }
        #endregion
        
        #region Cmdlet Overrides
        
        /// 
        /// 
        /// The Cmdlet specific implementation of the ProcessRecord method.
        /// 
        /// 
        /// 
        protected override void ProcessRecord(NcController controller)
        {
            // Template returns an empty SnapshotInfo for building a -Query value and never
            // contacts the controller.
            if ("Template".Equals(this.ParameterSetName))
            {
                WriteObjectWithoutController(new SnapshotTypes.SnapshotInfo());
                return;
            }
            var input = new Snapshot810.SnapshotGetIter();
            if ("ByQuery".Equals(this.ParameterSetName))
            {
                // A null Query leaves the request unfiltered, returning every snapshot the
                // controller reports.
                if (Query != null)
                {
                    input.Query = new SnapshotTypes.SnapshotInfo[] { Query };
                }
            }
            else
            {
                // Each array is joined into one OR query string; when all three are empty no query
                // is sent and all snapshots are returned.
                var name = GetOrQueryStringFromArguments(this.SnapName);
                var volume = GetOrQueryStringFromArguments(this.Volume);
                var vserver = GetOrQueryStringFromArguments(this.Vserver);
                if ((!string.IsNullOrEmpty(name)) || (!string.IsNullOrEmpty(volume)) || (!string.IsNullOrEmpty(vserver)))
                {
                    // All set fields go in one filter object, so name, volume and vserver must all
                    // match together.
                    var query = new SnapshotTypes.SnapshotInfo[1];
                    var filter = new SnapshotTypes.SnapshotInfo();
                    if (!string.IsNullOrEmpty(name))
                        filter.Name = name;
                    if (!string.IsNullOrEmpty(volume))
                        filter.Volume = volume;
                    if (!string.IsNullOrEmpty(vserver))
                        filter.Vserver = vserver;
                    query[0] = filter;
                    input.Query = query;
                }
            }
            if (Attributes != null)
            {
                input.DesiredAttributes = new SnapshotTypes.SnapshotInfo[] { Attributes };
            }
            // Records are fetched in pages of at most MaxIterRecords, with NextTag carrying on to
            // the next page.
            input.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool done = false;
                do
                {
                    var output = input.Invoke(controller);
                    if (!this.CheckApiResult(output))
                        break;
                    // A page reporting zero records ends the loop even if a next tag was returned.
                    if (0 == output.NumRecords)
                        break;
                    if(output.AttributesList != null)
                    {
                        // Sorting happens only when the whole result fits in one page (no tag
                        // sent, none returned); multi-page results keep the device's order, since
                        // sorting each page separately would not give a full ordering.
                        if ((String.IsNullOrEmpty(input.Tag)) && (String.IsNullOrEmpty(output.NextTag)))
                        {
                            ReflectionComparer.SortByProperties(output.AttributesList, "Vserver,Volume,AccessTime");
                        }
                        WriteObjects(controller, output.AttributesList);
                    }
                    if (string.IsNullOrEmpty(output.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // The returned tag is passed back so the next Invoke continues where this
                        // page ended.
                        input.Tag = output.NextTag;
                    }
                } while (!done);
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
        #endregion
    }
}
