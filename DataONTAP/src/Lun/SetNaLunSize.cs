using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Resize a LUN.
    /// Wraps ONTAPI <see cref="LunResize">lun-resize</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunResize">ONTAPI documentation</see>.
    /// </summary>
    /// <example>
    /// <code>Set-NaLunSize /vol/vol1/lun1 30g</code>
    /// <para>Resize /vol/vol1/lun1 to 30 gigabytes.</para>
    /// </example>
    /// <example>
    /// <code>Set-NaLunSize /vol/vol1/lun1 30g -Force</code>
    /// <para>Forcibly resize /vol/vol1/lun1 to 30 gigabytes.</para>
    /// </example>
    /// <example>
    /// <code>Set-NaLunSize /vol/vol1/lun1 '+1g'</code>
    /// <para>Resize /vol/vol1/lun1 by adding 1 gigabyte to its current size.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaLunSize", SupportsTransactions = false, 
        ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class SetNaLunSize : NaControllerCmdlet
    {
        /// <summary>
        ///  The path of the LUN to resize.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        /// <summary>
        /// The new LUN size in bytes. Passing a size that begins with '+' or '-' increases or
        /// decreases the current size.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The new LUN size in bytes.")]
        [Alias("Size")]
        public string NewSize;

        /// <summary>
        /// Forcibly reduce the size.  This is required for reducing the size of the LUN.
        /// </summary>
        [Parameter(HelpMessage = "Forcibly reduce the size.  This is required for reducing the size of the LUN.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunResize request = new LunResize();
            request.Path = Path;
            long current_size = 0;
            // A leading '+' or '-' marks a relative size, which needs the current size as a base.
            if (NewSize.StartsWith("+") || NewSize.StartsWith("-"))
            {
                // GetLunSize returns 0 on any failure, so 0 doubles as the error signal here.
                current_size = GetLunSize();
                if (current_size == 0)
                {
                    WriteWarning(string.Format("Could not determine current size of lun {0}.", Path));
                    // Resizing is abandoned rather than treating an unknown size as 0, which would
                    // turn '+1g' into an absolute 1g.
                    return;
                }
            }
            // Relative sizes are resolved against current_size; absolute ones pass 0 as the base.
            request.Size = DataONTAP.PowerShell.SDK.NaControllerCmdletUtils.ParseDataSize(NewSize, current_size);
            // Force is needed by the controller to shrink a LUN and is only set when given.
            if (Force.IsPresent)
                request.Force = Force;

            string target = string.Format("Resizing LUN {0}.", Path);
            string action = string.Format("Are you sure you want to resize LUN {0}?", Path);
            try
            {
                // The current size is fetched before confirmation, so -WhatIf still queries the
                // controller for relative sizes.
                if (ShouldProcess(target, action, "Resize LUN"))
                {
                    LunResizeResult response = request.Invoke(Controller);
                    if (!CheckApiResult(response))
                        return;

                    GetAndWriteLunToPipeline(Path);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        /// <summary>
        /// Returns the LUN size in bytes, or 0 if the lookup fails or does not match exactly one
        /// LUN.
        /// </summary>
        private long GetLunSize()
        {
            decimal lunSize = 0;
            LunListInfo request = new LunListInfo();
            request.Path = Path;
            try
            {
                LunListInfoResult response = request.Invoke(Controller);
                // Requiring exactly one match keeps an ambiguous or empty result from supplying a
                // size.
                if (CheckApiResult(response) && (response.Luns.Length == 1))
                {
                    lunSize = response.Luns[0].Size.Value;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            // The decimal size is cast to long for ParseDataSize.
            return (long)lunSize;
        }
    }
}
