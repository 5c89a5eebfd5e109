/*
 * Lists SnapMirror relationships through a controller get-iter base class, which receives a
 * SnapmirrorInfo query and a SnapmirrorGetIter command. ProcessRecord stores each record's
 * controller in currentController before calling the base. GetCommand reads that field to get a
 * version flag before it sets Expand. GetQuery folds the eight source and destination filter
 * arrays into one query, and BeginProcessing sets the sort order.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Snapmirror;
using System.Linq.Expressions;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Filer = GaldaLor.Ontapi.Filer;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet(VerbsCommon.Get, "NcSnapmirror", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SnapmirrorInfo))]
    public class GetNcSnapmirror : NcControllerGetIterCmdlet<Filer.C.Snapmirror840.SnapmirrorGetIter, SnapmirrorInfo, Filer.C.Snapmirror840.SnapmirrorGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// Through the alias, Source also binds from pipeline objects that have a SourceLocation
        /// property, and Destination does the same with DestinationLocation. The cluster, vserver
        /// and volume arrays each filter on one part of an endpoint.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A SnapMirror source endpoint in the format: [cluster:]//vserver/volume.  Data ONTAP wildcards are permitted.")]
        [Alias("SourceLocation")]
        public string[] Source
        {
            get;
            set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A SnapMirror source cluster.  Data ONTAP wildcards are permitted.")]
        public string[] SourceCluster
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

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A SnapMirror source volume.  Data ONTAP wildcards are permitted.")]
        public string[] SourceVolume
        {
            get;
            set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.  Data ONTAP wildcards are permitted.")]
        [Alias("DestinationLocation")]
        public string[] Destination
        {
            get;
            set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A SnapMirror destination cluster.  Data ONTAP wildcards are permitted.")]
        public string[] DestinationCluster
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

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A SnapMirror destination volume.  Data ONTAP wildcards are permitted.")]
        public string[] DestinationVolume
        {
            get;
            set;
        }

        /// <summary>
        /// Expand belongs to no named parameter set, so it combines with any filter. It only
        /// changes the command built in GetCommand, never the query.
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
            // Destination location is the first sort key and source location the second. Both are
            // set before base.BeginProcessing runs.
            PropertiesToSortBy = "DestinationLocation,SourceLocation";

            base.BeginProcessing();
        }
        protected override SnapmirrorInfo GetQuery()
        {
            // Each filter array is reduced to one string by GetOrQueryStringFromArguments.
            // Whatever null or empty string comes back is treated below as no filter.
            string SourceLocation = this.GetOrQueryStringFromArguments(this.Source);
            string SourceCluster = this.GetOrQueryStringFromArguments(this.SourceCluster);
            string SourceVserver = this.GetOrQueryStringFromArguments(this.SourceVserver);
            string SourceVolume = this.GetOrQueryStringFromArguments(this.SourceVolume);
            string DestinationLocation = this.GetOrQueryStringFromArguments(this.Destination);
            string DestinationCluster = this.GetOrQueryStringFromArguments(this.DestinationCluster);
            string DestinationVserver = this.GetOrQueryStringFromArguments(this.DestinationVserver);
            string DestinationVolume = this.GetOrQueryStringFromArguments(this.DestinationVolume);
            // A query object is built only when at least one of the eight strings is non-empty.
            // For example, with only -SourceVserver given, the query carries just SourceVserver
            // and the other seven fields keep their defaults.
            if (!string.IsNullOrEmpty(SourceLocation) || !string.IsNullOrEmpty(SourceCluster) || !string.IsNullOrEmpty(SourceVserver) || !string.IsNullOrEmpty(SourceVolume) || !string.IsNullOrEmpty(DestinationLocation) || !string.IsNullOrEmpty(DestinationCluster) || !string.IsNullOrEmpty(DestinationVserver) || !string.IsNullOrEmpty(DestinationVolume))
            {
                SnapmirrorInfo query = new SnapmirrorInfo();

                if (!string.IsNullOrEmpty(SourceLocation)) query.SourceLocation = SourceLocation;
                if (!string.IsNullOrEmpty(SourceCluster)) query.SourceCluster = SourceCluster;
                if (!string.IsNullOrEmpty(SourceVserver)) query.SourceVserver = SourceVserver;
                if (!string.IsNullOrEmpty(SourceVolume)) query.SourceVolume = SourceVolume;
                if (!string.IsNullOrEmpty(DestinationLocation)) query.DestinationLocation = DestinationLocation;
                if (!string.IsNullOrEmpty(DestinationCluster)) query.DestinationCluster = DestinationCluster;
                if (!string.IsNullOrEmpty(DestinationVserver)) query.DestinationVserver = DestinationVserver;
                if (!string.IsNullOrEmpty(DestinationVolume)) query.DestinationVolume = DestinationVolume;

                return query;
            }
            // With no filter at all, no query object is created and null is returned to the base
            // class.
            return null;
        }

        protected override Filer.C.Snapmirror840.SnapmirrorGetIter GetCommand()
        {
            // Create the command object.
            Filer.C.Snapmirror840.SnapmirrorGetIter command = new Filer.C.Snapmirror840.SnapmirrorGetIter();

            // currentController must already hold the record's controller, or this dereference
            // throws. The flag is passed on rather than tested here.
            bool isSnapmirrorGetDestinationIterInterfaceVersionValid = this.currentController.RequireVersion(1, 40, OntapVersion.ClusterMode);
            if (Expand.IsPresent)
            {
                // SetVersionSpecificParameter is called only when -Expand is present. It gets the
                // version flag, the name "Expand", the label "9.0", the value true and a setter
                // that writes to command.Expand. Without the switch, the command's Expand is never
                // touched.
                this.SetVersionSpecificParameter<bool>(isSnapmirrorGetDestinationIterInterfaceVersionValid, "Expand", "9.0", true, (v) => command.Expand = v);
            }
            return command;
        }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // This is stored before the base call because GetCommand dereferences
            // currentController, which is null until this line first runs. Each record overwrites
            // it with that record's controller.
            this.currentController = controller;
            base.ProcessRecord(controller);
        }
    }
}
