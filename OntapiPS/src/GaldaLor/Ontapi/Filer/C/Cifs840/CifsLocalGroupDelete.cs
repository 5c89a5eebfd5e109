/*
 * Builds the cifs-local-group-delete request, serialized as that element with one group-name
 * child. NaApi links it to a result type with no fields of its own, so the call's outcome is
 * whatever ApiResult carries.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Deletes the named local group. GroupName is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-delete")]
    public class CifsLocalGroupDelete : NaApi<CifsLocalGroupDeleteResult> {
        private string GroupNameField;
        
        /// <summary>
        /// A null GroupName writes no group-name element, while an empty string still writes an
        /// empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
    }
    
    /// <summary>
    /// This reply type only marks the results root and its namespace for XmlSerializer to read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalGroupDeleteResult")]
    public class CifsLocalGroupDeleteResult : ApiResult {
        public CifsLocalGroupDeleteResult(){
        }
    }
}
