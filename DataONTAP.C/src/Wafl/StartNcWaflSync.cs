using System.Management.Automation;
using System;
using DataONTAP.C.Types.Wafl;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Wafl
{
    using SDK = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para>
    /// This cmdlet requests that the storage system update the on-disk file system with the current contents of its memory for all, or selected, volumes.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcWaflSync")]
    [OutputTypeAttribute(new string[] { "DataONTAP.C.Types.Wafl.WaflSyncHandle" })]
    public class StartNcWaflSync : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Volume name(s) to perform the consistency point operation on.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, Position = 0, HelpMessage = "Volume name(s) to perform the consistency point operation on.")]
        [Alias(new string[] { "Name" })]
        public string[] Volume { get; set; }

        // Every name in Volume goes in one request, and each returned handle is written separately
        // so it can be piped to Get-NcWaflSync.
        protected override void ProcessRecord(SDK.NcController controller)
        {
            SDK.Wafl810.WaflSync waflSyncProxy = new SDK.Wafl810.WaflSync();
            waflSyncProxy.Volumes = Volume;

            try
            {
                SDK.Wafl810.WaflSyncResult result = waflSyncProxy.Invoke(controller);

                if (CheckApiResult(result))
                {
                    // If Handles is null this throws, and the exception goes to
                    // HandleApiException.
                    foreach (WaflSyncHandle handle in result.Handles)
                    {
                        WriteObject(controller, handle);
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
