/*
 * Maps the sis-enable request, a sis-enable root holding one path element. NaApi binds it to
 * SisEnableResult, whose results element adds nothing to ApiResult.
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
    [System.Xml.Serialization.XmlRootAttribute("sis-enable", Namespace="", IsNullable=false)]
    public class SisEnable : NaApi<SisEnableResult> {
        /// <summary>
        /// Required; validation rejects a null path.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                // The value is stored as given; nothing here trims or checks it, so an empty
                // string still serializes as an empty path element.
                this.PathField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis820.SisEnableResult", IsNullable=false)]
    public class SisEnableResult : ApiResult {
    }
}
