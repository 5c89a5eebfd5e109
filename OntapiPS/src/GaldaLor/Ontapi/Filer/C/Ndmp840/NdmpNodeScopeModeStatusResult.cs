/*
 * Carries the single flag returned by ndmp-node-scope-mode-status, read from the
 * is-node-scope-mode-enabled element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Result of calling the ndmp-node-scope-mode-status API from Data ONTAP.
    /// </summary>
    [XmlRoot("results",Namespace = "GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpNodeScopeModeStatusResult")]
    public class NdmpNodeScopeModeStatusResult : ApiResult
{
        
        /// <summary>
        /// Has three states: true, false, or null when the reply lacks the element, so callers must
        /// not treat null as false.
        /// </summary>
        private bool? IsNodeScopeModeEnabledField;
        
        /// <remarks/>
        [XmlElement("is-node-scope-mode-enabled")]
        [Required]
        public bool? IsNodeScopeModeEnabled
        {
            get { return this.IsNodeScopeModeEnabledField; }
            set { this.IsNodeScopeModeEnabledField = value; }
        }
    }
}
