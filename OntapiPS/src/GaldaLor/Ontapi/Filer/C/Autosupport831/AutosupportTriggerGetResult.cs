/*
 * Maps the reply of 'autosupport-trigger-get' for XML serialization: a "results" root whose
 * "attributes" element holds the returned AutosupportTriggerInfo records.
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
    /// Results object for 'autosupport-trigger-get'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportTriggerGetResult")]
    public class AutosupportTriggerGetResult : ApiResult
    {
        /// <summary>
        /// Required on the reply, wrapped as an array of "autosupport-trigger-info" items.
        /// </summary>
        private AutosupportTriggerInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-trigger-info")]
        [Required()]
        public AutosupportTriggerInfo[] Attributes
        {
            get
            {
                // Hands back the stored array reference itself, so edits to its elements change
                // this result.
                return this.AttributesField;
            }
            set
            {
                // Stores the given reference without checks; a null here is accepted, and the
                // Required mark is the only place the rule is stated.
                this.AttributesField = value;
            }
        }
    }
}
