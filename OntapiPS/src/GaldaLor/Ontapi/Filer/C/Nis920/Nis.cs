#pragma warning disable CA1716
#pragma warning disable CA1707

namespace GaldaLor.Ontapi.Filer.C.Nis920 {
    using global::System;
    using DataONTAP.C.Types.Nis;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C.Nis920;
    using System = global::System;
    
    
    /// <summary>
    /// nis-create API
    /// <para>Create relates to a NIS domain. This API fails if a NIS domain already exists.</para>
    /// <para>Error Codes:</para>
    /// <list type="bullet">
    /// <item><term>EINVALIDINPUTERROR (11001) - A NIS domain name has not been specified.</term></item>
    /// </list>
    /// </summary>
    /// <param name="is-active"> Specifies if the NIS service status is enabled or disabled. </param>
    /// <param name="nis-domain"> Server to NIS Domain mapping </param>
    /// <param name="nis-fqdn"> FQDN of NIS server. </param>
    /// <param name="nis-servers"> IP address of NIS server which is part of NIS domain </param>
    /// <param name="return-record"> If specified',' the newly created destinations will be returned on successful completion </param>
    /// <param name="skip-config-validation"> If true',' NIS servers will not be validated to provide nis services for the specified domain. In addition',' the NIS server will be configured as is without some internal checks which are performed to deal with some known bugs in NIS server configurations which may need special handling from Cluster-Mode.  Inherits the parent option. </param>
    [System.Xml.Serialization.XmlRootAttribute("nis-create")]
    public class NisCreate : NaApi<NisCreateResult> {
        
        /// <summary>
        /// Required and has no Specified flag. A null value is still written, as a nil element,
        /// rather than left out.
        /// </summary>
        private System.Nullable<bool> IsActiveField;
        
        /// <summary>
        /// Required. The create fails if this domain already exists, or if no name is given
        /// (11001).
        /// </summary>
        private string NisDomainField;
        
        /// <summary>
        /// A null array leaves out the nis-fqdn element. Each entry is written as a string item.
        /// </summary>
        private string[] NisFqdnField;
        
        /// <summary>
        /// Each server address is written as an ip-address item inside nis-servers.
        /// </summary>
        private string[] NisServersField;
        
        /// <summary>
        /// When true, the created configuration comes back in NisCreateResult.Result.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// When true, the servers are not checked before the domain is configured. Left out when
        /// null, so the inherited option applies.
        /// </summary>
        private System.Nullable<bool> SkipConfigValidationField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipConfigValidationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-active")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                // Unlike the optional flags, this setter keeps no Specified flag, because the
                // element must always be sent.
                this.IsActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("nis-fqdn")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] NisFqdn {
            get {
                return this.NisFqdnField;
            }
            set {
                NisFqdnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("nis-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] NisServers {
            get {
                return this.NisServersField;
            }
            set {
                NisServersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                // Keep the value and flag together by setting this property, not the field.
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skip-config-validation")]
        public System.Nullable<bool> SkipConfigValidation {
            get {
                return this.SkipConfigValidationField;
            }
            set {
                this.SkipConfigValidationField = value;
                // Null clears the flag so the element is not sent.
                this.SkipConfigValidationSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Results of nis-create API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nis920.NisCreateResult")]
    public class NisCreateResult : ApiResult {
        
        /// <summary>
        /// Null unless ReturnRecord was true on the request.
        /// </summary>
        private NisDomainConfigInfo[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        public NisDomainConfigInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// nis-destroy API
    /// <para>Destroys a NIS domain as well as the Server to NIS Domain mapping configure for</para>
    /// <para>this NIS domain.</para>
    /// <para>Error Codes:</para>
    /// <list type="bullet">
    /// <item><term>EINVALIDINPUTERROR (11001) - The specified NIS domain does not exist.</term></item>
    /// </list>
    /// </summary>
    /// <param name="nis-domain"> The NIS domain to be destroyed. </param>
    [System.Xml.Serialization.XmlRootAttribute("nis-destroy")]
    public class NisDestroy : NaApi<NisDestroyResult> {
        
        /// <summary>
        /// Required. Destroying removes the domain along with its server mapping, and an unknown
        /// domain fails with 11001.
        /// </summary>
        private string NisDomainField;
        
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of nis-destroy API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nis920.NisDestroyResult")]
    public class NisDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// nis-get API
    /// <para>This API returns information about the NIS configuration for a particular</para>
    /// <para>domain</para>
    /// <para>Error Codes:</para>
    /// <list type="bullet">
    /// <item><term>EINVALIDINPUTERROR (11001) - A NIS domain name has not been specified.</term></item>
    /// </list>
    /// </summary>
    /// <param name="desired-attributes"> Attributes to include in the query result. Allows the caller to constrain the set of fields in the query result. </param>
    /// <param name="nis-domain"> The NIS domain to be queried. </param>
    [System.Xml.Serialization.XmlRootAttribute("nis-get")]
    public class NisGet : NaApi<NisGetResult> {
        
        /// <summary>
        /// Template records limiting the fields returned; null returns all of them.
        /// </summary>
        private NisDomainConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required; if it is missing, the call fails with 11001.
        /// </summary>
        private string NisDomainField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        public NisDomainConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of nis-get API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nis920.NisGetResult")]
    public class NisGetResult : ApiResult {
        
        /// <summary>
        /// Required; a response without attributes fails validation.
        /// </summary>
        private NisDomainConfigInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public NisDomainConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// nis-get-iter API
    /// <para>Iterate collected NIS configuration.</para>
    /// </summary>
    /// <param name="desired-attributes"> Attributes to include in the query result. Allows the caller to constrain the set of fields in the query result. </param>
    /// <param name="max-records"> The maximum number of records to return in this call. Default: 20 Range: [0..2^32-1] </param>
    /// <param name="query"> Limits the energy nodes returned to those matching specified query(s). If not specified',' all records are returned. If multiple query objects are specified',' the query will return ALL network routes that match any of the queried objects.  Query objects specified within a query object are logically ANDed. Query objects at the same level are logically ORed. </param>
    /// <param name="tag"> The &quot;tag&quot; value from the previous invocation of this API. Specify &quot;&quot; to start from the beginning. </param>
    [System.Xml.Serialization.XmlRootAttribute("nis-get-iter")]
    public class NisGetIter : NaApi<NisGetIterResult> {
        
        /// <summary>
        /// Same paging shape as the other iterators: template records limit the fields returned.
        /// </summary>
        private NisDomainConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Sent only while MaxRecordsSpecified is true.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Items are ORed; members set within one item are ANDed.
        /// </summary>
        private NisDomainConfigInfo[] QueryField;

        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        public NisDomainConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The validator requires 1 through 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears the flag, so the server default page size applies.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        public NisDomainConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                QueryField = value;
            }
        }
        
        /// <summary>
        /// Empty string starts from the beginning; NextTag continues paging.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Results of nis-get-iter API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nis920.NisGetIterResult")]
    public class NisGetIterResult : ApiResult {
        
        /// <summary>
        /// One page of NIS configuration records; null if the response has no list.
        /// </summary>
        private NisDomainConfigInfo[] AttributesListField;

        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-config-info")]
        public NisDomainConfigInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Pass this back as Tag on the next NisGetIter to continue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required count for this page; 0 means no records were returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
#pragma warning restore CA1707
#pragma warning restore CA1716
