/*
 * Holds the reply to the active-routes request, read from a results root element. The XmlRoot
 * namespace is set to this type's full name, which keeps it apart from other result types that
 * share the results element name. Returned routes land in Attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Net9101
{
    using System = global::System;
    /// <summary>
    /// Returns information about active routes that have been automatically
    /// or manually assigned.
    /// This API is  Cluster-capable .
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net9101.NetActiveRoutesGetResult")]
    public class NetActiveRoutesGetResult : GaldaLor.Ontapi.ApiResult
    {
        
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayItem("net-active-routes-info")]
        [System.Xml.Serialization.XmlArray("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] Attributes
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
