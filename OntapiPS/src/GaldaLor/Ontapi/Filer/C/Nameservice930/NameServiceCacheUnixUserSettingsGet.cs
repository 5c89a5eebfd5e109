/*
 * Models a read of UNIX user cache settings. The request can carry
 * NameServiceCacheUnixUserSettingsInfo items under desired-attributes. The reply class, bound to
 * the request by its NaApi generic argument, receives items of the same type under attributes.
 * Each array maps to a wrapper element holding name-service-cache-unix-user-settings-info
 * children.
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


    [System.Xml.Serialization.XmlRootAttribute("name-service-cache-unix-user-settings-get")]
    public class NameServiceCacheUnixUserSettingsGet : NaApi<NameServiceCacheUnixUserSettingsGetResult> {
        
        private DataONTAP.C.Types.Nameservice.NameServiceCacheUnixUserSettingsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A null array leaves desired-attributes out of the request, while an empty array still
        /// writes the element with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("name-service-cache-unix-user-settings-info")]
        public DataONTAP.C.Types.Nameservice.NameServiceCacheUnixUserSettingsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheUnixUserSettingsGetResult")]
    public class NameServiceCacheUnixUserSettingsGetResult : ApiResult {
        private DataONTAP.C.Types.Nameservice.NameServiceCacheUnixUserSettingsInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, yet it stays null when the reply has no attributes element, since
        /// nothing here fills it in.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("name-service-cache-unix-user-settings-info")]
        [Required()]
        public DataONTAP.C.Types.Nameservice.NameServiceCacheUnixUserSettingsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
