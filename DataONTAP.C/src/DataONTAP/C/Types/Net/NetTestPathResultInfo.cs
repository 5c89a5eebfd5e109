/*
 * Wraps one network path test result for output, turning the three latency values into TimeSpan
 * values through OntapiUtils.ConvertMicrosecondsToTimeSpan while copying throughput and test
 * duration unchanged.
 */
using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net840;

namespace DataONTAP.C.Types.Net
{
    public class NetTestPathResultInfo
    {

        public NetTestPathResultInfo()
        {
        }


        /// <summary>
        /// The result must not be null, since every line reads a member of it; NcController is not
        /// set here and stays null until a caller assigns it.
        /// </summary>
        public NetTestPathResultInfo(NetTestPathResult result)
        {
            this.AverageLatency = GaldaLor.Ontapi.OntapiUtils.ConvertMicrosecondsToTimeSpan(result.AverageLatency);
            this.MaximumLatency = GaldaLor.Ontapi.OntapiUtils.ConvertMicrosecondsToTimeSpan(result.MaximumLatency);
            this.MinimumLatency = GaldaLor.Ontapi.OntapiUtils.ConvertMicrosecondsToTimeSpan(result.MinimumLatency);
            this.ReceiveThroughput = result.ReceiveThroughput;
            this.SendThroughput = result.SendThroughput;
            this.TestDuration = result.TestDuration;
        }
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Filled from the result's AverageLatency through the converter, not copied directly.
        /// </summary>
        public Nullable<TimeSpan> AverageLatency { get; set; }

        public  Nullable<TimeSpan> MaximumLatency { get; set; }

        public  Nullable<TimeSpan> MinimumLatency { get; set; }

        public  Nullable<decimal> ReceiveThroughput { get; set; }

        public  Nullable<decimal> SendThroughput { get; set; }

        public  Nullable<decimal> TestDuration { get; set; }
    }
}
