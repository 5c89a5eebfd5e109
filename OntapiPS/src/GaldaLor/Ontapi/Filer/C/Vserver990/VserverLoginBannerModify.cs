/*
 * Builds a request that serializes to a vserver-login-banner-modify element holding one message
 * string, and pairs it with a reply type that adds nothing to its base.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    using System = global::System;
    /// <summary>
    /// Changes a banner message; a null Message is not written at all.
    /// </summary>
    [XmlRoot("vserver-login-banner-modify")]
    public class VserverLoginBannerModify : NaApi<VserverLoginBannerModifyResult>
    {
        private string MessageField;
        [System.Xml.Serialization.XmlElement("message")]
        public string Message
        {
            get { return this.MessageField; }
            set { this.MessageField = value; }
        }
    }

    /// <summary>
    /// The reply declares no members, so it carries no data beyond what ApiResult itself holds.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverLoginBannerModifyResult")]
    public class VserverLoginBannerModifyResult : ApiResult
    {
    }
}
