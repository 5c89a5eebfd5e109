using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Net;
using NetIfgrpInfo = DataONTAP.C.Types.Net.NetIfgrpInfo;
using GaldaLor.Ontapi.Filer.C.Net810;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <para>Adds port(s) to an ifgrp.</para>
    /// For Data ONTAP releases:
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.0</description></item>
    /// <item><description>No</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.1</description></item>
    /// <item><description>No</description></item>
    /// </list>
    /// <para>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>8.2.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Cluster-Mode Only</description></item>
    /// </list>
    /// <para>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>9.0.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Cluster-Mode Only</description></item>
    /// </list>
    /// <para>
    /// Some cmdlets only work with Data ONTAP operating in 7-Mode or Cluster-Mode, some cmdlets work with both and some cmdlets works only in a specific release. Data ONTAP operating in 7-Mode is sometimes referred to as "7-Mode". Data ONTAP operating in Cluster-Mode is sometimes referred to as "Cluster" or "C-Mode".
    /// </para><para>
    /// Not all cmdlets are available in the 7-Mode Data ONTAP API. This is due to differences in terminology and features between 7-Mode and clustered Data ONTAP.
    /// </para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcNetPortIfgrpPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(NetIfgrpInfo))]
    public class AddNcNetPortIfgrpPort : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>The name of the ifgrp to modify.</para>
        /// </para>
        /// </summary>
        [Alias("IfgrpName", "Ifgrp")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the ifgrp to modify.")]
        public string Name { get; set; }
        /// <summary>
        /// <para>
        /// <para>The node that owns the ifgrp.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node that owns the ifgrp.")]
        public string Node { get; set; }
        /// <summary>
        /// <para>
        /// <para>The port(s) to add to the ifgrp.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The port(s) to add to the ifgrp.")]
        public string[] Port { get; set; }
        /// <summary>
        /// Process the cmdlet for the given controller object.
        /// </summary>
        /// <remarks>
        /// This is called once for each controller targetted by the cmdlet.
        /// </remarks>
        protected override void ProcessRecord(NcController controller)
        {
            // Each port is added with its own request and prompt, so declining or failing one port
            // does not stop the rest.
            bool invoked = false;
            foreach (var port in Port)
            {
                var request = new NetPortIfgrpAddPort();
                // set any passed parameters
                request.IfgrpName = Name;
                request.Node = Node;
                request.Port = port;
                // The try sits inside the loop, so an error on one port is reported and the loop
                // goes on to the next port.
                try
                {
                    if (ShouldProcess($"Adding port '{port}' to ifgrp '{Name}' on node '{Node}'.", $"Are you sure you want to add port '{port}' to ifgrp '{Name}' on node '{Node}'?", "Add port to ifgrp"))
                    {
                        NetPortIfgrpAddPortResult results = request.Invoke(controller);
                        if (CheckApiResult(results))
                        {
                            // Set on any one success, so the ifgrp is written once, after the
                            // loop, and not once per port.
                            invoked = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            // If every port failed or was declined, including under -WhatIf, nothing is written.
            if (invoked)
            {
                GetAndWriteNetIfgrpToPipeline(controller, Node, Name, null);
            }
        }
    }
}
