/*
 * Maps sis-get, a status query for one path, and its result. The request takes a required path and
 * an optional SisStatusInfo object as desired-attributes, written as one nested element.
 * SisGetResult reads its attributes element as an array of sis-status-info items. So the request
 * sends a single template while the response can hold several records.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Security.Permissions;

    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Sis;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("sis-get", Namespace="", IsNullable=false)]
    public class SisGet : NaApi<SisGetResult> {
        /// <summary>
        /// Optional template; when null the element is omitted and the server picks the attributes
        /// returned.
        /// </summary>
        private SisStatusInfo DesiredAttributesField;
        
        /// <summary>
        /// Marked Required on its property; this is the path whose status is requested. A null
        /// string is simply left out of the XML.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public SisStatusInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // A populated object is serialized in full under desired-attributes; its own
                // members decide which child elements appear.
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis820.SisGetResult", IsNullable=false)]
    public class SisGetResult : ApiResult {
        /// <summary>
        /// Required, so a response without attributes fails validation. Each record is a
        /// sis-status-info item.
        /// </summary>
        private SisStatusInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        [Required()]
        public SisStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
