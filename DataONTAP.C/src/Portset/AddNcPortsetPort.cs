using System;
using System.Management.Automation;
using DataONTAP.C.Types.Portset;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Portset
{
    /// <summary>
    /// <para>
    /// <para>The Add-NcPortsetPort cmdlet adds a port to a portset.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcPortsetPort",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Portset.PortsetInfo" })]
    public class AddNcPortsetPort : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>The name of the portset to modify.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "The name of the portset to modify.")]
        [Alias("Portset", "PortsetName")]
        public string Name { get; set; }

        /// <summary>
        /// <para>
        /// <para>The port to add.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage="The port to add.")]
        [Alias("PortName")]
        public string Port { get; set; }

        #endregion

        /// <summary>
        /// Invoke the ONTAPI
        /// </summary>
        /// <param name="controller">
        /// The controller on which to invoke the API.
        /// </param>
        protected override void ProcessRecord(NcController controller)
        {
            // Unlike the QoS cmdlets, the call goes through the controller viewed as an ONTAPI
            // server interface.
            Api.Ontapi.INaServer ontapi = controller;
            GaldaLor.Ontapi.Filer.C.Portset810.PortsetAdd output = new GaldaLor.Ontapi.Filer.C.Portset810.PortsetAdd();
            output.PortsetName = Name;
            output.PortsetPortName = Port;

            try
            {
                // The prompt names the exact port and portset; under -WhatIf or when declined,
                // nothing is sent.
                if (ShouldProcess(string.Format("Adding port {0} to portset {1}.", Port, Name), string.Format("Are you sure you want to add port {0} to portset {1}?", Port, Name), "Add port to portset"))
                {
                    GaldaLor.Ontapi.Filer.C.Portset810.PortsetAddResult results = output.Invoke(ontapi);
                    // The portset is read back and written only after a successful add, so the
                    // output shows its current state including the new port.
                    if (CheckApiResult(results))
                    {
                        GetAndWritePortsetToPipeline(controller, Name);
                    }
                }
            }
            catch (Exception e)
            {
                // Errors from the add and from the read-back both go to the shared handler.
                HandleApiException(e);
            }
        }
    }
}
