/*
 * Holds the reply to 'autosupport-history-get', the details for the history entry chosen by node,
 * destination and sequence number. They are read as autosupport-history-info items inside an
 * attributes wrapper element.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Autosupport;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Results object for 'autosupport-history-get'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportHistoryGetResult")]
    public class AutosupportHistoryGetResult : ApiResult
    {
        /// <summary>
        /// Stays null if the reply has no attributes element.
        /// </summary>
        private AutosupportHistoryInfo[] AttributesField;
        
        /// <summary>
        /// Declared Required, yet typed as an array, so callers read the entry details through an
        /// index.
        /// </summary>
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
