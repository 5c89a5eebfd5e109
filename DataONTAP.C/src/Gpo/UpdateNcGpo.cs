using GaldaLor.Ontapi.Filer.C.Gpo830;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Gpo
{
    /// <summary>
    ///     <para type="synopsis">Update the group policy.</para>
    ///     <para type="description">
    ///         The Update-NcGpo cmdlet downloads and applies the latest Group Policy that is defined in Active Directory.  This cmdlet
    ///         executes a manual refresh instead of waiting for the normal update interval, 90 minutes with a random offset up to 30 minutes.
    ///     </para>
    /// </summary>
    ///
    /// <example>
    ///     <code>PS C:\&gt; Update-NcGpo</code>
    ///     <para>The example forces composition settings to be applied.</para>
    /// </example>
    [Cmdlet("Update", "NcGpo", SupportsShouldProcess = true)]
    public class UpdateNcGpo
        : NcVserverCmdlet
    {
        /// <summary>
        ///     <para type="description">Ignores all processing optimizations and re-applies all settings.</para>
        /// </summary>
        [Parameter(HelpMessage =
                "Ignores all processing optimizations and re-applies all settings."
            )]
        public SwitchParameter ForceReapplyAllSettings { get; set; }

        /// <summary>
        ///     <para type="synopsis">Runs command for a single Data ONTAP controller(node).</para>
        /// </summary>
        /// <param name="controller">Current data ONTAP controller/node the cmdlet has been invoked to run against.</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new GpoUpdate();

            // ForceReapplyAllSettings needs API version 1.30 or later; on an older controller the
            // version check below handles the switch instead of sending it.
            bool supportedOn830 = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Ontap82_83);
            // The setter lambda runs only when the controller supports the parameter, so the
            // request never carries a field the controller cannot accept.
            SetVersionSpecificParameter(supportedOn830, "ForceReapplyAllSettings", "8.3", ForceReapplyAllSettings, v =>
                {
                    command.ForceReapplyAllSettings = v;
                });

            // Under -WhatIf or a declined prompt nothing is sent, but the version check above has
            // already run.
            if (ShouldProcess(
                "Downloading and applying the latest version of the group policy defined in Active Directory.",
                "Are you sure you want to download and apply the latest version of the group policy?",
                "Updating GPO"))
            {
                try
                {
                    // Exceptions from the call go to HandleApiException, which keeps this
                    // controller's failure inside this record.
                    var output = command.Invoke(controller);
                    CheckApiResult(output);
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
