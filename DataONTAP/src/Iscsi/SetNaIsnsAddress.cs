using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

// ReSharper disable once CheckNamespace
namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    #region Set-NaIsnsAddress

    /// <summary>
    /// <para type="synopsis">
    /// Configures the iSNS server with which the iSCSI service will register.
    /// </para>
    /// <para type="description">
    /// The SetNaIsnsAddress cmdlet configures the iSNS server with which the
    /// iSCSI service will register.  The configuration takes effect the next
    /// time the iSCSI service is restarted.  Specify an empty string to
    /// cancel registration with the iSNS server.
    /// </para>
    /// </summary>
    #endregion Set-NaIsnsAddress
    [Cmdlet(VerbsCommon.Set, "NaIsnsAddress", SupportsShouldProcess = true, 
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class SetNaIsnsAddress : NaControllerCmdlet
    {
        #region Cmdlet params
        #region -Address

        /// <summary>
        /// <para type="description">
        /// The IP address, in dotted-decimal format, of the iSNS server with 
        /// which to register the iSCSI target.
        /// </para>
        /// </summary>
        [AllowEmptyString]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The ip address, in dotted-decimal format, of the iSNS server with which to register.")]
        public string Address { get; set; }
        #endregion Address
        #endregion Cmdlet params

        /// <summary>
        /// <para type="description">
        /// The ProcessRecord method calls the appropriate API.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The address is wrapped in the IpAddress type the API expects; no format check is
            // done here.
            IscsiIsnsConfig input = new IscsiIsnsConfig();

            DataONTAP.Types.Vfiler.IpAddress addr = new DataONTAP.Types.Vfiler.IpAddress();
            // An empty string is allowed and is passed on to cancel iSNS registration, per the
            // cmdlet's help text.
            addr.Address = Address;
            input.IsnsIpAddr = addr;

            try
            {
                if (ShouldProcess(string.Format(@"Setting iSNS address to {0}.", Address),
                    string.Format(@"Are you sure you want to set iSNS address to {0}?", Address), "Set iSNS address"))
                {
                    var result = input.Invoke(Controller);
                    // The change only applies after the iSCSI service restarts, so nothing is
                    // written back.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
