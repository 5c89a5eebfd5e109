using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security840;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// This command will return current user's account details.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, @"NcSecurityLoginCurrentUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(SecurityLoginAccountInfo))]
    public class GetNcSecurityLoginCurrentUser : NcControllerCmdlet
    {
        #region cmdlet class implementation

        /// <summary>
        /// Sends one whoami request for the connected controller and writes only the first returned
        /// account record; any further records in the response are dropped.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new SecurityLoginWhoami();

            if (Attributes != null)
            {
                // Restricting which data fields Data ONTAP returns.
                request.DesiredAttributes = new SecurityLoginAccountInfo[1];
                // Only a single template object is sent, so every field set on Attributes narrows
                // the returned fields; a null Attributes leaves DesiredAttributes unset and all
                // fields come back.
                request.DesiredAttributes[0] = Attributes;
            }

            try
            {
                // Run the query against a controller in a thread safe way.
                var response = request.Invoke(controller);

                // Check that the query did not return an error from Data ONTAP.
                if (this.CheckApiResult(response))
                {
                    // Assumes a successful response carries at least one record; an empty
                    // Attributes array would throw here and be routed to HandleApiException.
                    WriteObject(controller, response.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion cmdlet class implementation

        #region cmdlet parameters

        /// <summary>
        /// <para type="description">
        /// Specify to restrict which data fields are returned by Data ONTAP.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Alias("DesiredAttributes")]
        public SecurityLoginAccountInfo Attributes { get; set; }

        #endregion cmdlet parameters
    }
}
