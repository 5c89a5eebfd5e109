/*
 * Models a read of UNIX group cache settings. The request can send
 * NameServiceCacheUnixGroupSettingsInfo items under desired-attributes. The reply, tied to the
 * request by the NaApi generic argument, returns items of that type under attributes. Each array
 * is written as a wrapper element with one name-service-cache-unix-group-settings-info child per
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


    [System.Xml.Serialization.XmlRootAttribute("name-service-cache-unix-group-settings-get")]
    public class NameServiceCacheUnixGroupSettingsGet : NaApi<NameServiceCacheUnixGroupSettingsGetResult> {
        
        private DataONTAP.C.Types.Nameservice.NameServiceCacheUnixGroupSettingsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A null array produces no desired-attributes element, while an empty array produces an
        /// empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("name-service-cache-unix-group-settings-info")]
        public DataONTAP.C.Types.Nameservice.NameServiceCacheUnixGroupSettingsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheUnixGroupSettingsGetResult")]
    public class NameServiceCacheUnixGroupSettingsGetResult : ApiResult {
        private DataONTAP.C.Types.Nameservice.NameServiceCacheUnixGroupSettingsInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required. It is still null after deserialization when the reply has no attributes
        /// element, so test it before use.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("name-service-cache-unix-group-settings-info")]
        [Required()]
        public DataONTAP.C.Types.Nameservice.NameServiceCacheUnixGroupSettingsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
