using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Set the serial number of an existing LUN.
    /// Wraps ONTAPI <see cref="LunSetSerialNumber">lun-set-serial-number</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunSetSerialNumber">ONTAPI documentation</see>.
    /// </summary>
    /// <example>
    /// <code>Set-NaLunSerialNumber /vol/vol1/lun1 1235</code>
    /// <para>Set the serial number of /vol/vol1/lun1 to 1235.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaLunSerialNumber",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class SetNaLunSerialNumber : NaControllerCmdlet
    {
        ///<summary>
        /// The path of the LUN to modify.
        ///</summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        ///<summary>
        /// The new serial number value.
        ///</summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The new serial number value.")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunSetSerialNumber ontapiClass = new LunSetSerialNumber();
            ontapiClass.Path = Path;
            // The serial number is passed through unchanged; format checks are left to the
            // controller.
            ontapiClass.SerialNumber = SerialNumber;

            string target = string.Format("Setting LUN {0} serial number to {1}.", Path, SerialNumber);
            string action = string.Format("Are you sure you want to set LUN {0} serial number to {1}?", Path, SerialNumber);
            try
            {
                // Declining confirmation leaves the serial number as it was.
                if (ShouldProcess(target, action, "Set LUN serial number"))
                {
                    LunSetSerialNumberResult ontapiResult = ontapiClass.Invoke(Controller);
                    // A rejected serial number ends processing without output.
                    if (!CheckApiResult(ontapiResult))
                        return;

                    // Reading the LUN back confirms the stored serial number.
                    GetAndWriteLunToPipeline(Path);
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
