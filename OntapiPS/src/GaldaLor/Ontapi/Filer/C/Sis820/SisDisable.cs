/*
 * Maps the sis-disable request, a sis-disable root with a single path element. NaApi binds it to
 * SisDisableResult, whose results element adds nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Security.Permissions;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("sis-disable", Namespace="", IsNullable=false)]
    public class SisDisable : NaApi<SisDisableResult> {
        /// <summary>
        /// Required; a null path fails validation before the request is sent.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            // Path is the only member, so a request with it unset serializes as an empty
            // sis-disable element.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis820.SisDisableResult", IsNullable=false)]
    public class SisDisableResult : ApiResult {
    }
}
