/*
 * Maps the metrocluster-tracelog-dump request, whose only content is an optional category element;
 * the reply type is MetroclusterTracelogDumpResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-tracelog-dump")]
    public class MetroclusterTracelogDump : NaApi<MetroclusterTracelogDumpResult> {
        
        private string CategoryField;
        
        /// <summary>
        /// When Category is null, the request element is written with no children at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("category")]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
    }
}
