/*
 * Maps the iscsi-adapter-stats-list-info call onto a request with one optional iscsi-adapter
 * string and a reply class that declares no members. Only what ApiResult itself defines can be
 * read from that reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-stats-list-info")]
    public class IscsiAdapterStatsListInfo : NaApi<IscsiAdapterStatsListInfoResult> {
        
        private string IscsiAdapterField;
        
        /// <summary>
        /// This is an unchecked string that is left out of the request when null. Nothing here
        /// limits which adapter names are accepted.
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
    
    /// <summary>
    /// The root is results, qualified by a namespace string equal to this class's full name, so
    /// deserialization expects that exact namespace on the root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiAdapterStatsListInfoResult")]
    public class IscsiAdapterStatsListInfoResult : ApiResult {
    }
}
