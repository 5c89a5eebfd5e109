namespace GaldaLor.Ontapi.Filer.C.Nfs811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Returns the default values for NFS service attributes that will be set upon invoking "nfs-service-create".<br><br>These defaults can
    /// be modified using the protocol-specific API's like "nfs-service-modify" or nas-command "vserver nfs modify".
    /// </summary>
    ///<remarks>vFiler Context: 
    /// <p>This API is <i>not</i> vFiler unit aware.</p>
    /// <p>Valid in <i>admin</i> vFiler unit.</p></remarks>
    
    [XmlRoot(@"nfs-service-get-create-defaults")]
    public class NfsServiceGetCreateDefaults : NaApi<NfsServiceGetCreateDefaultsResult> {

        /// <summary>
        /// Although this is the request type, it carries an attributes array like the result; a
        /// null array leaves the element out of the request.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Results for the <see cref="NfsServiceGetCreateDefaults" /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsServiceGetCreateDefaultsResult")]
    /// <seealso cref="NfsServiceGetCreateDefaults" />
    public class NfsServiceGetCreateDefaultsResult : ApiResult {

        /// <summary>
        /// Required: a successful reply must include the defaults block that nfs-service-create
        /// would apply.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] DefaultsField;

        /// <remarks/>
        [XmlArray("defaults")]
        [XmlArrayItem("nfs-info")]
        [Required]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Defaults {
            get {
                return this.DefaultsField;
            }
            set {
                this.DefaultsField = value;
            }
        }
    }
}
