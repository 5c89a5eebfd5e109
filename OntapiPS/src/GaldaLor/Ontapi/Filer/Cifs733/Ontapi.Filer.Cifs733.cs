namespace GaldaLor.Ontapi.Filer.Cifs733 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Cifs;
    using System = global::System;
	
    
    ///<summary>
    ///<para>When the cifs-share-change API is invoked on a share, the share
    ///characteristics are set according to the input parameters provided.</para>
    ///<para>Wildcard share names (.) are not applicable for this API.</para>
    ///<para>To make changes to the share, a user must have either read permissions
    ///or change permissions for the share. If the guest user has permissions
    ///to change the share, the API displays a warning and allows the change
    ///as guest user would have change permissions.</para>
    ///<para>Change permissions to a share can be given for a user/group.</para>
    ///<para>Use the prefix, group/.</para>
    ///<para>Available flags: direct || private || system || r.</para>
    ///</summary>
    [XmlRoot("cifs-share-change")]
    public class CifsShareChange : GaldaLor.Ontapi.NaApi<CifsShareChangeResult> {
        /// <summary>
        /// A null string is left out of the request by XmlSerializer, so it leaves the share's
        /// caching setting as it is. It has no Specified flag because null already means "not
        /// sent".
        /// </summary>
        [XmlElement("caching")]
        public string Caching {
            get {
                return this.CachingField;
            }
            set {
                this.CachingField = value;
            }
        }
        
        ///<summary>
        ///<para>Share description</para>
        ///</summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// Nullable value members are paired with an XmlIgnore'd "Specified" field. Under the
        /// XmlSerializer naming convention, that field decides whether the element is written at
        /// all.
        /// </summary>
        [XmlElement("dir-umask")]
        public System.Nullable<long> DirUmask {
            get {
                return this.DirUmaskField;
            }
            set {
                // Any assignment marks the value as present, including an assignment of null. To
                // drop a value after setting it, clear DirUmaskSpecified rather than assigning
                // null.
                this.DirUmaskField = value;
                this.DirUmaskSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag off the wire. XmlSerializer reads it by name to decide whether
        /// to write "dir-umask", so renaming the property or the flag breaks the pairing.
        /// </summary>
        [XmlIgnore()]
        public bool DirUmaskSpecified;
        
        /// <summary>
        /// Follows the same Specified pattern as DirUmask. The element is written only once
        /// FileUmask has been set or FileUmaskSpecified is true.
        /// </summary>
        [XmlElement("file-umask")]
        public System.Nullable<long> FileUmask {
            get {
                return this.FileUmaskField;
            }
            set {
                this.FileUmaskField = value;
                this.FileUmaskSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool FileUmaskSpecified;
        
        [XmlElement("forcegroup")]
        public string Forcegroup {
            get {
                return this.ForcegroupField;
            }
            set {
                this.ForcegroupField = value;
            }
        }
        
        /// <summary>
        /// A value left unset is not sent, so the controller keeps its current setting. This
        /// differs from sending false.
        /// </summary>
        [XmlElement("is-access-based-enum")]
        public System.Nullable<bool> IsAccessBasedEnum {
            get {
                return this.IsAccessBasedEnumField;
            }
            set {
                this.IsAccessBasedEnumField = value;
                this.IsAccessBasedEnumSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsAccessBasedEnumSpecified;
        
        ///<summary>
        ///<para>Set to true if you want the share to be visible in share
        ///enumerations.</para>
        ///<para>If this parameter is not specified, it defaults to
        ///true.</para>
        ///</summary>
        [XmlElement("is-browse")]
        public System.Nullable<bool> IsBrowse {
            get {
                return this.IsBrowseField;
            }
            set {
                this.IsBrowseField = value;
                this.IsBrowseSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsBrowseSpecified;
        
        [XmlElement("is-namespace-caching-allowed")]
        public System.Nullable<bool> IsNamespaceCachingAllowed {
            get {
                return this.IsNamespaceCachingAllowedField;
            }
            set {
                this.IsNamespaceCachingAllowedField = value;
                this.IsNamespaceCachingAllowedSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsNamespaceCachingAllowedSpecified;
        
        [XmlElement("is-symlink-strict-security")]
        public System.Nullable<bool> IsSymlinkStrictSecurity {
            get {
                return this.IsSymlinkStrictSecurityField;
            }
            set {
                this.IsSymlinkStrictSecurityField = value;
                this.IsSymlinkStrictSecuritySpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsSymlinkStrictSecuritySpecified;
        
        [XmlElement("is-vscan")]
        public System.Nullable<bool> IsVscan {
            get {
                return this.IsVscanField;
            }
            set {
                this.IsVscanField = value;
                this.IsVscanSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsVscanSpecified;
        
        [XmlElement("is-vscanread")]
        public System.Nullable<bool> IsVscanread {
            get {
                return this.IsVscanreadField;
            }
            set {
                this.IsVscanreadField = value;
                this.IsVscanreadSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsVscanreadSpecified;
        
        [XmlElement("is-widelink")]
        public System.Nullable<bool> IsWidelink {
            get {
                return this.IsWidelinkField;
            }
            set {
                this.IsWidelinkField = value;
                this.IsWidelinkSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool IsWidelinkSpecified;
        
        ///<summary>
        ///<para>Maximum number of users that can be connected to the
        ///share at one time. The value zero means that there is no
        ///limit to the number of simultaneous connections allowed.</para>
        ///</summary>
        [XmlElement("maxusers")]
        public System.Nullable<long> Maxusers {
            get {
                return this.MaxusersField;
            }
            set {
                // Setting 0 still flips MaxusersSpecified to true and sends "0", which removes the
                // limit. Leave the property unset to keep the current value.
                this.MaxusersField = value;
                this.MaxusersSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool MaxusersSpecified;
        
        ///<summary>
        ///<para>Share name</para>
        ///</summary>
        [XmlElement("share-name")]
        [Required()]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        
        ///<summary>
        ///<para>Umask</para>
        ///</summary>
        [XmlElement("umask")]
        public System.Nullable<long> Umask {
            get {
                return this.UmaskField;
            }
            set {
                this.UmaskField = value;
                this.UmaskSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool UmaskSpecified;
        /// <summary>
        /// These are backing fields for the properties above. Only the public properties carry XML
        /// attributes, so these fields are never serialized directly.
        /// </summary>
        private string CachingField;
        private string CommentField;
        private System.Nullable<long> DirUmaskField;
        private System.Nullable<long> FileUmaskField;
        private string ForcegroupField;
        private System.Nullable<bool> IsAccessBasedEnumField;
        private System.Nullable<bool> IsBrowseField;
        private System.Nullable<bool> IsNamespaceCachingAllowedField;
        private System.Nullable<bool> IsSymlinkStrictSecurityField;
        private System.Nullable<bool> IsVscanField;
        private System.Nullable<bool> IsVscanreadField;
        private System.Nullable<bool> IsWidelinkField;
        private System.Nullable<long> MaxusersField;
        private string ShareNameField;
        private System.Nullable<long> UmaskField;
    }
        
    /// <summary>
    /// This is the reply root. Its XmlRoot namespace is the one used when deserializing this reply,
    /// so any change must match the reply document.
    /// </summary>
    [XmlRoot("results", Namespace="caching.CifsShareChangeResult")]
    public class CifsShareChangeResult : ApiResult {
    }
        
    ///<summary>
    ///<para>This API removes the access control of a user or group for
    ///accessing a share while the deletion of a share removes all the access
    ///control entries of the share.</para>
    ///<para>The share to delete cannot be the wildcard(.)
    ///string.</para>
    ///<para>Available flags: direct || private || system || r.</para>
    ///</summary>
    [XmlRoot("cifs-share-delete")]
    public class CifsShareDelete : GaldaLor.Ontapi.NaApi<CifsShareDeleteResult> {
        ///<summary>
        ///<para>Name of the share to delete.</para>
        ///</summary>
        [XmlElement("share-name")]
        [Required()]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        private string ShareNameField;
    }
        
    /// <summary>
    /// This is an empty reply: success carries no fields beyond what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsShareDeleteResult")]
    public class CifsShareDeleteResult : ApiResult {
    }
        
    ///<summary>
    ///<para>This API ends a list-info iteration.</para>
    ///</summary>
    [XmlRoot("cifs-share-list-iter-end")]
    public class CifsShareListIterEnd : GaldaLor.Ontapi.NaApi<CifsShareListIterEndResult> {
        ///<summary>
        ///<para>Tag generated by the API</para>
        ///</summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private string TagField;
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterEndResult")]
    public class CifsShareListIterEndResult : ApiResult {
    }
        
    ///<summary>
    ///<para>This API displays list of shares or and the parameters set on
    ///the CIFS shares in the Vserver.</para>
    ///</summary>
    [XmlRoot("cifs-share-list-iter-next")]
    public class CifsShareListIterNext : GaldaLor.Ontapi.NaApi<CifsShareListIterNextResult> {
        ///<summary>
        ///<para>Maximum number of records to get in next iteration</para>
        ///</summary>
        [XmlElement("maximum")]
        [Required()]
        public System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        ///<summary>
        ///<para>Tag is the tag, generated by this API set to NULL (or
        ///omitted) on the initial call.</para>
        ///</summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private System.Nullable<long> MaximumField;
        private string TagField;
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterNextResult")]
    public class CifsShareListIterNextResult : ApiResult {
        [XmlArray("cifs-shares")]
        [XmlArrayItem("cifs-share-info")]
        [Required()]
        public CifsShareInfo[] CifsShares {
            get {
                return this.CifsSharesField;
            }
            set {
                this.CifsSharesField = value;
            }
        }
        
        /// <summary>
        /// Records is the count actually returned in this page. The Range attribute bounds it to an
        /// unsigned 32-bit value, which is held in a long because it can exceed int.MaxValue.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        private CifsShareInfo[] CifsSharesField;
        private System.Nullable<long> RecordsField;
    }
        
    ///<summary>
    ///<para>This API starts a list-info iteration.</para>
    ///</summary>
    [XmlRoot("cifs-share-list-iter-start")]
    public class CifsShareListIterStart : GaldaLor.Ontapi.NaApi<CifsShareListIterStartResult> {
        ///<summary>
        ///<para>Share name</para>
        ///</summary>
        [XmlElement("share-name")]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        private string ShareNameField;
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterStartResult")]
    public class CifsShareListIterStartResult : ApiResult {
        /// <summary>
        /// This is the number of records available in the iteration. Unlike the iter-next reply, it
        /// carries no Range attribute.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        ///<summary>
        ///<para>Tag</para>
        ///</summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private System.Nullable<long> RecordsField;
        private string TagField;
    }
        
    /// <summary>
    /// Has no parameters, so the request serializes to an empty cifs-start element.
    /// </summary>
    [XmlRoot("cifs-start")]
    public class CifsStart : GaldaLor.Ontapi.NaApi<CifsStartResult> {
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsStartResult")]
    public class CifsStartResult : ApiResult {
    }
        
    /// <summary>
    /// Has no parameters. The reply carries only the service status string.
    /// </summary>
    [XmlRoot("cifs-status")]
    public class CifsStatus : GaldaLor.Ontapi.NaApi<CifsStatusResult> {
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsStatusResult")]
    public class CifsStatusResult : ApiResult {
        [XmlElement("status")]
        [Required()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        private string StatusField;
    }
        
    ///<summary>
    ///<para>Once the CIFS service for Vserver is stopped, the Vserver is
    ///unable to serve data to the CIFS clients.</para>
    ///<para>After the CIFS service is stopped and before the
    ///CIFS service is enabled again, some core CIFS Vserver-specific configuraiton
    ///properties can be modified.</para>
    ///<para>Stopping the CIFS service configures Vserver to shutdown on
    ///its own after five minutes instead of the default time of twenty four
    ///hours (typical time for shutdown).</para>
    ///<para>The reconfiguration of Vserver properties, if required during
    ///CIFS lock down is completed, CIFS for the Vserver needs to start again
    ///with cifs-start API.</para>
    ///<para>The cifs-stop API displays a confirmation message which requires
    ///user input (typing y/n) when invoked from the command line interface
    ///(CLI) console, else stops CIFS without warning.</para>
    ///<para>Note</para>
    ///<para>ONTAPI requires that SSL be enabled for this API to function
    ///properly.</para>
    ///<para>Available flags: direct || stop_nosession || stop_session.</para>
    ///</summary>
    [XmlRoot("cifs-stop")]
    public class CifsStop : GaldaLor.Ontapi.NaApi<CifsStopResult> {
        ///<summary>
        ///<para>CONTROL PRIVILEGE: Stops CIFS for Vserver. The administrator
        ///can view the sessions to each workstation and display a message to
        ///send to each workstation so that applications on the workstation do no
        ///try to reconnect while the Vserver is down. The message is sent
        ///to the workstation at five minute intervals for the length of the
        ///lock down.</para>
        ///<para>All work should close down completely within the lock
        ///down time.</para>
        ///<para>This parameter is optional. If it is not specified,
        ///Vserver stops immediately after it is invoked.</para>
        ///</summary>
        [XmlElement("workstation")]
        public string Workstation {
            get {
                return this.WorkstationField;
            }
            set {
                this.WorkstationField = value;
            }
        }
        private string WorkstationField;
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsStopResult")]
    public class CifsStopResult : ApiResult {
    }
        
    ///<summary>
    ///<para>This API ends a cifs top iteration.</para>
    ///<para>The API cifs-top-iter-start must have been called;
    ///the tag returned by API cifs-top-iter-start will be
    ///passed as input to this API.</para>
    ///</summary>
    [XmlRoot("cifs-top-iter-end")]
    public class CifsTopIterEnd : GaldaLor.Ontapi.NaApi<CifsTopIterEndResult> {
        ///<summary>
        ///<para>Tag generated by the API</para>
        ///</summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private string TagField;
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsTopIterEndResult")]
    public class CifsTopIterEndResult : ApiResult {
    }
        
    ///<summary>
    ///<para>Returns up to 'maximum' records associated with the cifs
    ///'top' request for the given iterator.</para>
    ///<para>There are 'records' records available. Use the API cifs-top-iter-end
    ///to finish up this interaction. Otherwise this will result in silent
    ///resource leaks until the next reboot.</para>
    ///<para>This API can be used to display operation statistics for the clients.</para>
    ///<para>The client statistics that are always included are:</para>
    ///<para>workstation-address</para>
    ///<para>workstation-name</para>
    ///<para>domain</para>
    ///<para>user</para>
    ///<para>type</para>
    ///<para>total-count</para>
    ///<para>avg-time-durable-open-file</para>
    ///<para>max-time-durable-open-file</para>
    ///<para>For the current iteration(s) until an 'iter-end' request
    ///is made then these statistics are updated.</para>
    ///<para>The only command to reset the statistics to zero is to destroy the
    ///Vserver.</para>
    ///<para><emphasis role="bold">Important:</emphasis></para>
    ///<para>Vservers created in CIFS top request after the client's the initial
    ///authentication would be assigned to computer account
    ///"n/a".</para>
    ///<para>Use the API cifs-top-iter-start before using this API.</para>
    ///</summary>
    [XmlRoot("cifs-top-iter-next")]
    public class CifsTopIterNext : GaldaLor.Ontapi.NaApi<CifsTopIterNextResult> {
        ///<summary>
        ///<para>Maximum number of records to get in next iteration</para>
        ///</summary>
        [XmlElement("maximum")]
        [Required()]
        public System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        ///<summary>
        ///<para>Tag is the tag, generated by this API as a result of the call to cifs-top-iter-start,
        ///the first call to cifs-top-iter-next will set set this tag. There
        ///may be multiple threads of this so the client application may have
        ///to differentiate between the different threads.</para>
        ///</summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private System.Nullable<long> MaximumField;
        private string TagField;
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsTopIterNextResult")]
    public class CifsTopIterNextResult : ApiResult {
        /// <summary>
        /// Each cifs-top-info item is one client's statistics row. The enclosing cifs-top element
        /// wraps the list.
        /// </summary>
        [XmlArray("cifs-top")]
        [XmlArrayItem("cifs-top-info")]
        [Required()]
        public CifsTopInfo[] CifsTop {
            get {
                return this.CifsTopField;
            }
            set {
                this.CifsTopField = value;
            }
        }
        
        /// <summary>
        /// This is the number of rows returned in this call. It is not the total held by the
        /// iterator.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        private CifsTopInfo[] CifsTopField;
        private System.Nullable<long> RecordsField;
    }
        
    ///<summary>
    ///<para>This API gets cifs information(avg-time to open files, number
    ///of opened files and access alerts) per client based on the given avgtype
    ///parameter.</para>
    ///</summary>
    [XmlRoot("cifs-top-iter-start")]
    public class CifsTopIterStart : GaldaLor.Ontapi.NaApi<CifsTopIterStartResult> {
        ///<summary>
        ///<para>Provide a average type to retrieve client's information.</para>
        ///<para>Possible values: "dir", "read_data", "rmdir", "rpc_call",
        ///"write_data", "total_op", "parse", and "exec_vs".</para>
        ///<para>If this parameter is not specified, it defaults to
        ///total_op.</para>
        ///</summary>
        [XmlElement("avgtype")]
        public string Avgtype {
            get {
                return this.AvgtypeField;
            }
            set {
                this.AvgtypeField = value;
            }
        }
        
        ///<summary>
        ///<para>Provide local Vserver cifs top search criteria.</para>
        ///<para>Possible values: 0-100.</para>
        ///<para>If this parameter is not specified, it defaults to
        ///10.</para>
        ///</summary>
        [XmlElement("maxclients")]
        public System.Nullable<long> Maxclients {
            get {
                return this.MaxclientsField;
            }
            set {
                // Setting this marks the element present. Leave it unset to get the server default
                // of 10.
                this.MaxclientsField = value;
                this.MaxclientsSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool MaxclientsSpecified;
        
        ///<summary>
        ///<para>Number of entries processed from node and sends the output. Choices
        ///are:</para>
        ///<para>* common 'sum' results based on workstations</para>
        ///<para>If this parameter is not specified, it defaults to sum.</para>
        ///</summary>
        [XmlElement("sortgroup")]
        public string Sortgroup {
            get {
                return this.SortgroupField;
            }
            set {
                this.SortgroupField = value;
            }
        }
        private string AvgtypeField;
        private System.Nullable<long> MaxclientsField;
        private string SortgroupField;
    }
        
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsTopIterStartResult")]
    public class CifsTopIterStartResult : ApiResult {
        /// <summary>
        /// As with the share listing, this is bounded to an unsigned 32-bit count and stored in a
        /// long.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private System.Nullable<long> RecordsField;
        private string TagField;
    }
}
