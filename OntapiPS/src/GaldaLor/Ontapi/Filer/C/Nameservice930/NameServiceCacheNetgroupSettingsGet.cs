/*
 * Models a read of netgroup cache settings. The request can send a desired-attributes list of
 * NameServiceCacheNetgroupSettingsInfo items, and the reply class, paired with the request through
 * the NaApi generic argument, returns items of the same type under attributes. Both arrays
 * serialize as a wrapper element holding one name-service-cache-netgroup-settings-info child per
 * item.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice930
{
using global::System.Xml.Serialization;
using global::System.Xml.Schema;
using DataONTAP.C.Types.Nameservice;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("name-service-cache-netgroup-settings-get")]
    public class NameServiceCacheNetgroupSettingsGet : NaApi<NameServiceCacheNetgroupSettingsGetResult> {
        
        private DataONTAP.C.Types.Nameservice.NameServiceCacheNetgroupSettingsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// XmlSerializer leaves a null array out entirely, but still writes an empty array as an
        /// empty desired-attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("name-service-cache-netgroup-settings-info")]
        public DataONTAP.C.Types.Nameservice.NameServiceCacheNetgroupSettingsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheNetgroupSettingsGetResult")]
    public class NameServiceCacheNetgroupSettingsGetResult : ApiResult {
        private DataONTAP.C.Types.Nameservice.NameServiceCacheNetgroupSettingsInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, but nothing in this class checks it. If a reply lacks the attributes
        /// element, XmlSerializer leaves this property null, so check it before indexing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("name-service-cache-netgroup-settings-info")]
        [Required()]
        public DataONTAP.C.Types.Nameservice.NameServiceCacheNetgroupSettingsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
