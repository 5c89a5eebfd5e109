using System;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Portset;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Na = GaldaLor.Ontapi.Filer;
using Ds = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Portset
{
    /// <summary>
    /// <para type="synopsis">
    /// Adds a port to a portset on a storage controller.
    /// </para>
    /// 
    /// <para type="description">
    /// The Add-NaPortsetPort cmdlet adds an FCP target port or an iSCSI network interface
    /// port to a portset on a storage controller.
    /// </para>
    /// 
    /// <para type="description">
    /// The command outputs one DataONTAP.Types.Portset.PortsetInfo object for the modified portset.
    /// </para>
    /// 
    /// <example>
    ///   <para>
    ///     This command adds a port to portset vfiler_vs0_ifgrp7_iscsi.
    ///   </para>
    ///   <code>Get-NaPortName -Controller Filer01 -Name 0e | Add-NaPortsetPort vfiler_vs0_ifgrp7_iscsi</code>
    /// </example>
    /// </summary>
    /// 
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.SetNaPortsetPort"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.GetNaPortsetPort"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.AddNaPortsetPort"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.GetNaPortset"/>
    [Cmdlet(VerbsCommon.Add, "NaPortsetPort", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(Ds.Portset.PortsetInfo))]
    public class AddNaPortsetPort : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the portset to add the port to.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline= true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the portset to modify.")
        ]
        [Alias("Portset", "PortsetName")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ports to add to the portset.  This can either be an FCP target port,
        /// an InterfaceGroup, or a Virtual Interface.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The port to add.")
        ]
        public string Port
        {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            // One request per pipeline record adds a single port; piping several ports adds them
            // one at a time.
            PortsetAdd dis = new PortsetAdd();
            dis.PortsetName = Name;
            dis.PortsetPortName = Port;

            try
            {
                if (ShouldProcess(string.Format("Adding port {0} to portset {1}.", Port, Name),
                                   string.Format("Are you sure you want to add port {0} to portset {1}?", Port, Name),
                                   "Add port to portset"
                                   ))
                {
                    // Under -WhatIf the port is not added and no portset is written.
                    PortsetAddResult result = dis.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The whole portset is read back after a successful add so the output
                        // lists its current ports.
                        GetAndWritePortsetToPipeline(Name);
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
