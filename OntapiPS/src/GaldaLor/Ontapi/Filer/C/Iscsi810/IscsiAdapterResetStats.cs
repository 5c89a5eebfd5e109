/*
 * Maps the iscsi-adapter-reset-stats call onto two XML-serializable classes. The request is
 * written under that root name with one optional iscsi-adapter string, and the reply adds nothing
 * to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-reset-stats")]
    public class IscsiAdapterResetStats : NaApi<IscsiAdapterResetStatsResult> {
        
        private string IscsiAdapterField;
        
        /// <summary>
        /// This property has no Required attribute. A null value leaves the iscsi-adapter element
        /// out, because XmlSerializer skips null strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("iscsi-adapter")]
        public string IscsiAdapter {
            get {
                return this.IscsiAdapterField;
            }
            set {
                this.IscsiAdapterField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiAdapterResetStatsResult")]
    public class IscsiAdapterResetStatsResult : ApiResult {
    }
}
