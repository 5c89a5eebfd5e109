/*
 * Carries the reply to an interface-group create request. The serializer maps each net-ifgrp-info
 * inside the result element of a results root into Result.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// will be available iff return record is true.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortIfgrpCreateResult")]
    public class NetPortIfgrpCreateResult : ApiResult 
    {
        private NetIfgrpInfo[] resultField;
        
        /// <summary>
        /// This property has no Required marker, so a reply without a result element is accepted
        /// and Result stays null.
        /// </summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("net-ifgrp-info")]
        public NetIfgrpInfo[] Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }
    }
}
