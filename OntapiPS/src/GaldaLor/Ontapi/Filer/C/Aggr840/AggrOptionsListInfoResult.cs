/*
 * Reply to aggr-options-list-info, holding the options array read from aggr-option-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrOptionsListInfoResult")]
    public class AggrOptionsListInfoResult : ApiResult
    {
        private DataONTAP.C.Types.Aggr.AggrOptionInfo[] OptionsField;

        /// <summary>
        /// The array stays null if the reply lacks an options wrapper, even though it is marked
        /// Required. XmlSerializer ignores that mark when reading.
        /// </summary>
        [XmlArray("options")]
        [XmlArrayItem("aggr-option-info")]
        [Required]
        public DataONTAP.C.Types.Aggr.AggrOptionInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
    }
}
