using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Provides a list of every LUN on the console, or one LUN when
    /// you provide the path name.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-list-info")]
    public class LunListInfo : NaApi<LunListInfoResult> {
        
        /// <summary>
        /// Path is the only optional input here. If it is left null, the request is for every LUN.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Restrict results to one LUN.  Paths for LUNs always begin with
        /// "/vol/".
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            // The summary says LUN paths always begin with "/vol/". That prefix is not checked
            // here.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-list-info</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunListInfoResult")]
    public class LunListInfoResult : ApiResult {
        
        /// <summary>
        /// The array is wrapped in "luns", with one "lun-info" per entry.
        /// </summary>
        private DataONTAP.Types.Lun.LunInfo[] LunsField;
        
        /// <summary>
        /// <para>
        /// List of LUNs (LunInfo).
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("luns")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Lun.LunInfo[] Luns {
            // May be null when the reply has no "luns" element.
            get {
                return this.LunsField;
            }
            set {
                this.LunsField = value;
            }
        }
        
    }
}
