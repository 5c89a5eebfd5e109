namespace GaldaLor.Ontapi.Filer.C.ClusterImage840 {
using global::System;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System = global::System;


    
    ///<summary>
    ///  <p>Returns the properties of the specified node's software
    ///image.
    /// </p>
    ///         
    ///The output has the following information:
    /// 
    ///<ul>
    ///<li>The software package(s) (with its associated version) currently
    ///installed on the node
    /// </li> 
    ///<li>Whether the download of software package for a update is complete
    /// </li> 
    ///<li>Whether the validation of node for a update is complete
    /// </li> 
    ///<li>Whether the installation of software image for an update has succeeded
    /// </li> 
    ///</ul>        
    ///        
    /// <br><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageGetResult.html"><i>ClusterImageGetResult</i></a>.</br>
    ///</summary>
    ///<param name="DesiredAttributes"> The subset of attributes to be
    ///returned. This parameter is unused.</param>
    ///<param name="NodeId"> The name of the node.</param>
    /// <summary>
    /// The ClusterImage API for clusterImageGet has the XML serialization settings. <br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageGetResult.html"><i>ClusterImageGetResult</i></a>.</br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-get")]
    public class ClusterImageGet : NaApi<ClusterImageGetResult> {
        
        /// <summary>
        /// Array of ClusterImageInfo used as an attribute selector. The class remarks say the other
        /// side ignores it.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required node name. It is sent unchanged as node-id.
        /// </summary>
        private string NodeIdField;

        /// <summary>
        /// Gets or sets the value for field 'desired-attributes'. <br/>
        /// </summary>
        /// <remarks>
        /// The subset of attributes to be
        /// returned.
        /// </remarks>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-info", IsNullable=false)]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributes {
            // Null leaves desired-attributes out of the request. An empty array is a separate case
            // that may still write an empty desired-attributes element.
            get {
                return this.DesiredAttributesField;
            }
            set {
                // IsNullable=false on the item means null entries in the array are skipped, not
                // written as nil.
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'node-id'.
        /// </summary>
        /// <remarks>
        /// The name of the node.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("node-id")]
        [Required()]
        public string NodeId {
            // Despite the node-id element name, the remarks say this is the node's name.
            get {
                return this.NodeIdField;
            }
            set {
                // Stored as given. Only null is caught by Required for certain.
                this.NodeIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="ClusterImageGet"/>. Returns the properties of the specified node's software image. <p>The output has the following information:<ul><li>The software package(s) (with its associated version) currently installed on the node </li> <li>Whether the download of software package for a update is complete </li> <li>Whether the validation of node for a update is complete </li> <li>Whether the installation of software image for an update has succeeded </li> </ul>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageGetResult")]
    public class ClusterImageGetResult : ApiResult {
        
        /// <summary>
        /// One ClusterImageInfo for each cluster-image-info element under attributes.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] AttributesField;

        /// <summary>
        /// Gets or sets the value for field 'attributes'. <br/>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-info", IsNullable=false)]
        [Required()]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] Attributes {
            // Can be null after reading a reply with no attributes element. Required is checked
            // only by validation.
            get {
                return this.AttributesField;
            }
            set {
                // IsNullable=false means null items are not written back out.
                this.AttributesField = value;
            }
        }
    }
    
    ///<summary>
    ///Returns the download progress of the software package being downloaded. This API is executed
    ///on the node where the cluster-image-update API was executed.<br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageGetDownloadProgressResult.html"><i>ClusterImageGetDownloadProgressResult</i></a>.</br>
    ///</summary>
    /// <summary>
    /// The ClusterImage API for clusterImageGetDownloadProgress has the XML serialization settings. Returns the download progress of the software package being downloaded. This API is executed on the node where the cluster-image-update API was executed.<br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageGetDownloadProgressResult.html"><i>ClusterImageGetDownloadProgressResult</i></a>.</br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-get-download-progress")]
    public class ClusterImageGetDownloadProgress : NaApi<ClusterImageGetDownloadProgressResult> {
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="ClusterImageGetDownloadProgress"/>.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageGetDownloadProgressResult")]
    public class ClusterImageGetDownloadProgressResult : ApiResult {
        
        /// <summary>
        /// The element name failure-reason comes from the attribute on ReasonForFailure, not from
        /// this field's name.
        /// </summary>
        private string FailureReasonField;
        
        private string ProgressDetailsField;
        
        /// <summary>
        /// Required status. The remarks list "none", "failed", "success" and "dl_in_progress".
        /// </summary>
        private string ProgressStatusField;

        /// <summary>
        /// Gets or sets the value for field 'failure-reason'.
        /// </summary>
        /// <remarks>
        /// The reason why the download of the system image failed, if any.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("failure-reason")]
        public string ReasonForFailure {
            // The XML name is fixed by the XmlElement attribute, so this property can be renamed
            // without changing the wire format.
            get {
                return this.FailureReasonField;
            }
            set {
                // Stored as received. Null when the download has not failed.
                this.FailureReasonField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'progress-details'.
        /// </summary>
        /// <remarks>
        /// Included if the download is in progress.</remarks>
        [System.Xml.Serialization.XmlElementAttribute("progress-details")]
        public string ProgressDetails {
            // Present only while the download is in progress, so it is usually null otherwise.
            get {
                return this.ProgressDetailsField;
            }
            set {
                // Stored as received, with no parsing.
                this.ProgressDetailsField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'progress-status'.
        /// </summary>
        /// <remarks>
        /// The status of the background download of the software image.
        /// Possible values: "none", "failed", "success", "dl_in_progress".
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("progress-status")]
        [Required()]
        public string ProgressStatus {
            // Compare against the listed status strings rather than parsing the text.
            get {
                return this.ProgressStatusField;
            }
            set {
                // Stored as received. No check against the listed values is made.
                this.ProgressStatusField = value;
            }
        }
    }
    
    ///<summary>
    ///  <p>Returns the properties of all the nodes' software image.
    /// </p>
    ///         
    ///The output has the following information:
    /// 
    ///<ul>
    ///<li>The software package(s) (with its associated version) currently
    ///installed on the nodeIt also specifies the software installed under different scenarios.
    ///</li> 
    ///<li>Whether the download of software package for a update is complete
    /// </li> 
    ///<li>Whether the validation of node for a update is complete
    /// </li> 
    ///<li>Whether the installation of software image for an update has succeeded
    /// </li> 
    ///</ul>        
    ///<p>The attributes that can be queried for are: install-status, validation-status, download-status
    ///and node-name and package-version.      
    ///</p>
    ///<br><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageGetIterResult.html"><i>ClusterImageGetIterResult</i></a>.</br>
    ///</summary>
    ///<param name="DesiredAttributes"> The subset of attributes to be
    ///returned. This parameter is unused.</param>
    ///<param name="MaxRecords"> The maximum number of records to return
    ///in this call.  Default: 20</param>
    ///<param name="Query"> <p>  A query that specifies which objects to get.This is not used currently.    
    /// </p>
    /// </param>
    ///<param name="Tag"> <p>Tag used to invoke the API.
    ///          </p>
    ///A 'tag' is an element in the input used to invoke the API iteratively. On invoking the API
    /// for the first time with an
    /// element as the tag, the API returns the subset of records and an additional element called
    /// 'next-tag'
    /// if there are
    /// records remaining to be returned already.
    /// 
    /// For the subsequent invocations the use of the 'next-tag' element from the
    /// previous API results as the tag element retrieves
    /// the remaining records, again returning a new 'next-tag' if still
    /// more records remain. This will continue until no
    /// more records are to be returned and hence no 'next-tag' is
    /// returned.      
    ///</param>
    /// <summary>
    /// The ClusterImage API for clusterImageGetIter has the XML serialization settings. <br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageGetIterResult.html"><i>ClusterImageGetIterResult</i></a>.</br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-get-iter")]
    public class ClusterImageGetIter : NaApi<ClusterImageGetIterResult> {
        
        /// <summary>
        /// Attribute selector for the iterator. The remarks say it is unused.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable plus flag. Null omits max-records, which the remarks say defaults to 20.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query template. The remarks say the other side does not use it.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] QueryField;
        
        /// <summary>
        /// Null on the first call. Each later call passes the previous reply's NextTag here.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Gets or sets the value for field 'desired-attributes'. <br/>
        /// </summary>
        /// <remarks>
        /// The subset of attributes to be
        /// returned.
        /// </remarks>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-info", IsNullable=false)]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] DesiredAttributes {
            // Null leaves desired-attributes out. Null items are skipped because of
            // IsNullable=false.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'max-records'.
        /// </summary>
        /// <remarks>
        /// The maximum number of records to return
        /// in this call.  Default: 20
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            // Null means the default of 20 applies.
            get {
                return this.MaxRecordsField;
            }
            set {
                // The Range starts at 1, so 0 fails validation, unlike the 0-based ranges
                // elsewhere. Assignment itself accepts any long.
                this.MaxRecordsField = value;
                // Flag follows HasValue.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'query'. <br/>
        /// </summary>
        /// <remarks>
        /// <p>  A query that specifies which objects to get.This is not used currently.    
        /// </p>
        /// </remarks>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-info", IsNullable=false)]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] Query {
            // Null leaves the query element out of the request.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'tag'.
        /// </summary>
        /// <remarks>
        /// <p>Tag used to invoke the API.
        ///          </p>
        /// A 'tag' is an element in the input used to invoke the API iteratively. On invoking the API
        /// for the first time with an
        /// element as the tag, the API returns the subset of records and an additional element called
        /// 'next-tag'
        /// if there are
        /// records remaining to be returned already.
        ///  
        /// For the subsequent invocations the use of the 'next-tag' element from the
        /// previous API results as the tag element retrieves
        /// the remaining records, again returning a new 'next-tag' if still
        /// more records remain. This will continue until no
        /// more records are to be returned and hence no 'next-tag' is
        /// returned.      
        ///
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Opaque paging token. Pass it back unchanged and do not build it by hand.
            get {
                return this.TagField;
            }
            set {
                // Stored as given. Paging ends when a reply carries no next-tag.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="ClusterImageGetIter"/>. Returns the properties of all the nodes' software image. <p>The output has the following information:<ul><li>The software package(s) (with its associated version) currently installed on the nodeIt also specifies the software installed under different scenarios. </li> <li>Whether the download of software package for a update is complete </li> <li>Whether the validation of node for a update is complete </li> <li>Whether the installation of software image for an update has succeeded </li> </ul>      The attributes that can be queried for are: install-status, validation-status, download-statusand node-name and package-version.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageGetIterResult")]
    public class ClusterImageGetIterResult : ApiResult {
        
        /// <summary>
        /// Records for this batch only. With Tag paging, more batches may follow.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] AttributesListField;
        
        /// <summary>
        /// Null when no records remain, which ends the paging loop.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required, but with no Specified flag, so its presence is not tracked the way the
        /// nullable request fields are.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Gets or sets the value for field 'attributes-list'.
        /// </summary>
        /// <remarks>
        /// A list of instances of system generated software image information.
        /// </remarks>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-image-info", IsNullable=false)]
        public DataONTAP.C.Types.ClusterImage.ClusterImageInfo[] AttributesList {
            // May be null when the batch is empty and no attributes-list element is present. Do
            // not assume an empty array.
            get {
                return this.AttributesListField;
            }
            set {
                // IsNullable=false means null items are not written out.
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'next-tag'.
        /// </summary>
        /// <remarks>
        /// Tag used to invoke the API a next time iteratively.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Feed this into ClusterImageGetIter.Tag for the next call. Null means iteration is
            // finished.
            get {
                return this.NextTagField;
            }
            set {
                // Stored as received. The token has no meaning on this side.
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'num-records'.
        /// </summary>
        /// <remarks>
        /// The total number of records in this batch.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            // Count for this batch, 0 to 4294967295. It is a different number from the total
            // across all pages.
            get {
                return this.NumRecordsField;
            }
            set {
                // Unlike most nullable setters here, no flag is updated. Only the value is stored.
                this.NumRecordsField = value;
            }
        }
    }
    
    ///<summary>
    ///  <p>Returns the update progress information of a specified node. This information reports
    ///on the software image update for a specified node.
    /// </p>
    ///T<p>he output has the following information:</p>
    ///          
    ///<ul>
    ///<li>The software package(s) (their name and their associated version)
    ///currently installed on the node
    /// </li> 
    ///<li>Whether the download of software package for a update is complete
    /// </li> 
    ///<li>Whether the validation of node for a update is complete
    /// </li> 
    ///<li>Whether the installation of software image for an update has succeeded
    /// </li> 
    ///</ul>        
    ///<br><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageNodeUpdateProgressInfoResult.html"><i>ClusterImageNodeUpdateProgressInfoResult</i></a>.</br>
    ///</summary>
    ///<param name="DesiredAttributes"> The subset of attributes to be
    ///returned. This parameter is unused.</param>
    ///<param name="NodeName"> The name of the node.</param>
    /// <summary>
    /// The ClusterImage API for clusterImageNodeUpdateProgressInfo has the XML serialization settings. <br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageNodeUpdateProgressInfoResult.html"><i>ClusterImageNodeUpdateProgressInfoResult</i></a>.</br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-node-update-progress-info")]
    public class ClusterImageNodeUpdateProgressInfo : NaApi<ClusterImageNodeUpdateProgressInfoResult> {
        
        /// <summary>
        /// Typed as NodeUpdateProgressInfo, unlike ClusterImageGet's selector. The remarks say it
        /// is unused.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required node name, sent as node-name. ClusterImageGet sends the same kind of value as
        /// node-id.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// Gets or sets the value for field 'desired-attributes'. <br/>
        /// </summary>
        /// <remarks>
        /// The subset of attributes to be
        /// returned.
        /// </remarks>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-update-progress-info", IsNullable=false)]
        public DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] DesiredAttributes {
            // Null leaves desired-attributes out of the request.
            get {
                return this.DesiredAttributesField;
            }
            set {
                // IsNullable=false means null entries are skipped.
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for field 'node-name'.
        /// </summary>
        /// <remarks>
        /// The name of the node.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required()]
        public string NodeName {
            // Element name is node-name here, where ClusterImageGet uses node-id.
            get {
                return this.NodeNameField;
            }
            set {
                // Stored as given.
                this.NodeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="ClusterImageNodeUpdateProgressInfo"/>. Returns the update progress information of a specified node. This information reports
    ///on the software image update for a specified node. <p>The output has the following information:</p>
    ///<ul><li>The software package(s) (their name and their associated version)currently installed on the node </li> <li>Whether the download of software package for a update is complete </li> <li>Whether the validation of node for a update is complete </li> <li>Whether the installation of software image for an update has succeeded </li> </ul>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageNodeUpdateProgressInfoResult")]
    public class ClusterImageNodeUpdateProgressInfoResult : ApiResult {
        
        /// <summary>
        /// Progress entries for the node, one for each node-update-progress-info element.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] AttributesField;

        /// <summary>
        /// Gets or sets the value for field 'attributes'. <br/>
        /// </summary>
        /// <remarks>
        /// Node wise progress in the cluster image update operation.
        /// </remarks>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-update-progress-info", IsNullable=false)]
        [Required()]
        public DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] Attributes {
            // Can be null after reading a reply with no attributes element. Required is checked
            // only by validation.
            get {
                return this.AttributesField;
            }
            set {
                // IsNullable=false means null items are not written out.
                this.AttributesField = value;
            }
        }
    }
    
    ///<summary>
    ///Deletes the specified version of software image from persistent storage of the node.
    ///ERRNO_DELETE_RPC_CURRENT_PACKAGE_FAIL - Returned when RPC contains current running software package.
    ///The current running software image cannot be deleted.
    ///ERRNO_DELETE_RPC_PREVIOUS_PACKAGE_FAIL - Returned when RPC contains the previous installed software package as a result of
    ///update software operation. Update operation can still be possible without downloading the package
    ///from ECATS, but once the RPC is deleted, it can be downloaded again through update software
    ///operation.
    ///ERRNO_DELETE_RPC_NEXT_PACKAGE_FAIL - Returned when RPC contains the software package that is
    ///going to be installed as a result of update software operation. Proceeding with update operation will
    ///lead to failure.
    ///ERRNO_DELETE_RPC_UPDATE_IN_PROGRESS - Update is in progress on the node. So, this software package
    ///cannot be deleted.
    ///ERRNO_DELETE_RPC_PACKAGE_DOESNT_EXIST - Returned when the RPC specified as input doesn't exist on the node.
    ///ERRNO_DELETE_RPC_DISABLED - Returned when deleting software package is disabled, either during update or installation.
    ///ERRNO_DELETE_FAIL - Generic failure error.
    ///<br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImagePackageDeleteResult.html"><i>ClusterImagePackageDeleteResult</i></a>.</br>
    ///</summary>
    ///<param name="PackageVersion"> This attribute represents the version of the software package
    ///being deleted.</param>
    /// <summary>
    /// The ClusterImage API for clusterImagePackageDelete has the XML serialization settings. Deletes the specified version of software image from persistent storage of the node. ERRNO_DELETE_RPC_CURRENT_PACKAGE_FAIL - Returned when RPC contains current running software package. The current running software image cannot be deleted. ERRNO_DELETE_RPC_PREVIOUS_PACKAGE_FAIL - Returned when RPC contains the previous installed software package as a result of update software operation. Update operation can still be possible without downloading the package from ECATS, but once the RPC is deleted, it can be downloaded again through update software operation. ERRNO_DELETE_RPC_NEXT_PACKAGE_FAIL - Returned when RPC contains the software package that is going to be installed as a result of update software operation. Proceeding with update operation will lead to failure. ERRNO_DELETE_RPC_UPDATE_IN_PROGRESS - Update is in progress on the node. So, this software package cannot be deleted. ERRNO_DELETE_RPC_PACKAGE_DOESNT_EXIST - Returned when the RPC specified as input doesn't exist on the node. ERRNO_DELETE_RPC_DISABLED - Returned when deleting software package is disabled, either during update or installation. ERRNO_DELETE_FAIL - Generic failure error.<br/><b>Java Sync Return Type:</b> <a href="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImagePackageDeleteResult.html"><i>ClusterImagePackageDeleteResult</i></a>.</br>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-image-package-delete")]
    public class ClusterImagePackageDelete : NaApi<ClusterImagePackageDeleteResult> {
        
        /// <summary>
        /// Required version string. The remarks list the error codes returned when that package is
        /// current, previous, next, missing, locked by an update, or cannot be deleted.
        /// </summary>
        private string PackageVersionField;

        /// <summary>
        /// Gets or sets the value for field 'package-version'.
        /// </summary>
        /// <remarks>
        /// This attribute represents the version of the software package
        /// being deleted.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("package-version")]
        [Required()]
        public string PackageVersion {
            // Sent unchanged. The version format is not checked here.
            get {
                return this.PackageVersionField;
            }
            set {
                // Stored as given. Only null is caught by Required for certain.
                this.PackageVersionField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by a call to <see cref="ClusterImagePackageDelete"/>.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImagePackageDeleteResult")]
    public class ClusterImagePackageDeleteResult : ApiResult {
    }
}
