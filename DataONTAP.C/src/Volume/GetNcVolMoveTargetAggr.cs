using DataONTAP.C.Types.Volume;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume920;
using System;
using System.Linq;
using System.Management.Automation;
using System.Text;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Lists aggregates that can take the named volume in a move, paging through the server's
    /// iterator until no continuation tag is returned, or returns an empty template object.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVolMoveTargetAggr", DefaultParameterSetName="ByQuery")]
    [OutputType(new Type[] {typeof(VolumeMoveTargetAggrInfo)})]
    public class GetNcVolMoveTargetAggr : NcControllerCmdlet
    {
        /// <summary>
		/// <para type="description">The name of the volume to be moved.</para>
		/// </summary>
		[Parameter(
			ParameterSetName = "ByQuery",
			Position = 0,
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of the volume to be moved.")]
        [Alias("Volume")]
        public System.String Name { get; set; }
        /// <summary>
		/// <para type="description">The name of the vserver that contains the volume to be moved.</para>
		/// </summary>
		[Parameter(
			ParameterSetName = "ByQuery",
			Position = 1,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of the vserver that contains the volume to be moved.")]
        public System.String Vserver { get; set; }
        /// <summary>
        /// <para type="description">
        /// Vserver context to direct cmdlet. If this parameter is provided, VserverContext Parameter 
        /// would override global Context property - DefaultNcContext. The same property Vserver 
        /// would control the owning property.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [Alias("VS")]
        public string VserverContext { get; set; }
		/// <summary>
		/// <para type="description">Returns an unpopulated object.</para>
		/// </summary>
		[Parameter(ParameterSetName = "Template",
			Mandatory = true)]
		public SwitchParameter Template { get; set; }
		/// <summary>
		/// <para type="description">Returns a template object filled with empty or default values instead of nulls.</para>
		/// </summary>
		[Parameter(ParameterSetName = "Template")]
		public SwitchParameter Fill { get; set; }

		/// <summary>
		/// <para type="description">A VolumeMoveTargetAggrInfo object containing field values used to query for matching objects.</para>
		/// </summary>
		[Parameter(ParameterSetName = "ByQuery")]
		public VolumeMoveTargetAggrInfo Query { get; set; }

		/// <summary>
		/// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
		/// </summary>
		[Parameter(ParameterSetName = "ByQuery",
			HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
		public VolumeMoveTargetAggrInfo Attributes { get; set; }

		/// <summary>
		/// <para type="description">Volume Tiering Policy.</para>
		/// </summary>
		[Parameter(ParameterSetName = "ByQuery",
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Volume Tiering Policy.")]
		public string DestinationTieringPolicy { get; set; }

		// Overrides the connection check so that this query always reaches the cluster admin
		// vserver. A ZAPI connection is redirected; a data vserver connection is refused.
		protected override bool CheckConnectionType(NcController controller)
		{
			// When the controller does not meet this API version, the base class check decides
			// instead.
			if (controller.RequireVersion(1, 20))
			{
				switch (controller.GetConnectionType())
				{
					// Clearing the controller's vserver sends later calls on this controller to
					// the cluster vserver rather than to a data vserver.
					case ConnectionType.ZAPIConnection:
						WriteVerbose(String.Format(@"{0} must be directed to the cluster vserver, redirecting.", MyInvocation.MyCommand.Name));
						controller.Vserver = null;
						return true;
					// A data vserver connection cannot be redirected, so the error is written and
					// the record is skipped by returning false.
					case ConnectionType.DataConnection:
						WriteVerbose(String.Format(@"{0} must be directed to the cluster vserver, redirection not possible.", MyInvocation.MyCommand.Name));
						StringBuilder sb = new StringBuilder("\n");
						sb.Append("==================================================================================\n");
						sb.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
						sb.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
						sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
						sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
						sb.Append("==================================================================================\n");
						sb.Append("\n");
						// The boxed banner travels in the exception message so it shows as a
						// single error record.
						WriteError(new ErrorRecord(new Exception(sb.ToString()), "NcClusterCmdlet", ErrorCategory.InvalidArgument, controller));
						return false;
				}
				// Any other connection type is allowed through unchanged.
				return true;
			}
			else
			{
				return base.CheckConnectionType(controller);
			}
		}

        // Template mode returns before any API call, so Name, Vserver and Query are ignored there.
        protected override void ProcessRecord(NcController controller)
        {
            if ("Template".Equals(this.ParameterSetName))
            {
                // With Fill, the template has empty or default values instead of nulls, so it can
                // be edited as a query.
                if (this.Fill)
                {
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new VolumeMoveTargetAggrInfo()));
                    return;
                }
                else
                {
                    WriteObjectWithoutController(new VolumeMoveTargetAggrInfo());
                    return;
                }
            }
            //Create VolumeMoveTargetAggrGetIter object
            VolumeMoveTargetAggrGetIter command = new VolumeMoveTargetAggrGetIter();
           // Name is mandatory in the ByQuery set, so it is always present here.
           command.VolumeName = this.Name;
		   // An explicit Vserver wins. Otherwise the controller's current vserver is used, which
		   // may already be null after the redirect in CheckConnectionType.
		   if (!String.IsNullOrEmpty(Vserver))
	         {
		       command.Vserver = Vserver;
               }
		   else
		       { 
		       command.Vserver = controller.Vserver;
               }
            // DestinationTieringPolicy is sent only when the controller is compatible with this
            // API version. The helper is given the "9.2" label for the parameter.
            bool use9_2Version = controller.RequireVersion(1, 120);
            SetVersionSpecificParameter(use9_2Version, "DestinationTieringPolicy", "9.2", DestinationTieringPolicy, (v) =>
            {
                command.DestinationTieringPolicy = v;});
            // The API takes the query and desired attributes as arrays, so each single object is
            // wrapped in a one-element array.
            if (null != this.Query)
            {
                VolumeMoveTargetAggrInfo[] queryList = new VolumeMoveTargetAggrInfo[1];
                queryList[0] = this.Query;
                command.Query = queryList;
            }
            if (null != this.Attributes)
            {
                VolumeMoveTargetAggrInfo[] attributesList = new VolumeMoveTargetAggrInfo[1];
                attributesList[0] = this.Attributes;
                command.DesiredAttributes = attributesList;
            }
            try
            {
                // Each pass sends the tag from the previous pass, and the loop ends when NextTag
                // is empty.
                bool wasEmpty = false;
                do
                {
                    // Invoke volume-move-target-aggrs-get-iter for each record pass.
                    VolumeMoveTargetAggrGetIterResult result = command.Invoke(controller);
                    // A failed result has already been reported by CheckApiResult, so paging stops
                    // without writing anything.
                    if (false == CheckApiResult(result))
                        break;
                    // Zero records ends paging even if a tag came back. A null NumRecords does not
                    // match zero and does not stop the loop.
                    if (0 == result.NumRecords)
                        break;
                        // Write results of this record pass to pipeline.
                        if (null != result.AttributesList)
                        {
                            // Sorting happens only when the first call is also the last, i.e. no
                            // tag was sent and none was returned. Multi-page results come out in
                            // server order, because sorting a single page would not order the
                            // whole set.
                            if (result.AttributesList != null && (String.IsNullOrEmpty(command.Tag) && String.IsNullOrEmpty(result.NextTag)))
                            {
                             // Sorts by AvailableSize descending (the trailing "-") and then by
                             // AggrName, so the roomiest aggregates come first.
                             ReflectionComparer.SortByProperties(result.AttributesList, "AvailableSize-,AggrName");
                            }
                            WriteObjects(controller, result.AttributesList);
                        }
                    // Check to see if may be continued.
					if (String.IsNullOrEmpty(result.NextTag))
					{
					    wasEmpty = true; // break
					}
					else
					{
					    // Storing the tag on the command makes the next Invoke continue from where
					    // this page ended.
					    command.Tag = result.NextTag;
					}
				}
				while (false == wasEmpty);
            }
            catch (Exception ex)
            {
                // Errors from any page, including later ones, arrive here; pages already written
                // stay in the pipeline.
                HandleApiException(ex);
            }
        }
    }
}
