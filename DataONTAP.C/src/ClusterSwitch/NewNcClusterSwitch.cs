/*
 * Registers a switch for monitoring through ClusterSwitchCreate. ProcessRecord copies the
 * mandatory address, device, model and type, adds the community string or SNMPv3 username and the
 * SNMP version only when they are non-empty, and then sends the request. Errors from the call go
 * to HandleApiException, and no object is written to the pipeline on success.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterSwitch960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterSwitch
{
    /// <summary>
    /// Registers a switch for monitoring. This cmdlet calls ShouldProcess, so -WhatIf
    /// and -Confirm are honoured before the create call.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcClusterSwitch", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    public class NewNcClusterSwitch : NcClusterCmdlet
    {
        #region parameters
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "IP Address ")]
        public string Address { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Community String or SNMPv3 Username ")]
        public string CommunityOrUsername { get; set; }

        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Device Name ")]
        public string Device { get; set; }

        [Parameter(
            Position = 2,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Model Number ")]
        public string Model { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "SNMP Version ")]
        public string SnmpVersion { get; set; }

        [Parameter(
            Position = 3,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Switch Network ")]
        public string Type { get; set; }
        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            ClusterSwitchCreate clusterSwitchCreate = new ClusterSwitchCreate();

            clusterSwitchCreate.Address = Address;

            // A null or empty optional value is skipped, so the request field stays unset instead
            // of carrying an empty string; SnmpVersion below follows the same rule.
            if (!string.IsNullOrEmpty(CommunityOrUsername))
            {
                clusterSwitchCreate.CommunityOrUsername = CommunityOrUsername;
            }

            clusterSwitchCreate.Device = Device;
            clusterSwitchCreate.Model = Model;

            if (!string.IsNullOrEmpty(SnmpVersion))
            {
                clusterSwitchCreate.SnmpVersion = SnmpVersion;
            }

            clusterSwitchCreate.Type = Type;

            // The ShouldProcess target is only the Device value, so a prompt for device sw1 names
            // sw1 and not its address. The request is fully built before this check but is sent
            // only if the check passes.
            if (!ShouldProcess(Device))
            {
                return;
            }

            try
            {
                ClusterSwitchCreateResult result = clusterSwitchCreate.Invoke(controller);

                // The return value of CheckApiResult is not used further, since nothing is written
                // after a successful create.
                CheckApiResult(result);

            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
