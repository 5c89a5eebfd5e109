using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.Flexcache;
using GaldaLor.Ontapi.Filer.C.Flexcache990;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>
    /// <para>
    /// Creates cache volume.
    /// </para>
    /// </summary>
    [Cmdlet("New", "NcFlexcacheAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(FlexCreateAsyncinfo))]

    public class NewNcFlexcacheAsync : NcVserverCmdlet
    {
        ///<summary>
        ///<para type="description">
        ///The name of the origin volume for the cache volume.
        ///</para>
        ///</summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the origin volume for the cache volume.")]
        public string OriginVolume { get; set; }

        ///<summary>
        ///<para type="description">
        ///The name of the cache volume.
        ///</para>
        ///</summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the cache volume.")]
        public string Volume { get; set; }

        ///<summary>
        ///<para type="description">
        ///The array of aggregates which are used for FlexGroup constituents. Each aggregate in the array will host at least one FlexGroup constituent.
        ///</para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The array of aggregates which are used for FlexGroup constituents. Each aggregate in the array will host at least one FlexGroup constituent.")]
        public string[] AggrList { get; set; }

        ///<summary>
        ///<para type="description">
        ///Aggregate list repeat count.
        ///</para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Aggregate list repeat count.")]
        public long? AggrListMultiplier { get; set; }

        ///<summary>
        ///<para type="description">
        ///Automatically provision as volume of type.
        ///</para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Automatically provision as volume of type.")]
        public string AutoProvisionAs { get; set; }

        ///<summary>
        ///<para type="description">
        ///Junction path of the cache volume.
        ///</para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Junction path of the cache volume.")]
        public string JunctionPath { get; set; }

        ///<summary>
        ///<para type="description">
        ///The name of origin Vserver where the origin volume resides
        ///</para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The name of origin Vserver where the origin volume resides")]
        public string OriginVserver { get; set; }

        ///<summary>
        ///<para type="description">
        ///Size of cache volume
        ///</para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Size of cache volume")]
        public long? Size { get; set; }

        ///<summary>
        ///<para type="description">
        ///Global file locking mode
        ///</para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Global file locking mode")]
        public bool isGlobalFileLockingEnabled { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            FlexcacheCreateAsync command = new FlexcacheCreateAsync();
            command.Volume = Volume;
            command.OriginVolume = OriginVolume;
            // Optional values are copied only when they are given, so unset parameters are left
            // out of the request rather than sent as null or empty.
            if (AggrListMultiplier != null)
            {
                command.AggrListMultiplier = AggrListMultiplier;
            }
            if (!String.IsNullOrEmpty(AutoProvisionAs))
            {
                command.AutoProvisionAs = AutoProvisionAs;
            }
            // An empty aggregate array is treated the same as none and is not sent.
            if (AggrList != null && AggrList.Length > 0)
            {
                command.AggrList = AggrList;
            }
            if (!String.IsNullOrEmpty(JunctionPath))
            {
                command.JunctionPath = JunctionPath;
            }
            if (!String.IsNullOrEmpty(OriginVserver))
            {
                command.OriginVserver = OriginVserver;
            }
            if (Size != null)
            {
                command.Size = Size;
            }
            // The version check result gates the locking flag; on older controllers the helper
            // handles the parameter instead of setting it on the request.
            var supports99 = controller.RequireVersion(1, 190);
            // Because this is a plain bool, it always holds a value (false when omitted), so the
            // helper cannot tell an omitted switch from an explicit false.
            SetVersionSpecificParameter<bool>(supports99, "IsGlobalFileLockingEnabled", "9.9", isGlobalFileLockingEnabled, (v) =>
            {
                command.IsGlobalFileLockingEnabled = v;
            });

            try
            {
                // The confirmation prompt comes after the request is built but before it is sent;
                // declining sends nothing.
                if (ShouldProcess(
                      string.Format("Create a cache relationship between origin volume {0} and Volume {1}.", OriginVolume, Volume),
                      string.Format("Are you sure you want to create a cache relationship between origin volume {0} and Volume {1} ?", OriginVolume, Volume),
                      "Creating a cache relationship"
                      ))
                {
                    // The call returns once a job is queued, so the output describes the job and
                    // not the finished cache volume.
                    FlexcacheCreateAsyncResult resulttask = command.Invoke(controller);
                    if (CheckApiResult(resulttask))
                    {
                        // The job id, status and error fields are copied so the caller can track
                        // the background job.
                        FlexCreateAsyncinfo asyncresults = new FlexCreateAsyncinfo();
                        asyncresults.Status = resulttask.ResultStatus;
                        asyncresults.ResultJobId = resulttask.ResultJobid;
                        asyncresults.ResultErrorCode = resulttask.ResultErrorCode;
                        asyncresults.ResultErrorMessage = resulttask.ResultErrorMessage;
                        WriteObject(controller, asyncresults);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
