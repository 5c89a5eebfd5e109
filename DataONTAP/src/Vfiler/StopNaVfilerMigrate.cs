using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Vfiler73;
using DataONTAP.Types.Vfiler;
using VfilerLocationData = DataONTAP.Types.Vfiler.VfilerLocationData;
using VfilerLocation = DataONTAP.Types.Vfiler.VfilerLocation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    ///   <para>
    ///The <c>Stop-NaVfilerMigrate</c> cmdlet cancels an in-progress migration of a vfiler to another filer.
    ///The current filer (the target) must be a MetroCluster filer. The source filer must also be a MetroCluster
    ///filer.
    ///</para>
    ///   </para>
    /// </summary>
    /// 
    ///<para>
    /// <example>
    /// <para>This example cancels the migration of vfiler vf1 from filer remotefiler2.</para>
    /// <code>C:\PS>Stop-NaVfilerMigrate vf1 remotefiler2 </code>
    ///
    /// </example>
    /// </para>
    [Cmdlet(VerbsLifecycle.Stop, "NaVfilerMigrate", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.High)]
    public class StopNaVfilerMigrate : NaControllerCmdlet
    {
        #region parameters
        
        /// <summary>
        ///<para type="description">Name of the remote vfiler to migrate.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, HelpMessage = "Name of the remote vfiler to migrate.")]
        public string Name { get; set; }

        /// <summary>
        ///<para type="description">Name of the remote filer containing the vfiler to migrate.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, HelpMessage = "Name of the remote filer containing the vfiler to migrate.")]
        public string RemoteFiler { get; set; }

        /// <summary>
        ///<para type="description">If specified, a secure command channel will be used when communicating with the remote filer.</para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "If specified, a secure command channel will be used when communicating with the remote filer.")]
        public SwitchParameter Secure { get; set; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        #endregion


        #region internal methods

        protected override void ProcessRecord()
        {
            VfilerMigrateCancel api = new VfilerMigrateCancel();
            api.RemoteVfilerLocation = new VfilerLocation();
            api.RemoteVfilerLocation.Location = new VfilerLocationData();

            api.RemoteVfilerLocation.Location.Vfiler = Name;
            api.RemoteVfilerLocation.Location.Filer = RemoteFiler;
            api.UseSecureCommandChannel = new System.Nullable<bool>(Secure.IsPresent);
            api.Force = new System.Nullable<bool>(Force.IsPresent);
            try
            {
                if (ShouldProcess(String.Format("Canceling the vfiler migration of vfiler {0} from {1}.", Name, RemoteFiler),
                    String.Format("Are you sure you wish to cancel the vfiler migration of vfiler {0} from {1}?", Name, RemoteFiler),
                    "Canceling vfiler migration"))
                {
                    var result = api.Invoke(Controller);

                    CheckApiResult(result);

                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
