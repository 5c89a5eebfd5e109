/*
 * Request for perf-object-counter-list-info, which NaApi pairs with
 * PerfObjectCounterListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    [global::System.Xml.Serialization.XmlRootAttribute("perf-object-counter-list-info")]
    public class PerfObjectCounterListInfo : NaApi<PerfObjectCounterListInfoResult>
    {
        /// <summary>
        /// Optional; a null FilterData leaves the filter-data element out of the request.
        /// </summary>
        private string FilterDataField;

        private string ObjectnameField;

        [global::System.Xml.Serialization.XmlElementAttribute("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }

        /// <summary>
        /// Required, and written as objectname with no hyphen, exactly as the attribute spells it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("objectname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Objectname {
            get {
                return this.ObjectnameField;
            }
            set {
                this.ObjectnameField = value;
            }
        }
    }
}
