/*
 * Builds the perf-object-list-info request with one optional filter-data string, answered by
 * PerfObjectListInfoResult; leaving FilterData null omits the filter-data element.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("perf-object-list-info")]
    public class PerfObjectListInfo : NaApi<PerfObjectListInfoResult>
    {
        private string FilterDataField;

        /// <remarks/>
        [XmlElement("filter-data")]
        public string FilterData
        {
            get
            {
                return FilterDataField;
            }
            set
            {
                FilterDataField = value;
            }
        }
    }
}
