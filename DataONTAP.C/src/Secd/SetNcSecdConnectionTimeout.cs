using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Secd940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Secd
{
    /// <summary>
    /// Set the SecD conection timeout for Vsevers.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> Set-NcSecdConnectionTimeout -Vserver vs0 -ConnectionTimeout 100
    ///     
    /// The command above sets the SecD conection timeout for Vserver: vs0.
    /// 
    /// </summary>
    /// <seealso cref="Get-NcSecdConnectionTimeout"/>    
    [Cmdlet(VerbsCommon.Set, "NcSecdConnectionTimeout", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcSecdConnectionTimeout : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Secd connection timeout in seconds.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public Nullable<int> ConnectionTimeout { get; set; }

        #endregion

        /// <summary>
        /// Changes the connection timeout, in seconds, for the vserver this cmdlet runs against.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new SecdConnectionTimeoutModify();
            // When no timeout is given the field stays unset and the modify request is still sent
            // without it.
            if (ConnectionTimeout.HasValue)
            {
                command.ConnectionTimeout = ConnectionTimeout;
            }
            
            try
            {
                // ConfirmImpact Medium means confirmation is asked only when the user's preference
                // is set to Medium or lower.
                if (ShouldProcess(string.Format("Modify the SecD connection timeout value for a Vserver."),
                    string.Format("Are you sure you want to modify the SecD connection timeout value for a Vserver?"),
                    "Modifying the SecD connection timeout value for a Vserver"))
                {
                    SecdConnectionTimeoutModifyResult result = command.Invoke(controller);
                    // The outcome is only checked for errors; nothing is written on success.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }        
    }
}
