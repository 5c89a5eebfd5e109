namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    
    
    /// <summary>To start deleting quota policies, perform the following:<ol><li>If there are quota policies to be deleted, the API returns a tag and the number of policies that are actually deleted in the backend in one shot.</li><li>If there are no quota policies, the API returns an empty tag with zero number of quota policies deleted in the backend.</li></ol>To continue deleting quota policies, perform the following:<ol><li>If there are quota policies to be deleted, the API returns the next tag and the number of policies that are actually deleted in the backend. The caller can use this next tag to make further iterations of the API until all the requested policies are deleted.</li><li>If there are no quota policies to be deleted, the API returns an empty tag with zero number of quota policies deleted in the backend. This indicates that all the quota policies are deleted in the previous iteration and there are no further tags for more iteration.</li></ol>The maximum number of quota policy entries successfully deleted is returned only in the last iteration.<p>Attributes marked as key are supported to be used as a query parameter.</p></summary>
    [XmlRoot("quota-policy-delete-iter")]
    public class QuotaPolicyDeleteIter : NaApi<QuotaPolicyDeleteIterResult>
    {
        
        /// <summary>
        /// Every optional value-type element in these messages is held as a nullable field beside a
        /// public Specified flag, and the setter keeps the two in step. System.Xml.Serialization
        /// matches a public bool named after a property plus "Specified" and writes the element
        /// only when that flag is true, so a property left null is dropped from the request rather
        /// than sent empty.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. Without it the serializer would emit a
        /// continue-on-failure-specified style element as part of the request.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Held as long? so the full unsigned 32-bit range declared on the property, 1 to
        /// 4294967295, fits; an int would overflow above 2147483647.
        /// </summary>
        private long? MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Same nullable-plus-flag pairing as above. When left null no max-records element is sent,
        /// and the storage system applies its own default.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Reference-type fields such as arrays and strings have no Specified flag. The serializer
        /// already omits them when null, and the element appears only once a value is assigned.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaPolicyInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// The tag is opaque text handed back by a previous call's NextTag and passed through
        /// unchanged. A null tag omits the element, which is how a first call in a sequence is
        /// sent.
        /// </summary>
        private string TagField;
        
        /// <summary>Set this option to true if you want the operation to continue deleting quota policies even in the case of failure. The default setting is 'false'.</summary>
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
                // The flag is derived from HasValue on every assignment, so assigning null clears
                // it and removes the element again. Setting the Specified field directly can put
                // it out of step with the value, and the serializer then writes an element with no
                // content.
                this.ContinueOnFailureSpecified = (this.ContinueOnFailureField.HasValue) ? true : false;
            }
        }
        
        /// <summary>Specifies the maximum number of failures allowed. For example, if the value is set to '5', then the operation is aborted if encounters more than 5 failures. Default value is '10'. If continue-on-failure is set to 'true', then the operation continues till the maximum failure count is reached.</summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // Assigning 0 still sets the flag and sends the value, even though the Range
                // attribute starts at 1. Whether 0 is rejected therefore depends on whoever checks
                // that attribute before the request goes out.
                this.MaxFailureCountSpecified = (this.MaxFailureCountField.HasValue) ? true : false;
            }
        }
        
        /// <summary>The maximum number of 'quota-policy' objects to delete per call.   If unspecified, a maximum of 1024 objects will be destroyed.   The available range is from 1 to 4294967295.</summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // HasValue, not the numeric value, drives the flag. MaxRecords = 1 is written,
                // while MaxRecords = null is left out entirely.
                this.MaxRecordsSpecified = (this.MaxRecordsField.HasValue) ? true : false;
            }
        }
        
        /// <summary>This query specifies quota-policy objects to be deleted.  This query element must contain the structure 'quota-policy-info'.<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlArray("query")]
        [XmlArrayItem("quota-policy-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Quota.QuotaPolicyInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                // Query carries the Required attribute but the setter does not check it. A null
                // array is accepted here, and enforcing the attribute is left to the validation
                // code that reads it.
                this.QueryField = value;
            }
        }
        
        /// <summary>By default, the API returns the list of objects that are failed to be deleted. If the list is large, setting this parameter to false increases the performance. If it is not specified, it defaults to 'true'.</summary>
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
                // Assigning false is still a value, so the flag becomes true and the element is
                // sent as false. Only null leaves it out, so false and unspecified are not the
                // same request.
                this.ReturnFailureListSpecified = (this.ReturnFailureListField.HasValue) ? true : false;
            }
        }
        
        /// <summary>By default, the API returns the list of quota polices that are successfully deleted. If the list is large, setting the parameter to false increases the performance. If it is not specified, it defaults to 'true'.</summary>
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
                // As with ReturnFailureList, false is sent explicitly and only null is omitted.
                this.ReturnSuccessListSpecified = (this.ReturnSuccessListField.HasValue) ? true : false;
            }
        }
        
        /// <summary>Tag from a previous quota-policy-delete-iter being supplied here allows to fetch next batch of quota policies.</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // No trimming or checking is done. An empty string is written as an empty tag
                // element rather than being omitted, which differs from null.
                this.TagField = value;
            }
        }
    }

    /// <summary>The iterator interface returns the list of 'quota-policy' objects deleted from the storage system conforming the given iterator tag.  The amount of returned quota policies is limited by the maximum number of records requested by the caller in the initial quota-policy-delete-iter request.  The actual number of quota policies returned must be determined by the caller by examining the appropriate attributes, since only the caller can know how many quota policies were expected.<p>The following errors may be returned on failed:<ul><li><code>EDB_ERROR</code> - The API failed due to a problem with the database.</li><li><code>EINTERNALERROR</code> - The API failed due to internal error.</li><li><code>EPERM</code> - The API failed due to permission issues.</li><li><code>EINVALIDINPUT</code> - The API is not applicable on the given vserver. It is Node scoped API.</li><li><code>EMISSINGINPUT</code> - The API requires Vserver paramater if it is called in cluster scope.</li></ul></p></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaPolicyDeleteIterResult")]
    public class QuotaPolicyDeleteIterResult : ApiResult
    {
        
        /// <summary>
        /// Result classes mirror the request pattern but are filled by deserialization. Arrays stay
        /// null when the response has no matching list element, so callers must treat a null list
        /// as no entries rather than an error.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaPolicyDeleteIterInfo[] FailureListField;
        
        /// <summary>
        /// A null NextTag after deserialization means the response carried no next-tag element,
        /// which this result treats as the end of the iteration.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// The Specified flag is set through the property setter during deserialization. It
        /// therefore reads true only when num-failed was present in the response.
        /// </summary>
        private long? NumFailedField;
        
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// The success and failure lists share one item type, quota-policy-delete-iter-info, so
        /// both are read the same way.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaPolicyDeleteIterInfo[] SuccessListField;
        
        /// <summary>The failed to delete quota policy objects that were processed during this iteration</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("quota-policy-delete-iter-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyDeleteIterInfo[] FailureList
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
        
        /// <summary>The tag element is absent if there are no remaining entries.</summary>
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
        
        /// <summary>Number of failed to delete quota policy objects processed during this iteration.</summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // HasValue sets this flag, so a response carrying num-failed of 0 still marks it
                // as specified.
                this.NumFailedSpecified = (this.NumFailedField.HasValue) ? true : false;
            }
        }
        
        /// <summary>Number of quota policy objects successfully destroyed during this iteration.</summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // Same derivation as NumFailed. A missing num-succeeded leaves both the value null
                // and the flag false.
                this.NumSucceededSpecified = (this.NumSucceededField.HasValue) ? true : false;
            }
        }
        
        /// <summary>The successfully deleted quota policy objects processed during this iteration</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("quota-policy-delete-iter-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyDeleteIterInfo[] SuccessList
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

    /// <summary>To start fetching the list of quota policies, perform the following:<ol><li>A 'quota-policy-get-iter' API returns the first set of quota polices and a tag if there are more quota policies.</li><li>If there are any quota policies for the query, the API returns a non-null tag and the total number of quota policies returned. The initial request can also have other qualifiers such as 'desired-attributes' and 'max-records'.</li><li>If there are no quota policies for the query, the API returns empty tag and zero quota policies. The first request can also set max_record count to zero just to get the count of quota policies.</li></ol>To continue fetching quota policies, perform the following:<ol><li>If the API returns a non-null tag and the total number of quota policies returned, that indicates that there are more quota policies that are not retrieved yet. The caller can use the next tag to make further iterations of the API until all the requested quota policies are retrieved.</li><li>If the API returns an empty tag and zero quota policies, that indicates that there are no more quota policies. This indicates that the query is completed in the previous iteration and there are no further quota policies to be retrieved.</li></ol><p>Attributes marked as key are supported to be used as a query parameter.</p>For cluster scope, the API will return only the quota policies owned by the specified Vserver and ignore any quota policy objects owned by other Vserver. In such case, the 'vserver' will be inside the query element.</summary>
    [XmlRoot("quota-policy-get-iter")]
    public class QuotaPolicyGetIter : NaApi<QuotaPolicyGetIterResult>
    {
        
        /// <summary>
        /// DesiredAttributes and Query use the same QuotaPolicyInfo item type. One instance selects
        /// which fields come back, and the other filters which records match.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Only max-records gets a Specified flag in this request; the array and string members
        /// rely on null to be omitted.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Quota.QuotaPolicyInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>The mandatory attributes which are returned for all iterations.   The following items must be specified:<ul><li>'policy-name'</li><li>'owning-vserver-name'</li><li>'max-rule-count'</li><li>'current-rule-count'</li></ul></summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota-policy-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyInfo[] DesiredAttributes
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
        
        /// <summary>The maximum number of records to return in this call.   Default: None   Range: 1 to 4294967295.</summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The setter here has the same effect as the delete request's MaxRecords: null
                // omits the element and any value, including out-of-range ones, is sent.
                this.MaxRecordsSpecified = (this.MaxRecordsField.HasValue) ? true : false;
            }
        }
        
        /// <summary>This element is used for specifying the query. This should be enclosed with the quota-policy-info structure and the subset that needs to be specified is as follow.<p>Attributes marked as key are supported to be used as a query parameter.</p></summary>
        [XmlArray("query")]
        [XmlArrayItem("quota-policy-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyInfo[] Query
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
        
        /// <summary>Tag is used for iteration. Initially, the tag should be empty for the first iteration. From the 2ndÂ iteration onwards, the tag is populated by the API as "fwPolicies.TheModelObjectIter.0x12345678"Â and it has to be passed into the next iteration as shown in the following cases.Â CaseÂ 1: If there are more quota policy objects to retrieve, the API will return the remaining quota policy objects and a tag. This tag has to be used in the next iteration for the remaining quota policy objects. Case 2: If there are no quota policy objects, the API will return empty tag and zero quota policy objects  which indicates that the iteration is completed.<p>Attributes marked as key are supported to be used as a query parameter.</p>After the iteration is completed on its own, the call with the last tag will return an error. The cluster admin can choose to not to iterate to the end and can reuse the tag for fetching quota policy objects at a later point or even terminate the iteration in between. To clean up the tag and its associated contents, API quota-policy-get-iter has to be invoked with a invalid tag input. This cleans up the tag as well as all its contents. If a case arises that a call that has invalid tag argument is invoked in newer releases of ONTAP, then this logic  may need to be changed.<p>The following errors may be returned on failed:<ul><li><code>EINVALIDINPUT</code> - Occurs when tag is invalid or query is invalid. For example, an empty query.</li><li><code>EDB_ERROR</code> - The API failed due to a problem with the database.</li><li><code>EINTERNALERROR</code> - The API failed due to internal error.</li></ul></p></summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // The tag is passed back exactly as received, with no parsing on this side.
                this.TagField = value;
            }
        }
    }

    /// <summary>The iterator interface returns the list of 'quota-policy' objects conforming the given iterator tag.   The amount of returned quota policies is limited by the maximum number   of  records requested by the caller in the initial  quota-policy-get-iter request.<p>The API 'quota-policy-get-iter' can retrieve attributes of quota policies from Vserver scope and Cluster scope. In Vserver scope, all the quota policy objects owned by the  particular Vserver can be retrieved from its admin Vserver. In case of some other Vserver, call will return an error saying the permission denied. In Cluster scope, all the quota policy objects in all the Vserver's can be retrieved from the cluster management interface.  For Cluster scope, the quota policy object that has to be retrieved must be inside the 'query' element.  For queries that don't go into the query element, they can be placed inside the 'desired-attributes' that tells the API what attributes to return. For Vserver scope, specifying the quota-policy query is optional.</p><p>The following errors may be returned on failed:<ul><li><code>EINVALIDINPUT</code> - Occurs when tag is invalid or query is invalid. For example, an empty query.</li><li><code>EDB_ERROR</code> - The API failed due to a problem with the database.</li><li><code>EINTERNALERROR</code> - The API failed due to internal error.</li></ul></p></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaPolicyGetIterResult")]
    public class QuotaPolicyGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.Quota.QuotaPolicyInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumRecords has no Specified flag, unlike the optional counters. Its setter only stores
        /// the value, and the Required attribute marks it as always expected in the response.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>Attributes marked as mandatory are returned in all the cases.</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("quota-policy-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyInfo[] AttributesList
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
        
        /// <summary>The tag is absent if there are no records.</summary>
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
        
        /// <summary>The number of records returned in this call.</summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                // No flag is maintained here, so a missing num-records shows up only as a null
                // value.
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>This API renames a quota policy object. <p>The following table enumerates errors that could be returned:<table align="top"><tr align=left><th>Errno</th><th>Description</th></tr><tr align=left><td>EVDISK</td><td>Can not find the volume with the given Vserver and volume name.</td></tr><tr align=left><td>EONTAPI_VOLNOTONLINE</td><td>volume <i>%s</i> is not online in vserver <i>%s</i></td></tr><tr align=left><td>EONTAPI_QUOTA_ON</td><td>Quota is enabled on volume <i>%s</i> in vserver <i>%s</i>.</td></tr><tr align=left><td>EQTREEVDISK</td><td>Cannot find the policy <i>%s</i> in the vserver <i>%s</i>.</td></tr><tr align=left><td>EREADONLYVOLUME</td><td>The volume <i>%s</i> in the vserver <i>%s</i> is read-only.</td></tr><tr align=left><td>EAPIERROR</td><td>Error while getting quota rule <i>%s</i> from volume <i>%s</i>.</td></tr><tr align=left><td>EQUOTAPOLICYRULENOTFOUND</td><td>Quota rule <i>%s</i> not found in volume <i>%s</i>.</td></tr><tr align=left><td>EDB_ERROR</td><td>Unknown database errors.</td></tr><tr align=left><td>EMISSINGPARAM</td><td>Missing mandatory parameter <i>%s</i> for this API.</td></tr><tr align=left><td>EMISCERROR</td><td>Unknown errors.</td></tr><tr align=left><td>EINTERNALERROR</td><td>Internal errors.</td></tr></table></p></summary>
    [XmlRoot("quota-policy-rename")]
    public class QuotaPolicyRename : NaApi<QuotaPolicyRenameResult>
    {
        
        /// <summary>
        /// All three strings are marked Required, and none is checked in its setter. A null member
        /// is simply left out of the serialized request.
        /// </summary>
        private string NewPolicyNameField;
        
        private string PolicyNameField;
        
        private string VserverField;
        
        /// <summary>The new name of the quota policy.</summary>
        [XmlElement("new-policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewPolicyName
        {
            get
            {
                return this.NewPolicyNameField;
            }
            set
            {
                this.NewPolicyNameField = value;
            }
        }
        
        /// <summary>Name of the quota policy.</summary>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>The vserver that owns the quota policy. For Cluster-Mode.<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Rename returns no payload beyond what ApiResult carries, so this result type is empty.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaPolicyRenameResult")]
    public class QuotaPolicyRenameResult : ApiResult
    {
    }

    /// <summary>This API gets the current rule count of the quota policy object specified. <p>The following table enumerates errors that could be returned:<table align="top"><tr align=left><th>Errno</th><th>Description</th></tr><tr align=left><td>EVDISK</td><td>Can not find the volume with the given Vserver and volume name.</td></tr><tr align=left><td>EONTAPI_VOLNOTONLINE</td><td>volume <i>%s</i> is not online in vserver <i>%s</i></td></tr><tr align=left><td>EONTAPI_QUOTA_ON</td><td>Quota is enabled on volume <i>%s</i> in vserver <i>%s</i>.</td></tr><tr align=left><td>EQTREEVDISK</td><td>Cannot find the policy <i>%s</i> in the vserver <i>%s</i>.</td></tr><tr align=left><td>EREADONLYVOLUME</td><td>The volume <i>%s</i> in the vserver <i>%s</i> is read-only.</td></tr><tr align=left><td>EAPIERROR</td><td>Error while getting quota rule <i>%s</i> from volume <i>%s</i>.</td></tr><tr align=left><td>EQUOTAPOLICYRULENOTFOUND</td><td>Quota rule <i>%s</i> not found in volume <i>%s</i>.</td></tr><tr align=left><td>EDB_ERROR</td><td>Unknown database errors.</td></tr><tr align=left><td>EMISSINGPARAM</td><td>Missing mandatory parameter <i>%s</i> for this API.</td></tr><tr align=left><td>EMISCERROR</td><td>Unknown errors.</td></tr><tr align=left><td>EINTERNALERROR</td><td>Internal errors.</td></tr></table></p></summary>
    [XmlRoot("quota-policy-rule-count-get")]
    public class QuotaPolicyRuleCountGet : NaApi<QuotaPolicyRuleCountGetResult>
    {
        
        /// <summary>
        /// This request has no max-records or tag, so it is a single-call lookup, not an iteration.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo[] DesiredAttributesField;
        
        private string PolicyField;
        
        private string QtreeField;
        
        /// <summary>
        /// Plain string, not an enum. The text is sent as given, and the allowed values listed in
        /// the summary are not checked here.
        /// </summary>
        private string QuotaTypeField;
        
        private string VolumeField;
        
        /// <summary>The attributes which are queried and returned by this api's ZAPI.   To query current rule count, quota policy, quota type, qtree, volume   should be specified.</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota-policy-rule-count-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo[] DesiredAttributes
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
        
        /// <summary>The name of the quota policy which contains the quota rule.<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("policy")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }
        
        /// <summary>The qtree specified by the quota rule <p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("qtree")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Qtree
        {
            get
            {
                return this.QtreeField;
            }
            set
            {
                this.QtreeField = value;
            }
        }
        
        /// <summary>The type of the quota rule,  can  be set to "user", "group" or "tree".<pre><code>Default: None<br>Possible values: <ul><li>"user" - The quotas are for a specific user.</li><li>"group" - The quotas are for a specific group.</li><li>"tree" - The quotas are specifically for managing the disk usage of a qtree.</li></ul></code></pre><p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("quota-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaType
        {
            get
            {
                return this.QuotaTypeField;
            }
            set
            {
                this.QuotaTypeField = value;
            }
        }
        
        /// <summary>The name of the volume specified by the rule.<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>The query parameters have the same values as the quota rule that identifies the rule for which the quota rule count has to be returned.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaPolicyRuleCountGetResult")]
    public class QuotaPolicyRuleCountGetResult : ApiResult
    {
        
        /// <summary>
        /// Required in the response, yet still deserialized as null if the attributes element is
        /// absent.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo[] AttributesField;
        
        /// <summary>The rule count for the quota-rule specified.</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("quota-policy-rule-count-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo[] Attributes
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

    /// <summary>The iterator API retrieves a list of the quota policy rules associated with the quota policy object.  To start fetching the list of quota policy rule counts, perform the following: <ol><li>A 'quota-policy-rule-count-get-iter' API returns the first set of quota rule counts and a tag if there are more rule counts.</li><li>If there are any quota rule counts for the query, the API returns a non-null tag and the total number of quota rule counts returned. The initial request can also have other qualifiers such as 'desired-attributes' and 'max-records'.</li><li>If there are no quota rule counts for the query, the API returns empty tag and zero quota rule counts. The first request can also set max_record count to zero just to get the count of quota rule counts.</li></ol> To continue fetching quota rule counts, perform the following: <ol><li>If the API returns a non-null tag and the total number of quota rule counts returned, that indicates that there are more quota rule counts that are not retrieved yet. The caller can use the next tag to make further iterations of the API until all the requested quota rule counts are retrieved.</li><li>If the API returns an empty tag and zero quota rule counts, that indicates that there are no more quota rule counts. This indicates that the query is completed in the previous iteration and there are no further quota rule counts to be retrieved.</li></ol> <p>Attributes marked as key are supported to be used as a query parameter.</p>For cluster scope, the API will return only the quota rule count owned by the specified Vserver and ignore any quota policy rule count objects owned by other Vserver. In such case, the 'vserver' will be inside the query element.</summary>
    [XmlRoot("quota-policy-rule-count-get-iter")]
    public class QuotaPolicyRuleCountGetIter : NaApi<QuotaPolicyRuleCountGetIterResult>
    {
        
        private DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The summary gives a range of 1 to 1000, but the Range attribute allows up to 4294967295.
        /// The attribute is the bound any local validation enforces.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// As in the other iterators, Query filters records while DesiredAttributes selects which
        /// fields are returned.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>The mandatory attributes which are returned for all iterations.   The following items must be specified:<ul><li>'policy'</li><li>'vserver'</li><li>'quota-type'</li><li>'volume'</li><li>'qtree'</li><li>'file-count'</li><li>'disk-used'</li><li>'qtree-id'</li></ul></summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota-policy-rule-count-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo[] DesiredAttributes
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
        
        /// <summary>The maximum number of records to return in this call.   Default: 100   Range: 1 to 1000.</summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (this.MaxRecordsField.HasValue) ? true : false;
            }
        }
        
        /// <summary>This element is used for specifying the query. This should be enclosed with the quota-policy-rule-info structure and the subset that needs to be specified is as follow.<p>Attributes marked as key are supported to be used as a query parameter.</p></summary>
        [XmlArray("query")]
        [XmlArrayItem("quota-policy-rule-count-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo[] Query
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
        
        /// <summary>Tag is used for iteration. Initially, the tag should be empty for the first iteration.  From the 2nd iteration onwards, the tag is populated by the API as "quotaPolicyInfoMap.ModelObjectCache.0x12345678" and it has to be passed into the next iteration as shown in the following cases. Case 1: If there are more quota policy rule count to retrieve, the API will return the remaining quota policy rule counts and a tag. This tag has to be used in the next iteration for the remaining quota policy rule counts. Case 2: If there are no quota policy rule count, the API will return empty tag and zero quota policy rule count  which indicates that the iteration is completed.<p>Attributes marked as key are supported to be used as a query parameter.</p>After the iteration is completed on its own, the call with the last tag will return an error. The cluster admin can choose to not to iterate to the end and can reuse the tag for quota policy rule count at a later point or even terminate the iteration in between. To clean up the tag and its associated contents, API quota-policy-rule-count-get-iter has to be invoked with a invalid tag input. This cleans up the tag as well as all its contents. If a case arises that a call that has invalid tag argument is invoked in newer releases of ONTAP, then this logic  may need to be changed.<p>The following errors may be returned on failed:<ul><li><code>EDB_ERROR</code> - The API failed due to a problem with the database.</li><li><code>EINTERNALERROR</code> - The API failed due to internal error.</li><li><code>EINVALIDINPUT</code> - No policy found with the given policy name.</li></ul></p></summary>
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

    /// <summary>The iterator API returns a list of  'quota-policy-rule-count-info' api which are attached to the 'quota policy' conforming the given iterator tag.  The amount of returned quota policy rule count APIs is limited by the maximum number of records requested by the caller in the initial 'quota-policy-rule-count-get-iter' request. <p>The API 'quota-policy-rule-count-get-iter' can retrieve rule count APIs from Vserver scope and Cluster scope. In Vserver scope, all the rule count APIs owned by the particular Vserver can be retrieved from its admin Vserver. In case of some other Vserver, call will return an error saying the permission denied. In Cluster scope, all the rule count APIs in all the Vserver's can be retrieved from the cluster management interface. For Cluster scope, the rule count APIs that have to be retrieved must be inside the 'query' element. For queries that don't go into the query element, they can be placed inside the 'desired-attributes' that tells the API what attributes to return. For Vserver scope, specifying the rule count APIs query is optional.</p>The following table lists all the returned elements of this API for clarification.The table contains the 'Element Channel' that can be used to distinguish between the elements. <p><table align="top"><tr align="left"><th>Element Name</th><th>Access Method-Element Channel</th></tr><tr align="left"><td>file-used</td><td> iterate.list.quota-policy-rules</td></tr><tr align="left"><td>disk-used</td><td> iterate.list.quota-policy-rules</td></tr><tr align="left"><td>qtree-id</td><td> iterate.list.quota-policy-rules</td></tr></table></p>The following errors may be returned on failed:<ul><li><code>EDB_ERROR</code> - The API failed due to a problem with the database.</li><li><code>EINTERNALERROR</code> - The API failed due to internal error.</li><li><code>EINVALIDINPUT</code> - No policy found with the given policy name.</li><li><code>EVSERVERPROPAGATIONBLOCKED</code> - Propagation to the vserver cache was blocked.</li></ul></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaPolicyRuleCountGetIterResult")]
    public class QuotaPolicyRuleCountGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Same Required, unflagged pattern as in the other iterator results.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>Attributes marked as mandatory are returned in all the cases.</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("quota-policy-rule-count-info")]
        public DataONTAP.C.Types.Quota.QuotaPolicyRuleCountInfo[] AttributesList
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
        
        /// <summary>The tag is absent if there are no records.</summary>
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
        
        /// <summary>The number of records returned in this call.</summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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

    /// <summary>This API returns the list of quota limits for all configured quotas with file usages for the given volume. The API supports all the options including multiple query key elements and options to retrieve multiple scanned recordsets in a single invocation. This API deprecates quota-report and quota-report-iter APIs.<p>Volume is a required input for this api.</p><p>The following errors may be returned on failed:<ul><li><code>EDB_ERROR</code> - The API failed due to a problem with the database.</li><li><code>EINTERNALERROR</code> - The API failed due to internal error.</li><li><code>EINVALIDINPUT</code> - Invalid input is passed.For example a vserver which is not online.</li><li><code>EVSCAN_SERVER_HOST_NOT_FOUND</code> - No vscan server is registered for the vserver.</li><li><code>EVDISK</code> - The volume does not exist.</li><li><code>EVOLUMEOFFLINE</code> - The volume is offline.</li><li><code>EPERM</code> - Permission denied.</li></ul></p></summary>
    [XmlRoot("quota-report-iter")]
    public class QuotaReportIter : NaApi<QuotaReportIterResult>
    {
        
        /// <summary>
        /// This iterator's array items are named "quota", not "...-info", so the XmlArrayItem names
        /// must match what the storage system expects exactly.
        /// </summary>
        private DataONTAP.C.Types.Quota.Quota[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Path is a plain optional string beside Query. When null it is omitted from the request.
        /// </summary>
        private string PathField;
        
        private DataONTAP.C.Types.Quota.Quota[] QueryField;
        
        private string TagField;
        
        /// <summary>The mandatory elements for this api request are:<ul><li>vserver-name</li><li>volume</li><li>quota-type </li><li>quota-target</li><li>qtree</li></ul> </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota")]
        public DataONTAP.C.Types.Quota.Quota[] DesiredAttributes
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
        
        /// <summary>The maximum number of records to return in this call. Default: 20<br>Range: 1 to 640000</summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The summary states a range of 1 to 640000, while the attribute allows the full
                // 32-bit range.
                this.MaxRecordsSpecified = (this.MaxRecordsField.HasValue) ? true : false;
            }
        }
        
        /// <summary>A full pathname to the qtree or file for which this quota should apply. Passing an invalid pathname falls back to using volume instead.</summary>
        [XmlElement("path")]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        
        /// <summary>This element is used for specifying the query.This query should be enclosed with the quota structure that is used to define quota policy.    Only the keys mentioned in the table below are considered for the query. </summary>
        [XmlArray("query")]
        [XmlArrayItem("quota")]
        public DataONTAP.C.Types.Quota.Quota[] Query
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
        
        /// <summary>Tag is used for iteration. Initially, the tag should be empty for the first iteration.  From the 2nd iteration onwards, the tag is populated by the API as "fwPolicies.TheModelObjectIter.0x12345678" and it has  to be passed into the next iteration as shown in the following cases. Case 1: If there are more quota policy objects to retrieve, the API will return the remaining quota policy objects and a tag. This tag has to be used in the next iteration for the remaining quota policy objects. Case 2: If there are no quota policy objects, the API will return empty tag and zero quota policy objects which indicates that the iteration is completed.<p>After the iteration is completed on its own, the call with the last tag will return an error. The cluster admin can choose to not to iterate to the end and can reuse the tag for fetching quota policies report at a later point or even terminate the iteration in between. To clean up the tag and its associated contents, API quota-report-iter has to be invoked with a invalid tag input. For Example, tag = 'clean_up', then  this cleans up the tag as well as all its contents.</p>An invalid tag is any non-empty string. In future releases, the above logic to clean up the invalid tag  may change.  </summary>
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

    /// <summary>This is the result record for the Quota-report-iter API.  In this api all the logical as well as the physical used attributes are returned for each quota specified in the query.<p> The following lists all the elements of Quota API returned by this API for clarity. The table contains the 'ElementChannel' that can be used to distinguish between the elements. Also stated are the changes that will occur when this api is sent to a Data ONTAP64 system. <p><table><tr><th>Element Name</th><th>Access Method-Element Channel</th></tr><tr><td>comment</td> <td>iterate.list.quota</td></tr><tr><td>disk-limit</td> <td>iterate.list.quota</td></tr><tr><td>disk-used</td> <td>iterate.list.quota</td></tr><tr><td>file-count</td> <td>iterate.list.quota</td></tr><tr><td>file-limit</td> <td>iterate.list.quota</td></tr><tr><td>quota-type</td> <td>iterate.list.quota</td></tr><tr><td>quota-utility</td> <td>iterate.list.quota</td></tr><tr><td>quota-target</td> <td>iterate.list.quota</td></tr><tr><td>quota-specifier</td> <td>iterate.list.quota</td></tr><tr><td>soft-disk-limit</td> <td>iterate.list.quota</td></tr><tr><td>soft-file-limit</td> <td>iterate.list.quota</td></tr><tr><td>threshold</td> <td>iterate.list.quota</td></tr><tr><td>volume</td> <td>iterate.list.quota</td></tr><tr><td>qtree</td> <td>iterate.list.quota</td></tr></table></p> The following errors may be returned on failed:<ul><li><code>EDB_ERROR</code> - The API failed due to a problem with the database.</li><li><code>EINTERNALERROR</code> - The API failed due to internal error.</li><li><code>EINVALIDINPUT</code> - Invalid input is passed.For example a vserver which is not online.</li><li><code>EVSCAN_SERVER_HOST_NOT_FOUND</code> - No vscan server is registered for the vserver.</li><li><code>EVDISK</code> - The volume does not exist.</li><li><code>EVOLUMEOFFLINE</code> - The volume is offline.</li><li><code>EPERM</code> - Permission denied.</li></ul></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaReportIterResult")]
    public class QuotaReportIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.Quota.Quota[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Required count with no Specified flag, as in the other iterator results.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>Attributes listed in the output element are returned in response to the api request.</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("quota")]
        public DataONTAP.C.Types.Quota.Quota[] AttributesList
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
        
        /// <summary>The tag if present in the output indicates the vserver name + volume combination that was used to fetch the quota trees and files.</summary>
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
        
        /// <summary>The number of records returned in this call.</summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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

    /// <summary>This API resizes quota on the given volume.<p>The following table enumerates errors that could be returned:<table align="top"><tr align=left><th>Errno</th><th>Description</th></tr><tr align=left><td>EVDISK</td><td>Can not find volume <i>%s</i> with the given Vserver name <i>%s</i> and volume name <i>%s</i>.</td></tr><tr align=left><td>EONTAPI_VOLNOTONLINE</td><td>Volume <i>%s</i> in Vserver <i>%s</i> is not online.</td></tr><tr align=left><td>EPQMINSTALL</td><td>Policy quota manager is not in the correct state.</td></tr><tr align=left><td>EQUOTA_OFF</td><td>Quota is off on volume <i>%s</i> in vserver <i>%s</i>.</td></tr><tr align=left><td>EQUOTA_INITIALIZING</td><td>Quota init in progress on volume <i>%s</i> in Vserver <i>%s</i>.</td></tr><tr align=left><td>EEXCESS_QUOTAS</td><td>Too many quota rules in volume <i>%s</i> in Vserver <i>%s</i>.</td></tr><tr align=left><td>EJOBEXISTS</td><td>Job already running on volume <i>%s</i> in Vserver <i>%s</i>.</td></tr><tr align=left><td>EREADONLYVOLUME</td><td>Volume <i>%s</i> in Vserver is read only.</td></tr><tr align=left><td>EQUOTA_UN_CONFIGURED</td><td>Quota is not on for volume <i>%s</i> in Vserver <i>%s</i>.</td></tr><tr align=left><td>EAPIERROR</td><td>Failure in quota resize for volume <i>%s</i> in Vserver <i>%s</i>.</td></tr><tr align=left><td>EDB_ERROR</td><td>Unknown database errors.</td></tr><tr align=left><td>EMISCERROR</td><td>Unknown errors.</td></tr><tr align=left><td>EINTERNALERROR</td><td>Internal errors.</td></tr></table></p></summary>
    [XmlRoot("quota-resize")]
    public class QuotaResize : NaApi<QuotaResizeResult>
    {
        
        /// <summary>
        /// The single required input; a null volume is omitted from the request, not rejected here.
        /// </summary>
        private string VolumeField;
        
        /// <summary>Name of the volume on which the quota has to be resized.<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Resize reports its outcome in the result fields below, not only through ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaResizeResult")]
    public class QuotaResizeResult : ApiResult
    {
        
        /// <summary>
        /// Declared long? so the unsigned 32-bit error range fits.
        /// </summary>
        private long? ResultErrorCodeField;
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Declared decimal? because the job id range goes up to 1.8446744073709552E+19, beyond
        /// what long can hold. decimal holds the whole unsigned 64-bit range exactly.
        /// </summary>
        private decimal? ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        /// <summary>Contains error code if any</summary>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // The flag is true only when result-error-code was present in the response, so an
                // absent code and a code of 0 can be told apart.
                this.ResultErrorCodeSpecified = (this.ResultErrorCodeField.HasValue) ? true : false;
            }
        }
        
        /// <summary>Contains error message if any</summary>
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
        
        /// <summary>Job id</summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // Same presence flag for the job id.
                this.ResultJobidSpecified = (this.ResultJobidField.HasValue) ? true : false;
            }
        }
        
        /// <summary>Result status code.</summary>
        [XmlElement("result-status")]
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

    /// <summary>Sets a new quota entry for a given quota identified by (vserver,volume,quota-policy,qtree,quota-target,quota-type). Some of the quota fields could be null; please refer to elements section for more details.<p>The following table enumerates errors that could be returned:<table align="top"><tr align=left><th>Errno</th><th>Description</th></tr><tr align=left><td>EVDISK</td><td>Can not find the volume with the given Vserver and volume name.</td></tr><tr align=left><td>EONTAPI_VOLNOTONLINE</td><td>volume <i>%s</i> is not online in vserver <i>%s</i></td></tr><tr align=left><td>EONTAPI_QUOTA_ON</td><td>Quota is enabled on volume <i>%s</i> in vserver <i>%s</i>.</td></tr><tr align=left><td>EQTREEVDISK</td><td>Cannot find the policy <i>%s</i> in the vserver <i>%s</i>.</td></tr><tr align=left><td>EREADONLYVOLUME</td><td>The volume <i>%s</i> in the vserver <i>%s</i> is read-only.</td></tr><tr align=left><td>EAPIERROR</td><td>Error while getting quota rule <i>%s</i> from volume <i>%s</i>.</td></tr><tr align=left><td>EQUOTAPOLICYRULENOTFOUND</td><td>Quota rule <i>%s</i> not found in volume <i>%s</i>.</td></tr><tr align=left><td>EDB_ERROR</td><td>Unknown database errors.</td></tr><tr align=left><td>EMISSINGPARAM</td><td>Missing mandatory parameter <i>%s</i> for this API.</td></tr><tr align=left><td>EMISCERROR</td><td>Unknown errors.</td></tr><tr align=left><td>EINTERNALERROR</td><td>Internal errors.</td></tr></table></p></summary>
    [XmlRoot("quota-set-entry")]
    public class QuotaSetEntry : NaApi<QuotaSetEntryResult>
    {
        
        /// <summary>
        /// The limits are strings, not numbers, so the text is sent exactly as given. Any unit or
        /// format handling is left to the storage system.
        /// </summary>
        private string DiskLimitField;
        
        private string FileLimitField;
        
        /// <summary>
        /// Of all the fields in this request, only this one needs a Specified flag, because it is
        /// the only value type.
        /// </summary>
        private bool? PerformUserMappingField;
        
        [XmlIgnore()]
        public bool PerformUserMappingSpecified;
        
        /// <summary>
        /// Policy is not marked Required, unlike qtree, target, type and volume. Left null, it is
        /// omitted from the request.
        /// </summary>
        private string PolicyField;
        
        private string QtreeField;
        
        private string QuotaTargetField;
        
        private string QuotaTypeField;
        
        private string SoftDiskLimitField;
        
        private string SoftFileLimitField;
        
        private string ThresholdField;
        
        private string VolumeField;
        
        /// <summary>The hard disk limit for the given quota (in kilo bytes)</summary>
        [XmlElement("disk-limit")]
        public string DiskLimit
        {
            get
            {
                return this.DiskLimitField;
            }
            set
            {
                this.DiskLimitField = value;
            }
        }
        
        /// <summary>The hard file limit for the given quota</summary>
        [XmlElement("file-limit")]
        public string FileLimit
        {
            get
            {
                return this.FileLimitField;
            }
            set
            {
                this.FileLimitField = value;
            }
        }
        
        /// <summary>True if quota-target should be converted to UNIX/Windows names; False if quota-target already contains exact name that should be stored in quota record</summary>
        [XmlElement("perform-user-mapping")]
        public bool? PerformUserMapping
        {
            get
            {
                return this.PerformUserMappingField;
            }
            set
            {
                this.PerformUserMappingField = value;
                // False is sent explicitly, while null omits the element.
                this.PerformUserMappingSpecified = (this.PerformUserMappingField.HasValue) ? true : false;
            }
        }
        
        /// <summary>The quota policy to which the quota entity belongs to</summary>
        [XmlElement("policy")]
        public string Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }
        
        /// <summary>The qtree to which the quota entity belongs to<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("qtree")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Qtree
        {
            get
            {
                return this.QtreeField;
            }
            set
            {
                this.QtreeField = value;
            }
        }
        
        /// <summary>The target for which quota is being set<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("quota-target")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaTarget
        {
            get
            {
                return this.QuotaTargetField;
            }
            set
            {
                this.QuotaTargetField = value;
            }
        }
        
        /// <summary>The quota-target type for which quota is being set<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("quota-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaType
        {
            get
            {
                return this.QuotaTypeField;
            }
            set
            {
                this.QuotaTypeField = value;
            }
        }
        
        /// <summary>The soft disk limit for the given quota (in kilo bytes)</summary>
        [XmlElement("soft-disk-limit")]
        public string SoftDiskLimit
        {
            get
            {
                return this.SoftDiskLimitField;
            }
            set
            {
                this.SoftDiskLimitField = value;
            }
        }
        
        /// <summary>The soft file limit for the given quota</summary>
        [XmlElement("soft-file-limit")]
        public string SoftFileLimit
        {
            get
            {
                return this.SoftFileLimitField;
            }
            set
            {
                this.SoftFileLimitField = value;
            }
        }
        
        /// <summary>Disk space threshold for getting thresholds event</summary>
        [XmlElement("threshold")]
        public string Threshold
        {
            get
            {
                return this.ThresholdField;
            }
            set
            {
                this.ThresholdField = value;
            }
        }
        
        /// <summary>The volume to which the quota record belongs to<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Setting an entry returns nothing beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaSetEntryResult")]
    public class QuotaSetEntryResult : ApiResult
    {
    }

    /// <summary>Reports the current quota status on a particular volume.   If an error occurs, the error number returned corresponds to the errors in the table below.<BR><ul>   <li>EDB_ERROR        - The API failed due to problem with the database        <li>EMISCERROR       - The API failed due to miscellaneous error        <li>EMISSINGPARAM    - Query parameter missing or invalid for this api        <li>EINTERNALERROR   - An error occurred        <li>EAPIERROR        - When scanner is joined by the vscan server api will propagate          relavant except</ul><P>The cluster scope API query includes only those records which have matching Vserver name. In this case, the 'vserver' will be inside the element.<p> <b>Important:</b> This is a ZAPI with DEPRECATION of 82.<br></P> <br>In the future releases, quota-status will be deprecated and may be removed in a future release, please use quota-status-iter API for retrieving the quota status information.</summary>
    [XmlRoot("quota-status")]
    public class QuotaStatus : NaApi<QuotaStatusResult>
    {
        
        private string VolumeField;
        
        /// <summary>The volume whose status is being requested<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>Reports the current quota status on a particular volume.   If an error occurs, the error number returned corresponds to the errors in the table below.<BR><ul>   <li>EDB_ERROR        - The API failed due to problem with the database        <li>EMISCERROR       - The API failed due to miscellaneous error        <li>EMISSINGPARAM    - Query parameter missing or invalid for this api        <li>EINTERNALERROR   - An error occurred        <li>EAPIERROR        - When scanner is joined by the vscan server api will propagate          relavant except</ul></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaStatusResult")]
    public class QuotaStatusResult : ApiResult
    {
        
        /// <summary>
        /// long? with a presence flag, so a status without percent-complete reads as null rather
        /// than 0.
        /// </summary>
        private long? PercentCompleteField;
        
        [XmlIgnore()]
        public bool PercentCompleteSpecified;
        
        private string QuotaErrorsField;
        
        private string ReasonField;
        
        /// <summary>
        /// Status and Substatus are Required, but they are still null if absent after
        /// deserialization.
        /// </summary>
        private string StatusField;
        
        private string SubstatusField;
        
        /// <summary>Percent of volume that has completed quota initialization</summary>
        [XmlElement("percent-complete")]
        public long? PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                this.PercentCompleteField = value;
                // True only when percent-complete appeared in the response.
                this.PercentCompleteSpecified = (this.PercentCompleteField.HasValue) ? true : false;
            }
        }
        
        /// <summary>Quota errors encountered when reading quota rules from the quota file</summary>
        [XmlElement("quota-errors")]
        public string QuotaErrors
        {
            get
            {
                return this.QuotaErrorsField;
            }
            set
            {
                this.QuotaErrorsField = value;
            }
        }
        
        /// <summary>If the API call status is failure, this displays the detailed reason of failure. If the API status is success, this element won't holds any value.</summary>
        [XmlElement("reason")]
        public string Reason
        {
            get
            {
                return this.ReasonField;
            }
            set
            {
                this.ReasonField = value;
            }
        }
        
        /// <summary>Quota status<p>Required.</summary>
        [XmlElement("status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        /// <summary>The reason for the quota status<p>Required.</summary>
        [XmlElement("substatus")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Substatus
        {
            get
            {
                return this.SubstatusField;
            }
            set
            {
                this.SubstatusField = value;
            }
        }
    }

    /// <summary>To start fetching the list of quota status, perform the following: <ol><li>A 'quota-status-iter' API returns the first set of quota status and a tag.</li><li>If there are any quota status for the query, the API returns a non-null tag and the total number of quota status returned.  The initial request can also have other qualifiers such as 'desired-attributes' and 'max-records'.</li><li>If there are no quota policies for the query, the API returns empty tag and zero.</ol>To continue fetching quota status, perform the following:<ol><li>If the API returns a non-null tag and the total number of quota status returned, that indicates that there are more quota status that are not retrieved yet. The caller can use the next tag to make further iterations of the API until all the requested quota status are retrieved.</li><li>If the API returns an empty tag and zero quota status, that indicates that there are no more quota status. This indicates that the query is completed in the previous iteration and there are no further quota status to be retrieved.</li></ol><p>Attributes marked as key are supported to be used as a query parameter.</p></summary>
    [XmlRoot("quota-status-iter")]
    public class QuotaStatusIter : NaApi<QuotaStatusIterResult>
    {
        
        /// <summary>
        /// QuotaStatusAttributes serves both as the field selector and as the query filter.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaStatusAttributes[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Quota.QuotaStatusAttributes[] QueryField;
        
        private string TagField;
        
        /// <summary>The list of desired attributes in the quota status that are returned in the response for the number of the query ids.    The mandatory desired attributes for each query is:<ul><li>vserver-name</li><li>volume</li></ul></summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota-status-attributes")]
        public DataONTAP.C.Types.Quota.QuotaStatusAttributes[] DesiredAttributes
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
        
        /// <summary>The maximum number of records to return in this call. Default:20<br>Range: 1 - 640000</summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Same flag rule as the other MaxRecords setters.
                this.MaxRecordsSpecified = (this.MaxRecordsField.HasValue) ? true : false;
            }
        }
        
        /// <summary>The specific quota status for which the request has to be made.  If the query is not provided, then the query status on all the volumes in the vserver is given. In Vserver scope, all the quota status in all the volume can be retrieved from admin vserver.<p>Attributes marked as key are supported to be used as a query parameter.</p></summary>
        [XmlArray("query")]
        [XmlArrayItem("quota-status-attributes")]
        public DataONTAP.C.Types.Quota.QuotaStatusAttributes[] Query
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
        
        /// <summary>Tag is used for iteration. Initially, the tag should be empty for the first iteration. From the 2ndÂ iteration onwards, the tag is populated by the API  and it has to be passed into the next iteration as shown in the following cases. Case 1: If there are more quota status, the API will return the remaining quota status and a tag. This tag has to be used in the next iteration for the remaining quota status.Case 2: If there are no quota status, the API will return empty tag and zero quota status  which indicates that the iteration is completed. <pre><code>Returned Tags look like this EXAMPLE: "quota-user:vs0:1000022:qtreeuser1 quota-user:vs0:22:qtree1"</code></pre></summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // The tag is passed through unchanged, even when it contains spaces.
                this.TagField = value;
            }
        }
    }

    /// <summary>The iterator interface returns the list of 'quota-status' objects conforming the given iterator tag.   The amount of returned quota status is limited by the maximum number  of records requested by the caller in the initial quota-status-iter request.<remarks>Query contruct - Metadata will be used to extract the list of keys that were sent in the temporary query, and ZAPI requester will do a model-object-query with those keys against the VAR (<code>shp.ontDsVarSubsysQuota</code>) to fetch the row(s).  For this case, vserver and volume specified in the query. </remarks> <p> The querying has been optimized to perform atomical operation on each node. So in bigger configuration setup a lesser number of volume may be queried in one iteration of the Quota Status Iter API. <p> Element Access Channel for access to 'quota-status-attributes' through each of the 3 following methods:<ul><li>getiter</li><li>query - <code>UNGA_OPER_TYPE_QUERY</code></li><p> The key is 'quota-user:vserver-name:volume-name:count'. All the contents of the quota status has a of this key associated.</ul><p>If an error occurs, the error number returned corresponds to the errors in the table below.<BR><ul><li>EDB_ERROR        - The API failed due to problem with the database<li>EMISCERROR       - The API failed due to miscellaneous error<li>EMISSINGPARAM    - Query parameter missing or invalid for this api<li>EINTERNALERROR   - An error occurred<li>EAPIERROR        - When scanner is joined by the vscan server api will propagate relavant except</ul><P>The cluster scope API query includes only those records which have matching Vserver name. In this case, the 'vserver' must be inside the element.</p></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaStatusIterResult")]
    public class QuotaStatusIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.Quota.QuotaStatusAttributes[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Required count without a presence flag.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>Attributes marked as mandatory are returned in all the cases.<p>Contains quota status attributes if permitted.</p></summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("quota-status-attributes")]
        public DataONTAP.C.Types.Quota.QuotaStatusAttributes[] AttributesList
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
        
        /// <summary>The tag is absent if there are no more records.</summary>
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
        
        /// <summary>The number of records returned in this call</summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
