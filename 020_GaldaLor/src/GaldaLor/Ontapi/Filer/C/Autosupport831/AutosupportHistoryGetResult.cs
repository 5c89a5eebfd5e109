namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using DataONTAP.C.Types.Autosupport;
    using GaldaLor.Ontapi.Utilities;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Results object for 'autosupport-history-get'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportHistoryGetResult")]
    public class AutosupportHistoryGetResult : ApiResult
    {
        /// <summary>
        /// Required on the reply; it is an array wrapper even though a single entry is requested.
        /// </summary>
        private AutosupportHistoryInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-history-info")]
        [Required()]
        public AutosupportHistoryInfo[] Attributes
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
    }
}
