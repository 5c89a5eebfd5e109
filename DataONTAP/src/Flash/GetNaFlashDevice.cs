/*
 * Reports the flash modules attached to the controller, either all of them or the one in a given
 * PCI-e slot. A single list call is made, and each returned device is written as its own pipeline
 * object. Two specific error codes are treated as 'no devices' and produce only a verbose message;
 * every other failure goes to the shared error handler.
 */
using System;
using System.Management.Automation;
using static GaldaLor.Ontapi.ErrnoException;
using GaldaLor.Ontapi.Filer.Flash801;
using DataONTAP.Types.Flash;
using FlashDeviceInfo = GaldaLor.Ontapi.Filer.Flash801.FlashDeviceInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Flash
{
    /// <summary>
    /// <para>Gets the information of the GaldaLor Flash Modules(FMs) attached to the storage system.</para>
    /// </summary>
    [Cmdlet("Get", "NaFlashDevice")]
    [OutputType(typeof(FlashDeviceInfo))]
    public class GetNaFlashDevice : NaControllerCmdlet
    {
        /// <summary>
        /// <para>PCI-e slot number of the flash device. If not provided, information of all the registered devices will be given.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, HelpMessage = "PCI-e slot number of the flash device. If not provided, information of all the registered devices will be given.")]
        public int? Slot { get; set; }

        protected override void ProcessRecord()
        {
            var cmd = new FlashDeviceListInfo();
            // Slot is nullable, so leaving it out sends no slot number, while slot 0 is still a
            // real value and is sent.
            if(this.Slot.HasValue)
            {
                cmd.SlotNumber = this.Slot.Value;
            }

            try
            {
                var res = cmd.Invoke(Controller);
                if (!CheckApiResult(res))
                {
                    return;
                }

                // A successful reply may carry no device array, and in that case nothing is
                // written.
                if (res.FlashDeviceInfo != null)
                {
                    foreach (var flash_device in res.FlashDeviceInfo)
                    {
                        WriteObject(flash_device);
                    }
                }
            }
            catch (EMULTIPLEOPTSFOUND)
            {
                // EMULTIPLEOPTSFOUND ends the call with only this verbose note and no error
                // record. These specific catches must stay ahead of the general one, which would
                // otherwise report them as API failures.
                this.WriteVerbose("No FMM devices found");
            }
            catch(ENOFMMDEVICES)
            {
                // ENOFMMDEVICES likewise ends quietly with the same verbose note.
                this.WriteVerbose("No FMM devices found");
            }
            catch (System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
