/*
 * Reply to perf-object-counter-list-info, with its own results namespace taken from this class's
 * full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfObjectCounterListInfoResult")]
    public class PerfObjectCounterListInfoResult : ApiResult
    {
         private DataONTAP.C.Types.Perf.CounterInfo[] CountersField;

        /// <summary>
        /// Maps the counters wrapper of counter-info items and is marked Required for GaldaLor
        /// validation. Without the wrapper, the array stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("counters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("counter-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Perf.CounterInfo[] Counters {
            get {
                return this.CountersField;
            }
            set {
                this.CountersField = value;
            }
        }
    }
}
