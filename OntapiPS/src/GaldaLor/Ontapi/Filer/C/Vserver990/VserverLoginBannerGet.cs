/*
 * Defines the vserver-login-banner-get request and its reply, both built on
 * vserver-login-banner-info items. The request's only member is an optional desired-attributes
 * list, so a request with it left null serializes as an empty root element. The reply's Attributes
 * array comes from the attributes element and is marked Required.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    using System = global::System;
    [XmlRoot("vserver-login-banner-get")]
    public class VserverLoginBannerGet : NaApi<VserverLoginBannerGetResult>
    {
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributesField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
    }

    /// <summary>
    /// The reply root is told apart from the other results by its namespace string, not by its
    /// name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverLoginBannerGetResult")]
    public class VserverLoginBannerGetResult : ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] AttributesField;
        [Validate.Required()]
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
