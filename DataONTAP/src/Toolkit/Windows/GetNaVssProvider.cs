using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.HostUtilities.Vss;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// A <see cref="System.Management.Automation.PSCmdlet"/> for getting VSS provider information.  This Cmdlet attempts 
    /// to retrieve the registered VSS providers, and prints them to standard output. 
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVssProvider")]
    [OutputType(typeof(VssProviderProperties))]
    public class GetNaVssProvider : PSCmdlet
    {
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // Only a warning: the query still runs without elevation and may then fail or return
            // less.
            if (!NaControllerCmdletUtils.IsAdmin())
                WriteWarning(NaControllerCmdletUtils.NEED_ADMIN);
        }

        #region Cmdlet Code
        /// <summary>
        /// Executes the querying of the VSS providers, and out put the results as <see cref="VssProviderProperties"/> objects
        /// </summary>
        protected override void ProcessRecord()
        {
            using (VssBackupComponents backup = VssBackupComponents.GetBackupComponents())
            {
                // Must precede QueryProviders; the components object is disposed after
                // enumeration, so results are written inside the using block.
                backup.InitializeForBackup();

                foreach (VssProviderProperties provider in backup.QueryProviders())
                {
                    this.WriteObject(provider);
                }
            }
        }
        #endregion Cmdlet Code
    }
}
