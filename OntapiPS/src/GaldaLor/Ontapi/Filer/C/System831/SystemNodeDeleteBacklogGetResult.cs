/*
 * Describes the reply to a node delete backlog request as an XML-serializable result. It holds a
 * single required array, carried under an attributes wrapper element, whose items are
 * system-node-delete-info records.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Get status of deleted nodes which are under cleanup.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodeDeleteBacklogGetResult")]
    public class SystemNodeDeleteBacklogGetResult : ApiResult
    {
        private DataONTAP.C.Types.System.SystemNodeDeleteInfo[] AttributesField;
        
        /// <summary>
        /// Serialized as an attributes wrapper holding one system-node-delete-info element per
        /// item. A null array leaves the wrapper out, while an empty array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-node-delete-info")]
        [Required()]
        public SystemNodeDeleteInfo[] Attributes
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
