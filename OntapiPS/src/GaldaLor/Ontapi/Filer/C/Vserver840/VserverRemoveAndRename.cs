namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Security.Permissions;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System.Xml;
    using GaldaLor.Ontapi.Validate;
    
    
    ///<summary>
    ///<para>
    ///The input for vserver-remove-aggregates.</para>
    ///</summary>
    [XmlRoot("vserver-remove-aggregates")]
    public class VserverRemoveAggregates : GaldaLor.Ontapi.NaApi<VserverRemoveAggregatesResult>
    {
        /// <summary>
        /// Required. Entries with IsNullable=false are written without nil markers, so null items
        /// are dropped rather than sent.
        /// </summary>
        private string[] AggrListField;

        private string VserverNameField;

        /// <summary>
        ///<para>
        ///List of aggregates to be dissociated from the Vserver.</para>
        ///</summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name", IsNullable=false)]
        [Required()]
        public string[] AggrList
        {
            get
            {
                return this.AggrListField;
            }
            set
            {
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///The virtual server whose attributes are to be modified.</para>
        ///</summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-remove-aggregates operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverRemoveAggregatesResult")]
    public class VserverRemoveAggregatesResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    ///<para>
    ///The input for vserver-remove-protocols.
    ///</para>
    ///</summary>
    [XmlRoot("vserver-remove-protocols")]
    public class VserverRemoveProtocols : GaldaLor.Ontapi.NaApi<VserverRemoveProtocolsResult>
    {
        /// <summary>
        /// Required. These protocols become disallowed on the named Vserver.
        /// </summary>
        private string[] ProtocolsField;

        private string VserverNameField;

        /// <summary>
        ///<para>
        ///List of protocols to be disallowed from running on the Vserver.</para>
        ///</summary>
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        [Required()]
        public string[] Protocols
        {
            get
            {
                return this.ProtocolsField;
            }
            set
            {
                this.ProtocolsField = value;
            }
        }
        
        /// <summary>
        ///<para>
		/// The virtual server for which one or more protocols are to be
		/// disallowed to run.</para>
        ///</summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-remove-protocols operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverRemoveProtocolsResult")]
    public class VserverRemoveProtocolsResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    ///<para>
    ///Rename an existing Vserver. Name changes are
    /// immediately propagated to peered Vserver entities,
    /// for example Qtree objects, by modifying the
    /// corresponding Vserver names maintained by the peers. 
    ///</para>
    ///</summary>
    [XmlRoot("vserver-rename")]
    public class VserverRename : GaldaLor.Ontapi.NaApi<VserverRenameResult>
    {
        /// <summary>
        /// Must be unique in the cluster and valid as a CIFS user name, because it appears in
        /// visible path names.
        /// </summary>
        private string NewNameField;

        private string VserverNameField;

        /// <summary>
        ///<para>
        ///The new name for the virtual server. The new name
		/// must be unique within the cluster. Vserver names
		/// are incorporated into the files and directories within
		/// the Vserver mount point and consequently constitute
		/// a portion of the total pathname visible on the name
		/// mapped protocols such as NFS and CIFS. In addition,
		/// Vserver names must adhere to the user name constraints
		/// imposed by CIFS.</para>
        ///</summary>
        [XmlElement("new-name")]
        [Required()]
        public string NewName
        {
            get
            {
                return this.NewNameField;
            }
            set
            {
                this.NewNameField = value;
            }
        }
        
        /// <summary>
        ///<para>
		/// The name of the virtual server to be renamed.</para>
        ///</summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-rename operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverRenameResult")]
    public class VserverRenameResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    ///<para>
    ///This API issues the asynchronous form of a Vserver rename operation.
	/// Name changes are immediately propagated to
	/// peered Vserver entities, for example Qtree objects,
	/// by modifying the corresponding Vserver names maintained
	/// by the peers.</para>
    ///</summary>
    [XmlRoot("vserver-rename-async")]
    public class VserverRenameAsync : GaldaLor.Ontapi.NaApi<VserverRenameAsyncResult>
    {
        /// <summary>
        /// The same naming rules as the synchronous rename apply.
        /// </summary>
        private string NewNameField;

        private string VserverNameField;

        /// <summary>
        ///<para>
        ///The new name for the virtual server. The new name
		/// must be unique within the cluster. Vserver names
		/// are incorporated into the files and directories within
		/// the Vserver mount point and consequently constitute
		/// a portion of the total pathname visible on the name
		/// mapped protocols such as NFS and CIFS. In addition,
		/// Vserver names must adhere to the user name constraints
		/// imposed by CIFS.</para>
        ///</summary>
        [XmlElement("new-name")]
        [Required()]
        public string NewName
        {
            get
            {
                return this.NewNameField;
            }
            set
            {
                this.NewNameField = value;
            }
        }
        
        /// <summary>
        ///<para>
		/// The name of the virtual server to be renamed.</para>
        ///</summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-rename-async operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverRenameAsyncResult")]
    public class VserverRenameAsyncResult : GaldaLor.Ontapi.ApiResult
    {
        private long? ResultErrorCodeField;

        /// <summary/>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Held as a decimal because job ids span 0 to about 1.8e19, the unsigned 64-bit range,
        /// which a long cannot hold.
        /// </summary>
        private decimal? ResultJobidField;

        /// <summary/>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Always present in the response. Read it before trusting the error fields, which may be
        /// absent while the job is in progress.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        ///<para>
        ///The error code from the validation only if
		/// a failure has occurred. If the return status of
		/// the operation is in-progress, this field is optional.</para>
        ///</summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // The flag follows presence in the response; an in-progress status may come back
                // without an error code.
                this.ResultErrorCodeSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
		/// The error message resulting from the validation only if
		/// a failure has occurred. If the return status of
		/// the operation is in-progress, this field is optional.</para>
        ///</summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Jobid of the job created for vserver rename.</para>
        ///</summary>
        [XmlElement("result-jobid")]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///The status of the operation.</para>
        ///</summary>
        [XmlElement("result-status")]
        [Required()]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}
