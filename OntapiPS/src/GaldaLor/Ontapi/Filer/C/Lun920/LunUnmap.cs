namespace GaldaLor.Ontapi.Filer.C.Lun920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Unmap a LUN from an initiator-group.
    ///
    ///
    /// <b>
    /// Required capability:</b> lun-unmap
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 8.0 </para> 
    /// </remarks>
    [XmlRootAttribute("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult> {
        
        /// <summary>
        /// Required; the mapping is removed only between this group and the LUN at Path.
        /// </summary>
        private string InitiatorGroupField;
        
        /// <summary>
        /// Required, 1 to 255 characters per the documented limit; the attribute itself checks only
        /// presence.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Name of the initiator-group to unmap the LUN from.<br />
        /// Available for use in 8.0+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }
        
        /// <summary>
        /// path name of the lun.<br />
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
    /// Results from the &lt;lun-unmap&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
    }
}
