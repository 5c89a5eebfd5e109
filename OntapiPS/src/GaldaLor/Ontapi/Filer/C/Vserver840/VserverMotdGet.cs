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
    ///The input for vserver-motd-get API.</para>
    ///</summary>
    [XmlRoot("vserver-motd-get")]
    public class VserverMotdGet : GaldaLor.Ontapi.NaApi<VserverMotdGetResult>
    {
        /// <summary>
        /// Acts as a field mask: null sends no element, and then every attribute is returned.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributesField;

        /// <summary>
        ///<para>
        ///The desired attributes for the Vservers to be returned.
		/// If not present, all attributes are returned.</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-motd-info", IsNullable=false)]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-motd-get operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverMotdGetResult")]
    public class VserverMotdGetResult : GaldaLor.Ontapi.ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesField;

        /// <summary>
        ///<para>
        ///Vserver MOTD information.</para>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-motd-info", IsNullable=false)]
        [Required()]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>
    ///Returns the vserver MOTD (a special message specific to vserver) information for the specified
    /// virtual server. If a vserver name is not provided or
    /// if a query tag is null, MOTD is returned for
    /// all vservers.
    ///</para>
    ///</summary>
    [XmlRoot("vserver-motd-get-iter")]
    public class VserverMotdGetIter : GaldaLor.Ontapi.NaApi<VserverMotdGetIterResult>
    {
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributesField;

        /// <summary>
        /// Allowed range is 1 to 4294967295. The element is sent only once a value has been set.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] QueryField;

        /// <summary>
        /// Empty or null on the first call. Afterwards, use the NextTag returned by the previous
        /// call.
        /// </summary>
        private string TagField;

        /// <summary>
        ///<para>
        ///The desired attributes for the Vservers to be returned.
		/// If not present, all attributes are returned.</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-motd-info", IsNullable=false)]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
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
                // Kept in step with the value, so clearing the property also drops the element
                // from the request.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        ///<para>
		/// The query to be executed for retrieving the Vserver MOTD
		/// details. If vserver name is present with a non-null value, the
		/// MOTD for the specified vserver is returned. If tag is
		/// null, all vserver MOTD information is returned.</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-motd-info", IsNullable=false)]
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
        ///Tag that specifies where to begin from in case multiple
		/// invocations of this API is required in order to retrieve the
		/// entire list of result records. This is usually requried when
		/// number of records that the can be retrieved in one invocation of
		/// this API is not sufficient size. As an input, the call expects
		/// this to be empty in the first invocation of this API. As an output,
		/// if the API fails to return all the objects in one
		/// invocation of this API, the call will return a non-empty
		/// value of this element, which can in turn be provided in
		/// subsequent calls so that the object listing operation can be
		/// continued.</para>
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
    ///Results of the vserver-motd-get-iter operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverMotdGetIterResult")]
    public class VserverMotdGetIterResult : GaldaLor.Ontapi.ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesListField;

        /// <summary>
        /// Non-empty when more records remain. Feed it back as Tag until it comes back empty.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required in the response, and it has no Specified flag, unlike the optional counts. It
        /// can be from 0 to 4294967295.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        ///<para>
        ///MOTD information for all matching vservers.</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///Tag to be passed in the next invocation of this API
		/// to get the next set of available objects. Normally, the caller
		/// does not need to bother about this element. However, if the API
		/// fails to return all the objects that match the query in one
		/// invocation of this API, the call will return a non-empty
		/// value of this element, which can in turn be provided in
		/// subsequent calls so that the object listing operation can be
		/// continued.</para>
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
        ///Number of records.</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
