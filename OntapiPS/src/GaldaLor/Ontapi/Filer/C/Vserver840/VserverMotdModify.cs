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
    ///The input for vserver-motd-modify API.</para>
    ///</summary>
    [XmlRoot("vserver-motd-modify")]
    public class VserverMotdModify : GaldaLor.Ontapi.NaApi<VserverMotdModifyResult>
    {
        /// <summary>
        /// Nullable so that an unset flag is omitted. The server ignores it when the call runs in a
        /// Vserver context.
        /// </summary>
        private bool? IsClusterMessageEnabledField;

        /// <summary/>
        [XmlIgnore]
        public bool IsClusterMessageEnabledSpecified;

        /// <summary>
        /// Null omits the message element entirely.
        /// </summary>
        private string MessageField;

        /// <summary>
        ///<para>
        ///Indicates if the message should also be
		/// displayed on all of the other vservers in the
		/// cluster. This flag is ignored on a vserver
		/// context. Default is false.</para>
        ///</summary>
        [XmlElement("is-cluster-message-enabled")]
        public bool? IsClusterMessageEnabled
        {
            get
            {
                return this.IsClusterMessageEnabledField;
            }
            set
            {
                this.IsClusterMessageEnabledField = value;
                // Only a value set through this setter reaches the request. A null value clears
                // the flag and leaves the element out.
                this.IsClusterMessageEnabledSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///Message string to be displayed at the time of login
		/// for the specified Vservers.</para>
        ///</summary>
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-motd-modify operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverMotdModifyResult")]
    public class VserverMotdModifyResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    ///<para>
    ///Modify message-of-the-day (a special message specific to vserver) information.
    /// If the context of the call is 'Vserver' or
    /// 'node', the enable flag for the cluster message is ignored.
    ///</para>
    ///</summary>
    [XmlRoot("vserver-motd-modify-iter")]
    public class VserverMotdModifyIter : GaldaLor.Ontapi.NaApi<VserverMotdModifyIterResult>
    {
        private bool? ContinueOnFailureField;

        /// <summary/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private bool? IsClusterMessageEnabledField;

        /// <summary/>
        [XmlIgnore]
        public bool IsClusterMessageEnabledSpecified;

        private long? MaxFailureCountField;

        /// <summary/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        /// <summary/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private string MessageField;

        /// <summary>
        /// Required even though its entries may leave out the vserver name. In that case every
        /// Vserver's MOTD matches.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] QueryField;

        private bool? ReturnFailureListField;

        /// <summary/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        /// <summary/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Carries the NextTag from the previous result to resume a partial run.
        /// </summary>
        private string TagField;

        /// <summary>
        ///<para>
        ///If true, processing does not stop when an error is detected for
		/// an object in the result set. Default is false.</para>
        ///</summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // The flag follows the value. The default of false applies when no value is sent.
                this.ContinueOnFailureSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///Indicates if the message should also be
		/// displayed on all of the other vservers in the
		/// cluster. This flag is ignored on a vserver
		/// context. Default is false.</para>
        ///</summary>
        [XmlElement("is-cluster-message-enabled")]
        public bool? IsClusterMessageEnabled
        {
            get
            {
                return this.IsClusterMessageEnabledField;
            }
            set
            {
                this.IsClusterMessageEnabledField = value;
                // Same rule as the non-iter request: the flag is ignored in a Vserver or node
                // context.
                this.IsClusterMessageEnabledSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///If the number of failures generated to date while processing
		/// the API exceeds this input value, API processing will stop. The
		/// input can be any valid integer from one (1) to 4294967295
		/// inclusive. The default value of this input is dependent on whether the
		/// value is passed at the controller level only, node level
		/// only or both. If passed at both controller and node level, the
		/// minimum of the two values is considered.</para>
        ///</summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // Valid from 1 to 4294967295. Setting null drops the element so the server default
                // applies.
                this.MaxFailureCountSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///The maximum number of vserver MOTD records to return in
		/// this call. This can be any valid integer from 1 (one) to
		/// 4294967295 inclusive. The default value of this input is
		/// dependent on whether the value is passed at controller
		/// level only, node level only or both. If passed at both
		/// controller and node level, the minimum of the two values is
		/// considered.</para>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The element is sent only while a value is set.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///The message-of-the-day for the specified Vservers.</para>
        ///</summary>
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///The query to be executed for modifying the Vserver MOTD
        /// details. If vserver name and is cluster MOTD are not
        /// provided, all vserver MOTD information is used.</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-motd-info", IsNullable=false)]
        [Required()]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///<para>
		/// If true, the call returns the list of failures. Default
		/// is false.</para>
        ///</summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                // The failure-list output is filled only when this is true.
                this.ReturnFailureListSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
		/// If true, the call returns the list of successful
		/// modifications. Default is false.</para>
        ///</summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                // The success-list output is filled only when this is true.
                this.ReturnSuccessListSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///Tag that specifies where to continue modifying
		/// the next set of information if the previous
		/// call could not process all the requested
		/// information in one invocation.</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-motd-modify-iter operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverMotdModifyIterResult")]
    public class VserverMotdModifyIterResult : GaldaLor.Ontapi.ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] FailureListField;

        /// <summary>
        /// Non-null when the run stopped before all records were processed.
        /// </summary>
        private string NextTagField;

        private long? NumFailedField;

        /// <summary/>
        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        /// <summary/>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] SuccessListField;

        /// <summary>
        ///<para>
        ///List of Vserver information for which modification
		/// failed. This output element is returned if the input element
		/// 'return-failure-list' is set to true.</para>
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("vserver-motd-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Tag for the next object that is to be modified, in case this
		/// call did not complete the processing of all the objects.</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///<para>
		/// The number of Vserver MOTD records for which modification
		/// failed. This element must be present if the input element
		/// 'max-failure-count' is present and the number of failed operations equals 'max-failure-count'. Otherwise, the absence of
		/// this output element implies that the number of failed operations
		/// is less than 'max-failure-count'.</para>
        ///</summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Presence of the element is recorded here. If it is absent, failures stayed below
                // max-failure-count.
                this.NumFailedSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///The number of Vserver MOTD records for which modification
		/// succeeded.</para>
        ///</summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // The flag records whether the response carried the count.
                this.NumSucceededSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
        ///List of Vserver attributes for which modification
		/// succeeded. This output element is returned if the input element
		/// 'return-success-list' is set to true.</para>
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("vserver-motd-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
