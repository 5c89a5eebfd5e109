using System;
using System.Management.Automation;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Start deploying the FlexGroup at the given size.</para>
    /// <para type="description">This cmdlet starts deploying the FlexGroup at the given size.
    /// The command applies the deployment decision and the aggregate constituent layout generated
    /// in FlexGroupDeploySimulationCreate. A FlexGroup is deployed across multiple aggregates,
    /// each referred to as a constituent.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcVolFlexgroupDeploy", SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(JobStartResult))]
    public class StartNcVolFlexgroupDeploy : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The initial size of the new FlexGroup. Format <number>b|kb|mb|gb|tb.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The initial size of the new FlexGroup. Format <number>b|kb|mb|gb|tb")]
        public string Size { get; set; }

        /// <summary>
        /// <para type="description">This specifies the name of the FlexGroup.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the name of the FlexGroup.")]
        public string VolumeName { get; set; }

        /// <summary>
        /// <para type="description">The type of the volume to be created.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The type of the volume to be created.")]
        public string VolumeType { get; set; }

        /// <summary>
        /// <para type="description">This specifies the existing Vserver on which 
        /// the FlexGroup will be located. If not specified, a new Vserver is created.
        /// The name of the created Vserver will be the name of the FlexGroup that will 
        /// be created, with '_vs' appended.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the existing Vserver on which the FlexGroup will be located. " + 
                                                                         "If not specified, a new Vserver is created. The name of the created " +
                                                                         "Vserver will be the name of the FlexGroup that will be created, with '_vs' appended")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">Specifies the type of volume guarantee the new volume will use.  Possible values: none, volume.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specifies the type of volume guarantee the new volume will use.  Possible values: none, volume.")]
        [Alias("Reserve")]
        public string SpaceReserve { get; set; }

        /// <summary>
        /// <para type="description">
        /// Process the request. It connects to the destination cluster, executes the request
        /// and then outputs the result to the pipeline.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // Size is parsed before any prompt or version check. A badly formatted size fails
            // here, outside the try block, so it never reaches HandleApiException.
            var api = new Api.Volume910.VolumeFlexgroupDeployAsync { Size = OntapiUtils.ParseSizeWithUnits(Size) };

            // Each optional field is set only when non-empty. A missing Vserver is left unset so
            // the cluster can create one, as the parameter help describes.
            if (!string.IsNullOrEmpty(VolumeName))
            {
                api.VolumeName = VolumeName;
            }

            if (!string.IsNullOrEmpty(VolumeType))
            {
                api.VolumeType = VolumeType;
            }

            if (!string.IsNullOrEmpty(Vserver))
            {
                api.Vserver = Vserver;
            }

            // SpaceReserve needs version 1.101, which is ONTAP 9.1.
            bool isSupported = controller.RequireVersion(1,101); // ONTAP 9.1
            // This call is made even when SpaceReserve is null; SetVersionSpecificParameter
            // handles the empty case.
            SetVersionSpecificParameter( isSupported, "SpaceReserve", "9.1", SpaceReserve, v => api.SpaceReserve = v );

            try
            {
                // The prompt shows the Size text as the user typed it, not the parsed number.
                if (ShouldProcess(string.Format("Deploying a FlexGroup of size {0} on the cluster", Size),
                    string.Format("Are you sure you want to deploy FlexGroup of size {0} on the cluster?", Size),
                    "Deploy FlexGroup on cluster"))
                {
                    var result = api.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // JobVserver is not set, since the vserver may be created by the cluster.
                        var startResult = new JobStartResult
                        {
                            ErrorCode = result.ResultErrorCode,
                            ErrorMessage = result.ResultErrorMessage,
                            JobId = result.ResultJobid,
                            Status = result.ResultStatus
                        };

                        WriteObject(controller, startResult);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
