/*
 * PowerShell cmdlet that enables one storage adapter on the controller. ProcessRecord builds the
 * enable-adapter API call from Name, asks ShouldProcess for approval, then invokes it against
 * Controller and checks the result. Any exception, including one thrown by the invoke call, goes
 * to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;

namespace DataONTAP.PowerShell.SDK.Cmdlets.StorageAdapter
{
    [Cmdlet(VerbsLifecycle.Enable, "NaStorageAdapter", SupportsShouldProcess = true,
                                                                      ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNaStorageAdapter : NaControllerCmdlet
    {
        /// <summary>
        /// Pipeline objects bind here by a Name or AdapterName property, for example '8a' for slot
        /// 8, port a.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage =
                 "The adapter name is either a slot number, or, if a port letter is also presented, a slot number " +
                 "and port letter concatenated into a single name, for example '8a' or '11b'.")]
        [Alias("AdapterName")]
        public string Name{ get; set; }

        /// <summary>
        /// Process the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.StorageAdapter810.StorageAdapterEnableAdapter api = new GaldaLor.Ontapi.Filer.StorageAdapter810.StorageAdapterEnableAdapter();
            api.AdapterName         = Name;

            try
            {
                // With -WhatIf, or when the user declines the prompt, the API is never invoked.
                if (ShouldProcess(string.Format("Enabling storage adapter {0}.", Name),
                                 string.Format("Are you sure you want to enable storage adapter {0}?", Name), 
                                 "Enable storage adapter"))
                {
                    GaldaLor.Ontapi.Filer.StorageAdapter810.StorageAdapterEnableAdapterResult result = api.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
