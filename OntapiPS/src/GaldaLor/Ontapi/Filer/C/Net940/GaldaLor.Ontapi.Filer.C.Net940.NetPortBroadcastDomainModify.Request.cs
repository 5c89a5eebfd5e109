/*
 * Builds the request that changes a broadcast domain's MTU. XmlSerializer emits a
 * net-port-broadcast-domain-modify element carrying broadcast-domain, an optional ipspace and mtu,
 * and the NaApi type argument ties it to NetPortBroadcastDomainModifyResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    [XmlRootAttribute("net-port-broadcast-domain-modify")]
    public class NetPortBroadcastDomainModify : NaApi<NetPortBroadcastDomainModifyResult>
    {

        private string BroadcastDomainField;

        private string IpspaceField;

        /// <summary>
        /// Nullable, so an unset MTU is distinct from zero; there is no companion Specified flag
        /// for it.
        /// </summary>
        private System.Nullable<long> MtuField;

        [XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain
        {
            get
            {
                return this.BroadcastDomainField;
            }
            set
            {
                this.BroadcastDomainField = value;
            }
        }

        [XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                this.IpspaceField = value;
            }
        }

        /// <summary>
        /// Required and limited to 0 through 4294967295 (2^32 − 1); a long holds that whole range,
        /// which would overflow an int.
        /// </summary>
        [XmlElementAttribute("mtu")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L,4294967295L)]
        public System.Nullable<long> Mtu
        {
            get
            {
                return this.MtuField;
            }
            set
            {
                this.MtuField = value;
            }
        }
    }
}
