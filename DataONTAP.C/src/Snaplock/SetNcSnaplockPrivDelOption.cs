using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock840;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// <para type="synopsis">Sets privileged delete option of the volume</para>
    /// <para type="description">Sets privileged delete option of the Snaplock Enterprise volume</para>
    /// <para type="link">about_DataONTAP.C_Pipelining</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnaplockPrivDelOption", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "Disable")]
    [OutputType(typeof(JobStartResult))]
    public class SetNcSnaplockPrivDelOption : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the Snaplock Enterprise volume, on which modification will be made</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Name of the Snaplock Enterprise volume, on which modification will be made")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">Specify to enable priviledged delete on this volume.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Enable", HelpMessage = "Specify to enable priviledged delete on this volume.")]
        public SwitchParameter Enable { get; set; }

        /// <summary>
        /// <para type="description">Specify to disable priviledged delete on this volume.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Disable", HelpMessage = "Specify to disable priviledged delete on this volume.")]
        public SwitchParameter Disable { get; set; }

        /// <summary>
        /// <para type="description">Specify to disable priviledged delete on this volume and disallow any further changes to this configuration.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Disallow", HelpMessage = "Specify to disable priviledged delete on this volume and disallow any further changes to this configuration.")]
        public SwitchParameter Disallow { get; set; }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The Volume value is mandatory in every parameter set, so it is always sent.
            var input = new SnaplockVolumeSetPrivilegedDelete();

            input.Volume = Volume;

            // Each of the three parameter sets is mapped to one state string. Any set that is not
            // Enable or Disable falls through to "disallowed".
            if(ParameterSetName.Equals ("Enable"))
            {
                input.State = "on";
            }
            else if(ParameterSetName.Equals ("Disable"))
            {
                input.State = "off";
            }
            else
            {
                // This branch is reached only through the Disallow set. The help text says this
                // disables privileged delete and blocks any further changes.
                input.State = "disallowed";
            }

            try
            {
                // The cmdlet is declared with High confirm impact, so by default PowerShell asks
                // before making this change.
                if (ShouldProcess(string.Format("Changing priviledged delete configuration on {0}.", Volume), string.Format("Are you sure you wish to change the priviledged delete configuration on {0}.", Volume), "Change priviledged delete configuration"))
                {
                    SnaplockVolumeSetPrivilegedDeleteResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The job fields are copied as they come back, including the error code
                        // and message, so the caller can check how the started job ended.
                        JobStartResult result = new JobStartResult();
                        result.Status = results.ResultStatus;
                        result.JobId = results.ResultJobid;
                        result.ErrorCode = results.ResultErrorCode;
                        result.ErrorMessage = results.ResultErrorMessage;

                        WriteObject(controller, result);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

        }
    }
}
