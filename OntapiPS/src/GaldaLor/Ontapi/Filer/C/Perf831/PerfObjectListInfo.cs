/*
 * Request for perf-object-list-info, which NaApi pairs with PerfObjectListInfoResult. Its single
 * optional member, FilterData, is written as filter-data and omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    [global::System.Xml.Serialization.XmlRootAttribute("perf-object-list-info")]
    public class PerfObjectListInfo : NaApi<PerfObjectListInfoResult>
    {
        private string FilterDataField;

        [global::System.Xml.Serialization.XmlElementAttribute("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }
    }
}
