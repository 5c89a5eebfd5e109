/*
 * Adds one SNMP community to the controller with read-only access, after a ShouldProcess
 * confirmation. ProcessRecord builds the add request and invokes it. On a good result it reads
 * back the SNMP status and writes it to the pipeline, but only when the connection type is a
 * Vserver connection; otherwise nothing is written. Any exception from the call or the status read
 * goes to HandleApiException.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    [Cmdlet(VerbsCommon.Add, "NcSnmpCommunity", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(C.Types.Snmp.SnmpStatusInfo))]
    public class AddNcSnmpCommunity : NcControllerCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An SNMP community to add.")]
        [Alias("Name")]
        public string Community { get; set; }

        /// <remarks>
        /// This parameter does not exist in the ZAPI.
        /// </remarks>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            // The connection type is read before the call so that it can gate the status read-back
            // after a good result.
            var controllerConnectionType = controller.GetConnectionType();

            var command = new GaldaLor.Ontapi.Filer.C.Snmp810.SnmpCommunityAdd();
            command.Community = Community;
            // Access control is always "ro"; no parameter of this cmdlet changes it.
            command.AccessControl = "ro";

            try
            {
                if (ShouldProcess(
                        string.Format("Adding SNMP community {0}.", Community),
                        string.Format("Are you sure you want to add SNMP community {0}?", Community),
                        "Add SNMP community"))
                {
                    var result = command.Invoke(controller);
                    // The && evaluates CheckApiResult first on every reply, and the status is
                    // fetched only when it returns true and the connection is a Vserver
                    // connection.
                    if (CheckApiResult(result) && controllerConnectionType == ConnectionType.DataOntapVserver)
                    {
                        GetAndWriteSnmpStatusToPipeline(controller);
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
