/*
 * Lists SnapMirror destinations through a controller get-iter base class, which receives a
 * SnapmirrorDestinationInfo query and a SnapmirrorGetDestinationIter command. ProcessRecord stores
 * each record's controller in currentController before calling the base. GetCommand reads that
 * field to get a version flag before it sets Expand. GetQuery combines six source and destination
 * filters into one query, and BeginProcessing puts source ahead of destination in the sort order.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Snapmirror;
using System.Linq.Expressions;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Filer = GaldaLor.Ontapi.Filer;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet(VerbsCommon.Get, "NcSnapmirrorDestination", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SnapmirrorDestinationInfo))]
    public class GetNcSnapmirrorDestination : NcControllerGetIterCmdlet<Filer.C.Snapmirror840.SnapmirrorGetDestinationIter, SnapmirrorDestinationInfo, Filer.C.Snapmirror840.SnapmirrorGetDestinationIterResult>
    {
        #region "Parameters"

        /// <summary>
        /// Source and Destination take whole endpoint strings and also bind from pipeline
        /// properties named SourceLocation or DestinationLocation through their aliases. The volume
        /// and vserver arrays filter on single parts of an endpoint.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the source endpoint of the SnapMirror relationship in the format [vserver:]volume.  Data ONTAP wildcards are permitted.")]
        [Alias("SourceLocation")]
        public string[] Source
        {
            get;
            set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A SnapMirror source volume.  Data ONTAP wildcards are permitted.")]
        public string[] SourceVolume
        {
            get;
            set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A SnapMirror source vserver.  Data ONTAP wildcards are permitted.")]
        public string[] SourceVserver
        {
            get;
            set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the destination endpoint of the SnapMirror relationship in the format [vserver:]volume.  Data ONTAP wildcards are permitted.")]
        [Alias("DestinationLocation")]
        public string[] Destination
        {
            get;
            set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A SnapMirror destination volume.  Data ONTAP wildcards are permitted.")]
        public string[] DestinationVolume
        {
            get;
            set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A SnapMirror destination vserver.  Data ONTAP wildcards are permitted.")]
        public string[] DestinationVserver
        {
            get;
            set;
        }

        /// <summary>
        /// Expand has no parameter set, so it works alongside every filter. It only affects the
        /// command built in GetCommand.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to show constituents of the group.")]
        public SwitchParameter Expand
        {
            get;
            set;
        }
        #endregion

        /*****************
         * Get Query
         *****************/
        private Filer.C.NcController currentController
        {
            get;
            set;
        }
        protected override void BeginProcessing()
        {
            // Source location is the first sort key and destination location the second. Both are
            // set before base.BeginProcessing.
            PropertiesToSortBy = "SourceLocation,DestinationLocation";

            base.BeginProcessing();
        }
        protected override SnapmirrorDestinationInfo GetQuery()
        {
            // Each array becomes one string through GetOrQueryStringFromArguments. A null or empty
            // result counts as no filter in the checks below.
            string SourceLocation = this.GetOrQueryStringFromArguments(this.Source);
            string SourceVolume = this.GetOrQueryStringFromArguments(this.SourceVolume);
            string SourceVserver = this.GetOrQueryStringFromArguments(this.SourceVserver);
            string DestinationLocation = this.GetOrQueryStringFromArguments(this.Destination);
            string DestinationVolume = this.GetOrQueryStringFromArguments(this.DestinationVolume);
            string DestinationVserver = this.GetOrQueryStringFromArguments(this.DestinationVserver);
            // Any one non-empty filter builds the query. For example, -DestinationVolume vol1
            // alone produces a query with only DestinationVolume set, and the other five fields
            // stay unset.
            if (!string.IsNullOrEmpty(SourceLocation) || !string.IsNullOrEmpty(SourceVolume) || !string.IsNullOrEmpty(SourceVserver) || !string.IsNullOrEmpty(DestinationLocation) || !string.IsNullOrEmpty(DestinationVolume) || !string.IsNullOrEmpty(DestinationVserver))
            {
                SnapmirrorDestinationInfo query = new SnapmirrorDestinationInfo();

                if (!string.IsNullOrEmpty(SourceLocation)) query.SourceLocation = SourceLocation;
                if (!string.IsNullOrEmpty(SourceVolume)) query.SourceVolume = SourceVolume;
                if (!string.IsNullOrEmpty(SourceVserver)) query.SourceVserver = SourceVserver;
                if (!string.IsNullOrEmpty(DestinationLocation)) query.DestinationLocation = DestinationLocation;
                if (!string.IsNullOrEmpty(DestinationVolume)) query.DestinationVolume = DestinationVolume;
                if (!string.IsNullOrEmpty(DestinationVserver)) query.DestinationVserver = DestinationVserver;

                return query;
            }
            // With no filters, null is returned and no query object is created.
            return null;
        }
        protected override Filer.C.Snapmirror840.SnapmirrorGetDestinationIter GetCommand()
        {
            // Create the command object.
            Filer.C.Snapmirror840.SnapmirrorGetDestinationIter command = new Filer.C.Snapmirror840.SnapmirrorGetDestinationIter();

            // This dereferences currentController, which is null until ProcessRecord first assigns
            // it.
            bool isSnapmirrorGetDestinationIterInterfaceVersionValid = this.currentController.RequireVersion(1, 40, OntapVersion.ClusterMode);
            if (Expand.IsPresent)
            {
                // With -Expand, the flag, the name "Expand", the label "9.0", the value true and a
                // setter for command.Expand go to SetVersionSpecificParameter. Without the switch,
                // Expand on the command is never set.
                this.SetVersionSpecificParameter<bool>(isSnapmirrorGetDestinationIterInterfaceVersionValid, "Expand", "9.0", true, (v) => command.Expand = v);
            }

            return command;
        }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // This is assigned before the base call because GetCommand reads currentController.
            // Each record replaces it with its own controller.
            this.currentController = controller;
            base.ProcessRecord(controller);
        }
    }
}
