/*
 * Describes the 'autosupport-trigger-get' request, which names one trigger on one node. NodeName
 * and Trigger are both declared Required, and DesiredAttributes can narrow the fields returned.
 * Unlike AutosupportTriggerGetIter, it has no paging members, and its reply type is
 * AutosupportTriggerGetResult through the NaApi base.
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
    /// Wrapper class for api 'autosupport-trigger-get'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-trigger-get")]
    public class AutosupportTriggerGet : NaApi<AutosupportTriggerGetResult>
    {
        /// <summary>
        /// When null, no desired-attributes element is written. Items are written as
        /// autosupport-trigger-info children.
        /// </summary>
        private AutosupportTriggerInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A string needs no Specified flag, because XmlSerializer simply omits node-name when this
        /// is null.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// Written as-is into the trigger element. No format is checked here, only the Required
        /// declaration.
        /// </summary>
        private string TriggerField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Name of node whose trigger details are to be retrieved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// Trigger whose details are to be retrieved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("trigger")]
        [Required()]
        public string Trigger
        {
            get
            {
                return this.TriggerField;
            }
            set
            {
                this.TriggerField = value;
            }
        }
    }
}
