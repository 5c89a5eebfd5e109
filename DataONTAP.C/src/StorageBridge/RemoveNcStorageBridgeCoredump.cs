using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageBridge
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using DataONTAP.C.PowerShell.SDK;

    using DataONTAP.PowerShell.SDK;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.StorageBridge;
    using GaldaLor.Ontapi.Filer.C.StorageBridge940;


    /// <summary>
    /// <para>
    /// The storage-bridge-coredumpdelete API deletes the coredump on shelf bridge name specified in the input of API.
    /// </para>
    /// </summary>
    ///
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeCoredumpDelete"/>
    [Cmdlet(VerbsCommon.Remove, "NcStorageBridgeCoredump", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcStorageBridgeCoredump : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// Name for the Coredump you would like to delete.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Coredump Filename")]     
        public string Corename { get; set; }

        /// <summary>
        /// <para>
        /// This is the Bridge Name
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Bridge Name")]     
        public string Name { get; set; }

        #endregion

        #region Methods 

        /// <summary>
        /// Method that will process records from the pipeline individually.
        /// </summary> 
        protected override void ProcessRecord(NcController controller)
        {

            // Both Corename and Name are mandatory, so the delete always names a coredump and the
            // bridge it is on.
            StorageBridgeCoredumpDelete request = new StorageBridgeCoredumpDelete();
            request.Corename = this.Corename;
            request.Name = this.Name;
            try
            {
                // ConfirmImpact is High, so with the default $ConfirmPreference the user is
                // prompted unless -Confirm:$false is passed. The prompt names the coredump but not
                // the bridge.
                if (ShouldProcess(
                    string.Format(
                        "Remove a saved coredump {0} file.", this.Corename),
                    string.Format(
                        "Are you sure you want to remove a saved coredump {0} file?", this.Corename),
                    "Removing a saved coredump file"))
                {
                    StorageBridgeCoredumpDeleteResult result = request.Invoke(controller);
                    // Nothing is written on success. Failures from Invoke or CheckApiResult are
                    // passed to HandleApiException.
                    CheckApiResult(result);
                }
            }
            catch(Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
