using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para type="synopsis">
    /// Forces hostname of the specified scanner pool to be resolved.
    /// </para>
    /// <para type="description">
    /// This cmdlet forces the hostname of the specified scanner pool. This can only be invoked at the admin privilege level.
    /// If run from the vserver(Vserver like vs1) provide admin credentials else provide vserver credentials.
    /// </para>
    /// <example>
    /// Resolve hostname in TestScanners in vserver vs1:
    /// <code>Resolve-NcVscanHostnames -ScannerPool TestScanners Vserver vs1</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Resolve, "NcVscanHostnames", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class ResolveNcVscanHostnames : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the virus scanner pool.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the virus scanner pool.")]
        public string ScannerPool { get; set; }

        /// <summary>
        /// Asks the system to re-resolve the hostnames of one named scanner pool. Nothing is
        /// written on success.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            VscanResolveHostnames command = new VscanResolveHostnames();
            command.ScannerPool = ScannerPool;
            try
            {
                // Although ConfirmImpact is Low, -WhatIf still skips the request.
                if (ShouldProcess(string.Format("Resolving {0}.", ScannerPool),
                    string.Format("Are you sure you want to resolve {0}?", ScannerPool), "Resolve hostname"))
                {
                    VscanResolveHostnamesResult result = command.Invoke(controller);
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
