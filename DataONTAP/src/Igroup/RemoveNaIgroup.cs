using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Igroup;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="name">
    /// The Remove-NaIgroup cmdlet destroys an existing initiator group.
    /// </para>
    /// <para type="description">
    /// The Remove-NaIgroup cmdlet destroys an existing initiator group.
    /// </para>
    /// <para type="synopsis">
    /// The Remove-NaIgroup cmdlet destroys an existing initiator group.
    /// </para>
    /// <para type="link">
    /// Add-NaLunMap
    /// </para>
    /// <para type="link">
    /// Remove-NaLunMap
    /// </para>
    /// <example>
    ///     <para>Remove-NaIgroup foobar-igrp</para>
    ///     <para>Destroys any existing initiator group named "foobar-igrp".</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaIgroup", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, SupportsTransactions = false)]
    public class RemoveNaIgroup : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the igroup to destroy.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the igroup to destroy.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// Forcibly destroy the igroup.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Forcibly destroy the igroup.")]
        public SwitchParameter Force { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            var query = new IgroupDestroy();

            query.InitiatorGroupName = Name;
            // Force goes on the request only when the switch is given, leaving the field unset
            // otherwise.
            if (Force.IsPresent)
            {
                query.Force = Force;
            }

            try
            {
                // ConfirmImpact High means PowerShell prompts by default before the igroup is
                // destroyed.
                if (ShouldProcess(
                    String.Format("Destroying igroup {0}.", Name),
                    String.Format("Are you sure you want to destroy igroup {0}?", Name),
                    "Destroy igroup"))
                {
                    var r = query.Invoke(Controller);
                    // Nothing is written on success because the igroup no longer exists to read
                    // back.
                    CheckApiResult(r);
                }
            }
            catch (Exception e)
            {
                // Errors are reported per record, so later names in the pipeline are still
                // processed.
                HandleApiException(e);
            }
        }
    }
}
