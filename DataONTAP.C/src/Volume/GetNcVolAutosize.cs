/*
 * Reads the autosize settings of one named volume and writes them as an Autosize object, turning
 * the size strings from the response into numbers.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Volume;
using System.Linq;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

// ReSharper disable once CheckNamespace
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolAutosize")]
    [OutputType("DataONTAP.C.Types.Volume.Autosize")]
    public class GetNcVolAutosize : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to query.")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Volume820.VolumeAutosizeGet api = new GaldaLor.Ontapi.Filer.C.Volume820.VolumeAutosizeGet();

            api.Volume = Name;

           
            try
            {
                var result = api.Invoke(controller);
                CheckApiResult(result);
               
                // Convert data sizes from human-readable strings into Int64
                long incrementSize = 0;
                // Each size string is parsed by ParseDataSize with "K" as the unit argument and
                // converted to Int64. If parsing or conversion throws, the exception is dropped
                // and the field stays 0. So 0 covers both an absent value and an unreadable one.
                try { incrementSize = Convert.ToInt64(NaControllerCmdletUtils.ParseDataSize(result.IncrementSize, "K")); } catch (Exception) { }
                long maximumSize = 0;
                try { maximumSize = Convert.ToInt64(NaControllerCmdletUtils.ParseDataSize(result.MaximumSize, "K")); } catch (Exception) { }
                long minimumSize = 0;
                try { minimumSize = Convert.ToInt64(NaControllerCmdletUtils.ParseDataSize(result.MinimumSize, "K")); } catch (Exception) { }

                Autosize res = new Autosize();
                res.Name = Name; 
                res.IsEnabled =  result.IsEnabled;
                res.IncrementSize =  incrementSize; 
                res.MaximumSize =  maximumSize; 
                res.MinimumSize =  minimumSize; 
                // Null threshold percentages are reported as 0 rather than null.
                res.GrowThresholdPercent = result.GrowThresholdPercent != null ? result.GrowThresholdPercent.Value : 0;
                res.ShrinkThresholdPercent = result.ShrinkThresholdPercent != null ? result.ShrinkThresholdPercent.Value : 0;
                res.Mode = result.Mode;
                WriteObject(controller,  res);
            }
            catch (System.Exception ex)
            {
                // Exceptions from Invoke or from building the object go to HandleApiException. The
                // three parse calls never reach here, because each has its own catch.
                this.HandleApiException(ex);
            }

        }
    }
}
