/*
 * Turns a count of seconds since the Unix epoch into a DateTime and writes one value per input.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Utils
{
    [Cmdlet(VerbsData.ConvertTo, "DateTime")]
    public class ConvertToDateTime : Cmdlet
    {
        #region params

        // MAND [0] 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
                    HelpMessage = "Seconds since 1/1/1970")]
        public long Seconds { get; set; }

        #endregion



        #region cmdlet implementation
        //-------------------------------------------------------

        protected override void ProcessRecord()
        {
            // Kind is Unspecified, so the result is not marked as UTC.
            var Epoch = new DateTime(1970, 1, 1);
            
            // For example, 86400 gives one day after the epoch. Negative values give earlier
            // times. A result outside DateTime's range makes AddSeconds throw
            // ArgumentOutOfRangeException.
            WriteObject(Epoch.AddSeconds(Seconds));
        }
        //-------------------------------------------------------
        #endregion



        #region constructors
        //-------------------------------------------------------
        //-------------------------------------------------------
        #endregion


    }
}
