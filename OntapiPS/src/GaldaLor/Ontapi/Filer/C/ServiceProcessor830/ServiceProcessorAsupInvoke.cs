/*
 * Builds the request that serializes to a "service-processor-asup-invoke" XML element carrying one
 * node name. The request class is tied through NaApi to its paired result type, which reads a
 * "results" root in its own XML namespace. That result type declares no members of its own, so a
 * reply adds nothing beyond what ApiResult holds.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Triggers an AutoSupport message from the target Service Processor.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-asup-invoke")]
    public class ServiceProcessorAsupInvoke : NaApi <ServiceProcessorAsupInvokeResult> {
        /// <summary>
        /// Backing store for Node, written as the "node" element. Unlike the nullable flags
        /// elsewhere, it needs no Specified companion, because XmlSerializer leaves a null string
        /// element out.
        /// </summary>
        private string NodeField;
        /// <summary>
        ///Name of node.
        ///</summary>
        [XmlElement("node")]
        [Required]
        public string Node { get { return NodeField; } set { NodeField = value; } }
        #region Public Methods
        #endregion
    }
    ///<summary>
    ///Results for <see cref="ServiceProcessorAsupInvoke"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorAsupInvokeResult")]
    public class ServiceProcessorAsupInvokeResult : ApiResult {
    }

}
