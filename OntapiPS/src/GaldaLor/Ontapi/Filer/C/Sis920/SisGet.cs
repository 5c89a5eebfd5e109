namespace GaldaLor.Ontapi.Filer.C.Sis920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Gets status of Advanced Single Instance Storage (A-SIS) on a flexible volume or one of its contained qtrees or sub-qtree directories. NOTE: This API is deprecated. Use the sis-get-status-iter API. 
    /// Looping style:   Single (loops internally over items in attributes array. ZAPI client should not loop.)
    /// Executable as volume owner:  NO
    /// Latency/delay:  [0 sec - 5sec]
    /// Mutates config:  YES
    /// Mutates WAFL:    YES
    /// Mutates WAFL NVLOG:   YES
    /// Implementation:  d-blade
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP Cluster-mode 8.0 </para> 
    /// </remarks>
    [XmlRootAttribute("sis-get")]
    public class SisGet : NaApi<SisGetResult> {
        
        /// <summary>
        /// Selects which properties come back for the single path; a query is not supported.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisStatusInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required; exactly one volume, qtree or sub-qtree is reported per call.
        /// </summary>
        private string PathField;

        /// <summary>
        /// The properties of the volume to be returned. 'query' is not supported in this ZAPI. This ZAPI returns status of only one volume.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// A pathname to a data volume or to an external qtree or sub-qtree, of the form /vol/vol_name/[[qtree_name]sub_qtree_name].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Results from the &lt;sis-get&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisGetResult")]
    public class SisGetResult : ApiResult {
        
        /// <summary>
        /// Required. It holds one element for the requested path, so read Attributes[0]; a missing
        /// array fails validation.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisStatusInfo[] AttributesField;

        /// <summary>
        /// This is an array of one element, containing the requested information.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
