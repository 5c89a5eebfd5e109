/*
 * Reads the options-list-info reply: each option-info item under the options wrapper becomes one
 * OptionInfo in the Options array. It is marked Required, yet the array stays null if the wrapper
 * is missing, so callers should check it before use.
 */
using DataONTAP.C.Types.Options;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Options810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Options810.OptionsListInfoResult")]
    public class OptionsListInfoResult : ApiResult
    {
        private OptionInfo[] OptionsField;

        /// <remarks/>
        [XmlArray("options")]
        [XmlArrayItem("option-info")]
        [Required]
        public OptionInfo[] Options
        {
            get
            {
                return OptionsField;
            }
            set
            {
                OptionsField = value;
            }
        }
    }
}
