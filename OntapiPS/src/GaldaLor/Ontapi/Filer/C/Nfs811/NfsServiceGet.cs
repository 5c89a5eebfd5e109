namespace GaldaLor.Ontapi.Filer.C.Nfs811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Returns the attributes for NFS service of a vserver<br><br>Will return error if an NFS service does not exist
    /// on a vserver
    /// </summary>
    ///<remarks>vFiler Context: 
    /// <p>This API is <i>not</i> vFiler unit aware.</p>
    /// <p>Valid in <i>admin</i> vFiler unit.</p></remarks>
    
    [XmlRoot(@"nfs-service-get")]
    public class NfsServiceGet : NaApi<NfsServiceGetResult> {

        /// <summary>
        /// Each NfsInfo here is a template: the elements it carries name the attributes to return,
        /// and a null array asks for all of them.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;

        /// <summary>
        /// This element specifies the subset of NFS<br>service attributes to query for (default all). If one of the element in<br>subset name is a container element, then all the recursive subelements<br>would be returned as well.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// Results for the <see cref="NfsServiceGet" /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsServiceGetResult")]
    /// <seealso cref="NfsServiceGet" />
    public class NfsServiceGetResult : ApiResult {

        /// <summary>
        /// Marked Required because a successful get always carries the attributes block; with no
        /// NFS service the call fails rather than returning an empty one.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("nfs-info")]
        [Required]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
