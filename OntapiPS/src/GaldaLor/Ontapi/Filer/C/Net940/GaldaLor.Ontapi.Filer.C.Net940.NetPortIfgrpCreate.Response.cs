/*
 * Receives the create call's results element, reading the result wrapper into an array of
 * net-ifgrp-info entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetPortIfgrpCreateResult")]
    public class NetPortIfgrpCreateResult : ApiResult
    {

        private NetIfgrpInfo[] ResultField;

        /// <summary>
        /// Not marked required; stays null when the response carries no result element.
        /// </summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("net-ifgrp-info")]
        public NetIfgrpInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
