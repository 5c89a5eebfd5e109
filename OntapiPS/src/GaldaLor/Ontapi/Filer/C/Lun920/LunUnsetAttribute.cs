namespace GaldaLor.Ontapi.Filer.C.Lun920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Deletes the specified lun attribute
    ///
    ///
    /// <b>
    /// Required capability:</b> lun-delete
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 8.0 </para> 
    /// </remarks>
    [XmlRootAttribute("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult> {
        
        /// <summary>
        /// Required; names the single attribute removed from the LUN at Path.
        /// </summary>
        private string NameField;
        
        /// <summary>
        /// Required, 1 to 255 characters per the documented limit.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Attribute name.<br />
        /// Available for use in 8.0+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// A complete path of the form /vol/vol_name[[/qtree_name]/[lun_name]]. <br />
        /// Available for use in 8.0+. <br />
        /// </summary>
        /// <remarks>
        ///    Limitations:</br>
        ///    The length must be between 1 and 255</para>
        /// </remarks>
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
    /// Results from the &lt;lun-unset-attribute&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunUnsetAttributeResult")]
    public class LunUnsetAttributeResult : ApiResult {
    }
}
