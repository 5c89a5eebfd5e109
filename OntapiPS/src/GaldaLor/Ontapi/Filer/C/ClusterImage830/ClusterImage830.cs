namespace GaldaLor.Ontapi.Filer.C.ClusterImage830
{
    #pragma warning disable // Supress all warnings
    using DataONTAP.C.Types.ClusterImage;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Results of <see cref="ClusterImageGet" />.
    /// </summary>
    /// <returns>
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImageInfo" /></()>:<p>
    /// Information about the cluster image.</p></dd></dl>
    /// </returns>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageGetResult")]
    public class ClusterImageGetResult : ApiResult {
        /// <summary>
        /// Even though this is a single-object get, the attributes come back as an array of
        /// cluster-image-info elements.
        /// </summary>
        private ClusterImageInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-image-info")]
        [Required()]
        public ClusterImageInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Returns information about the local and remote cluster images.<p>
    /// This API is asynchronous.</p>
    /// </summary>
    /// <param name="DesiredAttributes">
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImageInfo" /></()>:<p>
    /// Information about the cluster image.</p></dd></dl>
    /// </param>
    /// <param name="NodeId">
    /// <p>
    /// Node Id of the local node name.</p>
    /// </param>
    /// <returns>
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImageInfo" /></()>:<p>
    /// Information about the cluster image.</p></dd></dl>
    /// </returns>
    /// <remarks>
    /// Available since 8.3.<br />Permissions: None required
    /// </remarks>
    [XmlRoot("cluster-image-get")]
    public class ClusterImageGet : NaApi<ClusterImageGetResult> {
        private ClusterImageInfo[] DesiredAttributesField;
        
        /// <summary>
        /// NodeId is a required string and is sent as given, without any parsing on this side.
        /// </summary>
        private string NodeIdField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-info")]
        public ClusterImageInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// A null NodeId violates the Required rule for this request.
        /// </summary>
        [XmlElement("node-id")]
        [Required()]
        public string NodeId {
            get {
                return this.NodeIdField;
            }
            set {
                this.NodeIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of <see cref="ClusterImageGetDownloadProgress" />.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageGetDownloadProgressResult")]
    public class ClusterImageGetDownloadProgressResult : ApiResult {
    }
    
    /// <summary>
    /// Get the progress of the download operation.
    /// </summary>
    /// <returns>
    /// </returns>
    [XmlRoot("cluster-image-get-download-progress")]
    public class ClusterImageGetDownloadProgress : NaApi<ClusterImageGetDownloadProgressResult> {
    }
    
    /// <summary>
    /// Results of <see cref="ClusterImageGetIter" />.
    /// </summary>
    /// <returns>
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImageInfo" /></()>:<p>
    /// Information about the cluster image.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="ClusterImageGetIter" /></em>.</dd><dt>num-records</dt><dd>Number of records returned by this invocation of the iterator.</dd></dl>
    /// </returns>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageGetIterResult")]
    public class ClusterImageGetIterResult : ApiResult {
        private ClusterImageInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that a missing required count can be detected after deserialization.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-image-info")]
        public ClusterImageInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The range allows zero, so an empty page is valid.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns information about the local and remote cluster images.<p>
    /// This API is asynchronous.<br />The following design patterns are used commonly
    /// with the APIs in ZAPI. Iterator Concept For detailed explanation of these patterns
    /// please refer to 'ONTAPI ZAPIs Design Patterns' document. </p>
    /// </summary>
    /// <param name="DesiredAttributes">
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImageInfo" /></()>:<p>
    /// Information about the cluster image.</p></dd></dl>
    /// </param>
    /// <param name="MaxRecords">
    /// <p>
    /// Maximum number of records to return in this call. Default value is 20. Range is 1
    /// to 2^32-1.</p>
    /// </param>
    /// <param name="Query">
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImageInfo" /></()>:<p>
    /// Information about the cluster image.</p></dd></dl>
    /// </param>
    /// <param name="Tag">
    /// <p>
    /// Tag from a previous cluster-image-get-iter. It is used to iterate over the newly
    /// added cluster-image.</p>
    /// </param>
    /// <returns>
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImageInfo" /></()>:<p>
    /// Information about the cluster image.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="ClusterImageGetIter" /></em>.</dd><dt>num-records</dt><dd>Number of records returned by this invocation of the iterator.</dd></dl>
    /// </returns>
    /// <remarks>
    /// Available since 8.3.<br />Permissions: None required<br />Key: id
    /// </remarks>
    [XmlRoot("cluster-image-get-iter")]
    public class ClusterImageGetIter : NaApi<ClusterImageGetIterResult> {
        /// <summary>
        /// This follows the same iterator layout as the other get-iter requests in this file.
        /// </summary>
        private ClusterImageInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;
        
        private ClusterImageInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-info")]
        public ClusterImageInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows HasValue, so null omits max-records and the server default
                // applies.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query items are cluster-image-info, the same element name that is used in the reply
        /// list.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-image-info")]
        public ClusterImageInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Pass back NextTag from ClusterImageGetIterResult; null starts from the beginning.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of <see cref="ClusterImagePackageDelete" />.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImagePackageDeleteResult")]
    public class ClusterImagePackageDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Delete a downloaded package.
    /// </summary>
    /// <param name="PackageVersion">
    /// <p>
    /// The package version.</p>
    /// </param>
    /// <returns>
    /// </returns>
    [XmlRoot("cluster-image-package-delete")]
    public class ClusterImagePackageDelete : NaApi<ClusterImagePackageDeleteResult> {
        /// <summary>
        /// A required version string selects which downloaded package to delete.
        /// </summary>
        private string PackageVersionField;
        
        [XmlElement("package-version")]
        [Required()]
        public string PackageVersion {
            get {
                return this.PackageVersionField;
            }
            set {
                this.PackageVersionField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of <see cref="ClusterImagePackageDownload" />.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImagePackageDownloadResult")]
    public class ClusterImagePackageDownloadResult : ApiResult {
    }

    /// <summary>
    /// Download an ONTAP image package synchronously.
    /// </summary>
    /// <param name="PackageUrl">
    /// <p>
    /// The URL for the package.</p>
    /// </param>
    /// <returns>
    /// </returns>
    /// <remarks>
    /// Available since 8.3.<br />Permissions: None required
    /// </remarks>
    [XmlRoot("cluster-image-package-download")]
    public class ClusterImagePackageDownload : NaApi<ClusterImagePackageDownloadResult> {
        /// <summary>
        /// Required. The summary states that the download runs synchronously, so the reply only
        /// returns once the download has ended.
        /// </summary>
        private string PackageUrlField;
        
        [XmlElement("package-url")]
        [Required()]
        public string PackageUrl {
            get {
                return this.PackageUrlField;
            }
            set {
                this.PackageUrlField = value;
            }
        }
    }

    /// <summary>
    /// Results of <see cref="ClusterImagePackageLocalGet" />.
    /// </summary>
    /// <returns>
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo" /></()>:<p>
    /// Information about the cluster image package local.</p></dd></dl>
    /// </returns>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImagePackageLocalGetResult")]
    public class ClusterImagePackageLocalGetResult : ApiResult {
        /// <summary>
        /// This reply has no count or tag fields, only the required attributes array.
        /// </summary>
        private ClusterImagePackageLocalInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-image-package-local-info")]
        [Required()]
        public ClusterImagePackageLocalInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns information about the downloaded cluster image package of the installed
    /// version.<p>
    /// This API is asynchronous.</p>
    /// </summary>
    /// <param name="DesiredAttributes">
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo" /></()>:<p>
    /// Information about the cluster image package local.</p></dd></dl>
    /// </param>
    /// <param name="PackageVersion">
    /// <p>
    /// The ONTAP image version. The given value is expected in string format. For example
    /// "5700_150310_2344".</p>
    /// </param>
    /// <returns>
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo" /></()>:<p>
    /// Information about the cluster image package local.</p></dd></dl>
    /// </returns>
    /// <remarks>
    /// Available since 8.3.<br />Permissions: None required
    /// </remarks>
    [XmlRoot("cluster-image-package-local-get")]
    public class ClusterImagePackageLocalGet : NaApi<ClusterImagePackageLocalGetResult> {
        private ClusterImagePackageLocalInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required. The string is sent as given, in the version format shown in the example above.
        /// </summary>
        private string PackageVersionField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public ClusterImagePackageLocalInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("package-version")]
        [Required()]
        public string PackageVersion {
            get {
                return this.PackageVersionField;
            }
            set {
                this.PackageVersionField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of <see cref="ClusterImagePackageLocalGetIter" />.
    /// </summary>
    /// <returns>
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo" /></()>:<p>
    /// Information about the cluster image package local.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="ClusterImagePackageLocalGetIter" /></em>.</dd><dt>num-records</dt><dd>Number of records returned by this invocation of the iterator.</dd></dl>
    /// </returns>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImagePackageLocalGetIterResult")]
    public class ClusterImagePackageLocalGetIterResult : ApiResult {
        private ClusterImagePackageLocalInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// A required count limited to the range 0 to 2^32-1.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public ClusterImagePackageLocalInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns information about the downloaded cluster image packages of the installed
    /// version.<p>
    /// This API is asynchronous.<br />The following design patterns are used commonly
    /// with the APIs in ZAPI. Iterator Concept For detailed explanation of these patterns
    /// please refer to 'ONTAPI ZAPIs Design Patterns' document. </p>
    /// </summary>
    /// <param name="DesiredAttributes">
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo" /></()>:<p>
    /// Information about the cluster image package local.</p></dd></dl>
    /// </param>
    /// <param name="MaxRecords">
    /// <p>
    /// Maximum number of records to return in this call. Default value is 20. Range is 1
    /// to 2^32-1.</p>
    /// </param>
    /// <param name="Query">
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo" /></()>:<p>
    /// Information about the cluster image package local.</p></dd></dl>
    /// </param>
    /// <param name="Tag">
    /// <p>
    /// Tag from a previous cluster-image-package-local-get-iter. It is used to iterate
    /// over the newly added cluster-image-package-local.</p>
    /// </param>
    /// <returns>
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo" /></()>:<p>
    /// Information about the cluster image package local.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="ClusterImagePackageLocalGetIter" /></em>.</dd><dt>num-records</dt><dd>Number of records returned by this invocation of the iterator.</dd></dl>
    /// </returns>
    /// <remarks>
    /// Available since 8.3.<br />Permissions: None required<br />Key: package-version
    /// </remarks>
    [XmlRoot("cluster-image-package-local-get-iter")]
    public class ClusterImagePackageLocalGetIter : NaApi<ClusterImagePackageLocalGetIterResult> {
        private ClusterImagePackageLocalInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This uses the shared iterator paging rules: a range of 1 to 2^32-1, and null means the
        /// element is not sent.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        private ClusterImagePackageLocalInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public ClusterImagePackageLocalInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified true only while a value is set.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("cluster-image-package-local-info")]
        public ClusterImagePackageLocalInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Supply the prior next-tag to continue listing local packages.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
