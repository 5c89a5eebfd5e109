/*
 * Turns a count of seconds since the Unix epoch into a DateTime and writes one result for each
 * value bound from the pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    [Cmdlet(VerbsData.ConvertTo, "DateTime")]
    [OutputType(typeof(DateTime))]
    public class ConvertToDateTime : Cmdlet
    {
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Seconds since 1/1/1970")]
        public long Seconds { get; set; }

        protected override void ProcessRecord()
            {
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            // For example, 86400 gives midnight one day after the epoch, and a negative count
            // gives a time before it. The result's Kind is Unspecified, so it is not marked as
            // UTC.
            WriteObject(dt.AddSeconds(Seconds));
            }   
    }
}
