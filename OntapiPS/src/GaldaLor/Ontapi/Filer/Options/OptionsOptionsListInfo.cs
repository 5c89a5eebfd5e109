namespace GaldaLor.Ontapi.Filer.Options {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.Types.Options;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Filer.Options.OptionsListInfo API definition.
    ///Returns a list of Data ONTAP options, with current
    ///and default values.
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("options-list-info")]
    public class OptionsListInfo : NaApi<OptionsListInfoResult> {
    }
    
    /// <summary>
    ///Filer.Options.OptionsListInfo.OptionsListInfoResult request Api
    ///Results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Options.OptionsListInfoResult")]
    public class OptionsListInfoResult : ApiResult {
        
        /// <summary>
        /// Each option-info item inside the options wrapper becomes one array entry; it stays null
        /// if the reply leaves the wrapper out.
        /// </summary>
        private OptionInfo[] OptionsField;

        /// <summary>
        ///The Options property provides access to the Options element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("options")]
        [System.Xml.Serialization.XmlArrayItemAttribute("option-info")]
        [Required]
        public OptionInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
    }
}
