/*
 * Maps the reply to AutosupportHistoryGet: XmlSerializer reads a results element in this class's
 * own namespace and fills Attributes with the history entries. Beyond what ApiResult carries, the
 * class adds only that array.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Autosupport;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportHistoryGetResult")]
    public partial class AutosupportHistoryGetResult : ApiResult
    {
        /// <summary>
        /// Attributes is Required in the reply, and each item is read from an
        /// autosupport-history-info element.
        /// </summary>
        private AutosupportHistoryInfo[]AttributesField;
        /// <summary>
        /// Unlike AttributesList in the iter result, this array is marked Required.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-history-info", typeof(AutosupportHistoryInfo), IsNullable=false)]
        [Required()]
        public AutosupportHistoryInfo[]Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        public AutosupportHistoryGetResult() {
        }
    }
}
