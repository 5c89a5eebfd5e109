/*
 * Reply for metrocluster-config-diff-get, holding the returned ConfigClusterDiffInfo records in
 * one attributes array under a results root namespaced by the class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
using DataONTAP.C.Types.Metrocluster;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterConfigDiffGetResult")]
    public class MetroclusterConfigDiffGetResult: ApiResult 
    {
        
        private ConfigClusterDiffInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, yet a reply without an attributes element leaves this null, so readers
        /// need a null check before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-cluster-diff-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public ConfigClusterDiffInfo[] Attributes 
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
