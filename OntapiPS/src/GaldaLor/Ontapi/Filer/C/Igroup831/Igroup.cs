namespace GaldaLor.Ontapi.Filer.C.Igroup831 {
    using DataONTAP.C.Types.Igroup;
    using DataONTAP.C.Types.Lun;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The input for the igroup-create API.
    /// This API creates an initiator group in the current vserver context.The initiator group
    /// must not have the same name as another initiator group, an FC WWPN Alias or an iSCSI
    /// Initiator Alias in the current vserver context.
    /// <p>
    /// When run in a non-vserver context this API can create initiator groups of cluster type
    /// only.
    /// When run in vserver context the API will create initiator groups of vserver type only.
    /// This API creates an initiator group but does not add initiators to it.The API
    /// igroup-add can be used to add one or more initiators to an initiator group.A newly
    /// created initiator is entirely blank, but can be populated using
    /// igroup-add and igroup-set-attribute API.
    /// To create a portset initiator group and set the initiator group attributes,
    /// complete the following:
    /// <p>
    /// <ul>
    /// <li>
    /// Create an initiator group of portset type, and bind it at the
    /// same time.
    /// </li>
    /// <li>
    /// If the binding is done after creating the initiator group, then enable the
    /// all-luns-mapped status of the initiator group for
    /// the initiator group to obtain all LUNs access automatically.
    /// </li>
    /// <li>
    /// Add new initiators using the igroup-add API.Once a new initiator
    /// is added, it will get all LUNs access automatically.
    /// </li>
    /// </ul>
    /// <p>
    /// <p>
    /// </summary>
    
    [XmlRoot("igroup-create")]
    public partial class IgroupCreate: NaApi<IgroupCreateResult>
    {
        /// <summary>
        /// Record current port set binding.
        /// </summary>
        private string BindPortsetField;
        
        /// <summary>
        /// The name of the initiator group to be created.
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// The type of the initiator group to be created.
        /// This can be one of the following:
        /// <ul>
        /// <li>"fcp" - Fibre Channel Protocol</li>
        /// <li>"iscsi" - iSCSI Protocol</li>
        /// <ul>
        /// </summary>
        private string InitiatorGroupTypeField;
        
        /// <summary>
        /// The type of operating system for which the initiator group is used exclusively.The
        /// specified value applies to all initiators in the initiator group and must contain only
        /// ASCII characters. Initiators in different initiator groups
        /// can access the same LUN (logical unit number) in a storage appliance using different
        /// operating system types.It is highly recommended that this parameter is specified,
        /// because a new initiator is created with default value "default" and it only makes sense
        /// when all the initiators (that are added or will be added) belong to the same operating
        /// system type. If the OS type is specified later using
        /// igroup-set-attribute API, then the existing initiators are not
        /// affected.
        /// This can be one of the following types:
        /// <ul>
        /// <li>
        /// "aix" - Indicates that initiator group is running IBM AIX operating
        /// system.
        /// </li>
        /// <li>
        /// "hpux" - Indicates that initiator group is running HP-UX operating
        /// system.
        /// </li>
        /// <li>
        /// "irix" - Indicates that initiator group is running SGI IRIX operating
        /// system. 
        /// </li>
        /// <li>
        /// "linux" - Indicates that initiator group is running Linux operating
        /// system.
        /// </li>
        /// <li>
        /// "netware" - Indicates that initiator group is running NetWare operating
        /// system.
        /// </li>
        /// <li>
        /// "openvms" - Indicates that initiator group is running OpenVMS operating
        /// system.
        /// </li>
        /// <li>
        /// "solaris" - Indicates that initiator group is running Sun Microsystems
        /// Solaris operating system.
        /// </li>
        /// <li>
        /// "evteto" - Indicates that initiator group is running EvteTo operating
        /// system.
        /// </li>
        /// <li>
        /// "default" - Default value, which indicates that initiator group is running
        /// unspecified (default) operating system.
        /// </li>
        /// <li>
        /// "windows" - Indicates that initiator group is running Microsoft Windows
        /// operating system.
        /// Note: if a specified value is "windows", "default" or "evteto", the LUN
        /// mapping to this igroup will be upgraded if the igroup
        /// <i>OSType</i> is modified.The upgrade will update the inquiry related
        /// information of the LUN with the new igroup <i>OSType</i>.If it fails to
        /// update, then the error will be returned in igroup-set-attribute response, but the
        /// <i>OSType</i> will still be updated.Please use the DAC API 'lun-bad-mapping-detect' to
        /// detect and fix the broken LUN mapping if any.
        /// Previously this field was optional, but to avoid such a situation going forward, it is
        /// highly recommended that this field is explicitly set.
        /// </li>
        /// </ul>
        /// </summary>
        private string OsTypeField;
        
        /// <summary>
        /// Serialized as the bind-portset element. When this is null the XmlSerializer leaves the
        /// element out, so the group is created without a port set binding.
        /// </summary>
        [XmlElement("bind-portset")]
        public string BindPortset
        {
            get
            {
                return this.BindPortsetField;
            }
            set
            {
                this.BindPortsetField = value;
            }
        }
        
        /// <summary>
        /// Marked Required because the group cannot be created without a name. The name must also
        /// not clash with another initiator group, FC WWPN alias or iSCSI alias in the same vserver
        /// context.
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. The value is passed through as an unchecked string, so any protocol
        /// name other than the documented ones is only rejected by the server.
        /// </summary>
        [XmlElement("initiator-group-type")]
        [Required]
        public string InitiatorGroupType
        {
            get
            {
                return this.InitiatorGroupTypeField;
            }
            set
            {
                this.InitiatorGroupTypeField = value;
            }
        }
        
        /// <summary>
        /// Optional, so a null value omits the os-type element entirely. Leaving it out lets the
        /// server apply its "default" OS type to the new group.
        /// </summary>
        [XmlElement("os-type")]
        public string OsType
        {
            get
            {
                return this.OsTypeField;
            }
            set
            {
                this.OsTypeField = value;
            }
        }
        
        /// <summary>
        /// The parameterless constructor is required by XmlSerializer. Every field starts as null,
        /// so a request built this way serializes no elements until its properties are set.
        /// </summary>
        public IgroupCreate()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the igroup-create API.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Igroup831.IgroupCreateResult" )]
    public partial class IgroupCreateResult: ApiResult
    {
        /// <summary>
        /// This result carries no payload of its own. Success or failure is reported only through
        /// whatever the ApiResult base class holds.
        /// </summary>
        public IgroupCreateResult()
        {
            return;
        }
    }

    /// <summary>
    /// The input for the igroup-destroy API.
    /// This API destroys an existing initiator group in the current vserver
    /// context.If the initiator group is mapped to LUNs or is in use by port sets (bound), then
    /// an error is returned.To destroy an initiator group that has been mapped to LUNs or bound
    /// to port sets, the input argument force must be set.
    /// <p>
    /// <p>
    /// </summary>
    
    [XmlRoot("igroup-destroy")]
    public partial class IgroupDestroy: NaApi<IgroupDestroyResult>
    {
        /// <summary>
        /// If the initiator group is mapped to LUNs or is in use by port sets, then this option
        /// should be set in order to destroy this initiator group.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// The variable controlling whether the special serialization method for the property
        /// &apos;Force&apos; should be used. Observe 
        /// very carefully its naming convention; changing it will break
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        /// The name of the initiator group to destroy. </p>.
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// Force is nullable so that "not sent" can be told apart from "false". The serializer
        /// writes the force element only while ForceSpecified is true.
        /// </summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // This keeps ForceSpecified in step with the value. Assigning null clears the flag
                // and drops the element, while assigning false still sends force=false. If
                // ForceSpecified is set directly without Force, a null value could be emitted, so
                // go through the property.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Marked Required. Destroying a group that is mapped to LUNs or bound to port sets fails
        /// unless Force is true.
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
        
        /// <summary>
        /// The parameterless constructor is needed by XmlSerializer. Force starts as null and
        /// ForceSpecified as false, so by default no force element is sent.
        /// </summary>
        public IgroupDestroy()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the igroup-destroy API.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Igroup831.IgroupDestroyResult" )]
    public partial class IgroupDestroyResult: ApiResult
    {
        public IgroupDestroyResult()
        {
            return;
        }
    }

    /// <summary>
    /// The input for the igroup-disable-aix-support API.
    /// The igroup-disable-aix-support disables support for AIX initiators. It will not affect the
    /// igroups that have a os-type setting of aix.
    /// To disable support for AIX initiators, complete the following:
    /// <p>
    /// Perform the following steps:
    /// <ul>
    /// <li>
    /// Change the settings on all initiator groups that have a os-type setting of aix.
    /// Change the os-type on these initiator groups to an acceptable setting.
    /// </li>
    /// <li>
    /// Call the igroup-disable-aix-support API.
    /// </li>
    /// </ul>
    /// <p>
    /// <p>
    /// </summary>
    
    [XmlRoot("igroup-disable-aix-support")]
    public partial class IgroupDisableAixSupport: NaApi<IgroupDisableAixSupportResult>
    {
        /// <summary>
        /// This request has no parameters, so it serializes as an empty igroup-disable-aix-support
        /// element. Any groups with os-type aix should be moved to another OS type before this call
        /// is sent.
        /// </summary>
        public IgroupDisableAixSupport()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the igroup-disable-aix-support API.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Igroup831.IgroupDisableAixSupportResult" )]
    public partial class IgroupDisableAixSupportResult: ApiResult
    {
        public IgroupDisableAixSupportResult()
        {
            return;
        }
    }

    /// <summary>
    /// The input for the igroup-get-iter API.
    /// This API returns the information about initiators and associated attributes in one or
    /// multiple initiator groups in the current vserver.The API igroup-get-iter is similar to the API
    /// igroup-list-info-iter.However, the API igroup-get-iter is the recommended mechanism for
    /// obtaining this information because it is more effective.
    /// To retrieve the information about initiator groups:
    /// <p>
    /// It takes a second as a parameter where filtering can be specified.
    /// This API returns first n number of initiator group records given the criteria specified.
    /// In the event that more records than the number specified remain in
    /// the table a unique tag would be returned that can be used to retrieve
    /// remaining information about more initiator groups.An unspecified or null tag
    /// indicates that there are no more records to return.
    /// <p>
    /// <p>
    /// </summary>
    
    [XmlRoot("igroup-get-iter")]
    public partial class IgroupGetIter: NaApi<IgroupGetIterResult>
    {
        /// <summary>
        /// The output of this API is filtered by the fields specified in this element.A client
        /// can request for any of the elements supported in the desired element by
        /// setting the appropriate fields in &lt;desired-attributes&gt;section as defined above.
        /// An empty &lt;desired-attributes&gt;element means
        /// that none of the optional fields are returned.For each of the fields that are required
        /// in the desired results output but not specified as part of the &lt;query&gt; section,a
        /// NULL pattern in the &lt;query&gt; element should be specified to retrieve desired
        /// results.
        /// </summary>
        private InitiatorGroupInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This element contains the maximum number of records that can be returned in a
        /// call to igroup-get-iter.If this parameter is not specified
        /// then only the first 20 initiator groups&apos; information are returned.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// The variable controlling whether the special serialization method for the property
        /// &apos;MaxRecords&apos; should be used. Observe 
        /// very carefully its naming convention; changing it will break
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// This element contains restrictions that an initiator group must match in order to
        /// appear in the set of records that are returned. If the element is specified,
        /// then the indicated attributes of the initiator group must
        /// match exactly.In order to exclude a particular
        /// initiator group go.This parameter is optional; if not specified,
        /// then all initiator groups will be returned.
        /// </summary>
        private InitiatorGroupInfo[] QueryField;
        
        /// <summary>
        /// This element is an opaque tag obtained from previous call of this API.An
        /// unspecified tag element obtains the first set of records that returns, but if not empty,
        /// indicates that more records exist.Pass the tag value in the next call to perform
        /// the next iteration.The API documentation provides more details about the behavior
        /// of this parameter.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The serializer wraps each entry in an initiator-group-info element inside
        /// desired-attributes. A null array omits the element so that all fields come back, while
        /// an empty array sends an empty element, which asks for none of the optional fields.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("initiator-group-info")]
        public InitiatorGroupInfo[] DesiredAttributes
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
        /// Range 1 to 4294967295 matches the unsigned 32-bit limit of the wire type, and zero is
        /// not allowed. If this is left null, the element is not sent and the server returns at
        /// most 20 records.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Only a non-null value sets MaxRecordsSpecified. Setting the property back to
                // null clears the flag, which stops the element from being written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A null Query omits the element, which matches every initiator group. Each attribute that
        /// is set inside a query entry must match exactly.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("initiator-group-info")]
        public InitiatorGroupInfo[] Query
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
        /// Leave Tag null on the first call. On later calls, pass the previous result's NextTag
        /// unchanged to continue the iteration from where it stopped.
        /// </summary>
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
        
        public IgroupGetIter()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the igroup-get-iter API.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Igroup831.IgroupGetIterResult" )]
    public partial class IgroupGetIterResult: ApiResult
    {
        /// <summary>
        /// Contains information about the initiator.This is dependant on the input
        /// desired list passed in the API request. Only the
        /// returned attributes need to be populated.
        /// </summary>
        private InitiatorGroupInfo[] AttributesListField;
        
        /// <summary>
        /// This is an opaque tag which will be returned in case the number of
        /// records in the request response is
        /// greater than the limit given by the user. This tag can be used in a
        /// subsequent call to our API to retrieve the next set of records in the table.An
        /// unspecified or null tag indicates that there are no more records to
        /// return.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// The number of records returned in this iteration.
        /// Note: DFM uses the size of num-records in this API
        /// to track and predict storage object growth.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// This holds only the attributes that were requested through desired-attributes, so other
        /// members of each entry may be null. The array itself is null when no attributes-list
        /// element was returned.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("initiator-group-info")]
        public InitiatorGroupInfo[] AttributesList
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
        /// A null or empty NextTag means iteration is complete. Otherwise, copy it into the next
        /// request's Tag to fetch the following page.
        /// </summary>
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
        /// Marked Required, with a range of 0 to 4294967295, because the count may be zero. For
        /// example, a request with max-records 20 against 45 groups returns num-records 20 twice
        /// and then 5, and the last page has no next-tag.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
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
        
        public IgroupGetIterResult()
        {
            return;
        }
    }

    /// <summary>
    /// The input for the igroup-lookup-lun API.
    /// This API gets the path name for the LUN that is being
    /// mapped to the given initiator group at the given id.
    /// The path will be relative to the root volume of the storage array.The path must have a
    /// preceding "/".To get the path for the LUN it is required that a LUN be mapped to that
    /// initiator group at the given LUN id.If no LUN is mapped to that initiator group the
    /// command will fail.
    /// <p>
    /// <p>
    /// </summary>
    
    [XmlRoot("igroup-lookup-lun")]
    public partial class IgroupLookupLun: NaApi<IgroupLookupLunResult>
    {
        /// <summary>
        /// Name of the initiator group.
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// ID of the LUN for which relative path is requested.
        /// </summary>
        private System.Nullable<int> LunIdField;
        
        /// <summary>
        /// Marked Required. The group must have a LUN mapped at LunId, otherwise the lookup fails.
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
        
        /// <summary>
        /// The range 0 to 4095 limits the LUN id to 4096 possible values. This is checked by Range
        /// validation, not by the int type itself, so out-of-range values pass the setter.
        /// </summary>
        [XmlElement("lun-id")]
        [Required]
        [Range(0L, 4095L)]
        public System.Nullable<int> LunId
        {
            get
            {
                return this.LunIdField;
            }
            set
            {
                this.LunIdField = value;
            }
        }
        
        public IgroupLookupLun()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the igroup-lookup-lun API.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Igroup831.IgroupLookupLunResult" )]
    public partial class IgroupLookupLunResult: ApiResult
    {
        /// <summary>
        /// A path relative to the root volume of the storage appliance
        /// at which the path of the LUN that is mapped to this initiator
        /// group is located.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Marked Required. The path is relative to the root volume and begins with "/".
        /// </summary>
        [XmlElement("path")]
        [Required]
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
        
        public IgroupLookupLunResult()
        {
            return;
        }
    }

    /// <summary>
    /// The input for the igroup-os-type-list API.
    /// This API returns the list of OS types that can be set for the initiator group.
    /// <p>
    /// <p>
    /// </summary>
    
    [XmlRoot("igroup-os-type-list")]
    public partial class IgroupOsTypeList: NaApi<IgroupOsTypeListResult>
    {
        /// <summary>
        /// This request takes no arguments. The result lists the OS type values that the server
        /// accepts for the os-type attribute.
        /// </summary>
        public IgroupOsTypeList()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the igroup-os-type-list API.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Igroup831.IgroupOsTypeListResult" )]
    public partial class IgroupOsTypeListResult: ApiResult
    {
        /// <summary>
        /// The list of OS types. </p>.
        /// </summary>
        private SystemApiEnumValueInfo[] OstypesField;
        
        /// <summary>
        /// Marked Required, and each entry is serialized as a system-api-enum-value-info element
        /// inside ostypes.
        /// </summary>
        [XmlArray("ostypes")]
        [XmlArrayItem("system-api-enum-value-info")]
        [Required]
        public SystemApiEnumValueInfo[] Ostypes
        {
            get
            {
                return this.OstypesField;
            }
            set
            {
                this.OstypesField = value;
            }
        }
        
        public IgroupOsTypeListResult()
        {
            return;
        }
    }

    /// <summary>
    /// The input for the igroup-remove API.
    /// This API removes a given initiator from an initiator group in the current vserver
    /// context.If the initiator is not present or is already removed from the initiator group,
    /// then the API returns success without any changes to the initiator group.Removal of an
    /// initiator from an initiator group may change the LUNs visibility in storage arrays.
    /// <p>
    /// <p>
    /// </summary>
    
    [XmlRoot("igroup-remove")]
    public partial class IgroupRemove: NaApi<IgroupRemoveResult>
    {
        /// <summary>
        /// If the given initiator is mapped to LUNs or there are active SAN sessions for this
        /// initiator, then it is possible to orphan the LUNs. Therefore, a check is done to see if
        /// removing this initiator from the initiator group will cause the LUN mapping to be
        /// orphaned. If this check fails then an error is returned. In order to override this
        /// situation and allow the initiator to be removed even in case of orphaning a LUN, this
        /// option should be set.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// The variable controlling whether the special serialization method for the property
        /// &apos;Force&apos; should be used. Observe 
        /// very carefully its naming convention; changing it will break
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        /// The initiator that needs to be removed from the initiator group.An initiator is
        /// defined as a case insensitive string.Currently, the supported formats are as
        /// follows:
        /// <ul>
        /// <li>
        /// An iSCSI initiator could be specified in two formats. The first format is the format of
        /// an iSCSI Alias string which is limited to 256 characters and cannot contain spaces or
        /// control characters. The list of disallowed characters are # and ".The iSCSI
        /// alias must not include any leading/trailing spaces in the input. The second format is
        /// the iSCSI qualified name (IQN) format which is the primary method of specifying iSCSI
        /// initiator.For example an IQN of iqn.2008-01.example.com:storage.tape1.sys1.xyz
        /// identifies the storage system named sys1 in the example.com domain as having a tape
        /// controller named tape1 with a target name of storage.
        /// </li>
        /// <li>
        /// An FC initiator could be specified in two formats. The first format is the 64-bit
        /// worldwide port name (WWPN) specified by the registered NAA naming format identifier,
        /// followed by 5 octets of OUI and a vendor-specific 36 bit identifier.For example, a WWPN
        /// of 50:0a:09:89:99:aa:bb:cc identifies a port on a storage appliance. The WWPN
        /// string must use two hexadecimal digits per byte, in big endian, separated by colons. The
        /// second format is an FC WWPN Alias.
        /// </li>
        /// </ul>
        /// </summary>
        private string InitiatorField;
        
        /// <summary>
        /// The name of the initiator group from which the given initiator is to be removed.
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// Force is nullable so that omitting it is distinct from sending false. The force element
        /// is written only while ForceSpecified is true.
        /// </summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // This keeps ForceSpecified tied to whether a value is present. Setting Force to
                // null removes the element from the request.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Marked Required, and the initiator is compared without regard to case. Removing an
        /// initiator that is not in the group still returns success and changes nothing.
        /// </summary>
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. The remove request is rejected if it would orphan a LUN mapping, unless
        /// Force is true.
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
        
        public IgroupRemove()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the igroup-remove API.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Igroup831.IgroupRemoveResult" )]
    public partial class IgroupRemoveResult: ApiResult
    {
        public IgroupRemoveResult()
        {
            return;
        }
    }

    /// <summary>
    /// The input for the igroup-rename API.
    /// This API renames an initiator group in the current vserver
    /// context.The new name cannnot be the same as an initiator group, an FC WWPN
    /// Alias or an iSCSI Initiator Alias in the current vserver context.
    /// <p>
    /// When run in a non-vserver context this API can rename initiator groups of
    /// cluster type only.
    /// When run in vserver context the API will rename initiator groups of vserver
    /// type only.
    /// If the new name is identical to the current
    /// name of the initiator group then the request is a no-op.
    /// <p>
    /// </summary>
    
    [XmlRoot("igroup-rename")]
    public partial class IgroupRename: NaApi<IgroupRenameResult>
    {
        /// <summary>
        /// The old name of the initiator group.</p>.
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// The new name of the initiator group.</p>.
        /// </summary>
        private string InitiatorGroupNewNameField;
        
        /// <summary>
        /// Marked Required. This is the current name of the group to be renamed.
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. If the new name equals the current one, the call changes nothing. It
        /// must not match another group, WWPN alias or iSCSI alias in the same vserver context.
        /// </summary>
        [XmlElement("initiator-group-new-name")]
        [Required]
        public string InitiatorGroupNewName
        {
            get
            {
                return this.InitiatorGroupNewNameField;
            }
            set
            {
                this.InitiatorGroupNewNameField = value;
            }
        }
        
        public IgroupRename()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the igroup-rename API.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Igroup831.IgroupRenameResult" )]
    public partial class IgroupRenameResult: ApiResult
    {
        public IgroupRenameResult()
        {
            return;
        }
    }

    /// <summary>
    /// The input for the igroup-set-attribute API.
    /// This API sets given an initiator group attribute in the current vserver
    /// context.To set an operating system type using this API it is mandatory that the
    /// initiator group has atleast one or more initiator in it.
    /// <p>
    /// <p>
    /// </summary>
    
    [XmlRoot("igroup-set-attribute")]
    public partial class IgroupSetAttribute: NaApi<IgroupSetAttributeResult>
    {
        /// <summary>
        /// The name of the attribute that needs to be set.
        /// This takes one of the following as input:
        /// <ul>
        /// <li>
        /// "only-initiators-with-psets-can-login" - If this is set to the value
        /// "true", then only the initiators which are already present in this initiator group and
        /// the ones added there-after using igroup-add API are allowed to login
        /// on the respective bound port-sets. Attributes-status "pending-reboot" is
        /// returned by any other initiators attempting to login on the port sets present in this
        /// initiator group. If this is set to the value "false", then any new
        /// initiators will be allowed access to the port set. By default this is set to the value
        /// "false".
        /// </li>
        /// <li>
        /// "os-type" - This indicates the type of operating system for this initiator
        /// group. E.g., aix, hpux, irix, etc.
        /// <p>
        /// The following could be passed as the value:
        /// </p>
        /// <ul>
        /// <li>
        /// "aix" - Indicates that initiator group is running IBM AIX operating
        /// system.
        /// </li>
        /// <li>
        /// "hpux" - Indicates that initiator group is running HP-UX operating
        /// system.
        /// </li>
        /// <li>
        /// "irix" - Indicates that initiator group is running SGI IRIX operating
        /// system. 
        /// </li>
        /// <li>
        /// "linux" - Indicates that initiator group is running Linux operating
        /// system.
        /// </li>
        /// <li>
        /// "netware" - Indicates that initiator group is running NetWare operating
        /// system.
        /// </li>
        /// <li>
        /// "openvms" - Indicates that initiator group is running OpenVMS operating
        /// system.
        /// </li>
        /// <li>
        /// "solaris" - Indicates that initiator group is running Sun Microsystems
        /// Solaris operating system.
        /// </li>
        /// <li>
        /// "evteto" - Indicates that initiator group is running EvteTo operating
        /// system.
        /// </li>
        /// <li>
        /// "default" - Default value, which indicates that initiator group is running
        /// unspecified (default) operating system.
        /// </li>
        /// <li>
        /// "windows" - Indicates that initiator group is running Microsoft Windows
        /// operating system.
        /// </li>
        /// </ul>
        /// </li>
        /// <li>
        /// "win2k" - If this is set to the value "true", then only the
        /// initiators which are already present in this initiator group and the ones added there-
        /// after using igroup-add API and igroup-create API are allowed to
        /// map LUNs to this initiator group, the other initiators if not present in the initiator
        /// group will fail with the error reason
        /// "ETUPD_SVC_NEED_REBOOT_TO_MOUNT_LUN". If this is set to the value
        /// "false", then any new initiators will be allowed access to all LUNs. By default
        /// this is set to the value "false"
        /// </li>
        /// <li>
        /// "all-luns-mapped" - if this is set to the value "true",then new initiators to the
        /// initiator group will get access to all the LUNs present in the array without having to
        /// explicitly modify the LUN-Maps.By default this is set to the value "false"
        /// <p>
        /// When "all-luns-mapped" is changed from "false" to "true" (with respect to the 
        /// pre-existing initiators) all initiators will automatically be mapped to all LUNs of the
        /// parent vserver. "map_count" attribute of the LUNs might change as a result of this
        /// change.All other operations will take action at the LUN level in the LUN-Maps.
        /// </p>
        /// </li>
        /// </ul>
        /// Note: if specified "attribute" is "os-type" and a specified
        /// "value" is "windows", "evteto" or "default", a LUN mapping
        /// to this initiator group will be upgraded. The upgrade will update the inquiry
        /// related information of the LUN. If it fails to update, then the error
        /// will be returned in response but the attribute "os-type" will still
        /// be updated. Please use the DAC API "lun-bad-mapping-detect"
        /// to detect and fix the broken LUN mapping if any.
        /// </summary>
        private string AttributeField;
        
        /// <summary>
        /// If setting to true will set an <i>OSType</i> that is other than Windows,
        /// Evteto or default when the igroup contains any Windows or Evteto initiators.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// The variable controlling whether the special serialization method for the property
        /// &apos;Force&apos; should be used. Observe 
        /// very carefully its naming convention; changing it will break
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        /// The initiator group to which the above attribute needs to be applied.</p>.
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// The attribute value for the given attribute. </p>.
        /// </summary>
        private string ValueField;
        
        /// <summary>
        /// Marked Required. Value is interpreted according to this attribute name. Setting os-type
        /// only works when the group already contains at least one initiator.
        /// </summary>
        [XmlElement("attribute")]
        [Required]
        public string Attribute
        {
            get
            {
                return this.AttributeField;
            }
            set
            {
                this.AttributeField = value;
            }
        }
        
        /// <summary>
        /// Force is needed to set an os-type other than windows, evteto or default while the group
        /// holds Windows or EvteTo initiators. It is sent only when it is not null.
        /// </summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // This keeps ForceSpecified in step with the value, so a null Force is never
                // serialized.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Marked Required and sent as a plain string, even for boolean attributes, which expect
        /// "true" or "false".
        /// </summary>
        [XmlElement("value")]
        [Required]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        public IgroupSetAttribute()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the igroup-set-attribute API.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Igroup831.IgroupSetAttributeResult" )]
    public partial class IgroupSetAttributeResult: ApiResult
    {
        public IgroupSetAttributeResult()
        {
            return;
        }
    }

    /// <summary>
    /// The input for the igroup-unbind-portset API.
    /// The igroup-unbind-portset API is used to unbind a portset. If all-luns-mapped is true and 
    /// all initiators are logged in with portset enforcement then the initiators will no 
    /// longer be able to access the LUNs. An EMS message is sent on successful completion of
    /// unbinding the portset from the initiator group.
    /// To unbind a portset from an initiator group using this API:
    /// <p>
    /// <ul>
    /// <li>
    /// Disable all-luns-mapped on the initiator group or
    /// all-luns-mapped will be disabled automatically.
    /// </li>
    /// <li>
    /// If there are initiators with active sessions where the logins require
    /// port set enforcement in this initiator group then
    /// allow-login-on-non-relevant-portset is required at the next login of
    /// the initiator.
    /// </li>
    /// </ul>
    /// <p>
    /// The portset will be automatically unbound from the initiator group if the portset is
    /// deleted by the GaldaLor appliance user.
    /// </p>
    /// <p>
    /// </p>
    /// </summary>
    
    [XmlRoot("igroup-unbind-portset")]
    public partial class IgroupUnbindPortset: NaApi<IgroupUnbindPortsetResult>
    {
        /// <summary>
        /// The initiator group to which the portset will be unbound.</p>.
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// Marked Required. Unbinding the port set can turn off all-luns-mapped on this group
        /// automatically.
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
        
        public IgroupUnbindPortset()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the igroup-unbind-portset API.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Igroup831.IgroupUnbindPortsetResult" )]
    public partial class IgroupUnbindPortsetResult: ApiResult
    {
        public IgroupUnbindPortsetResult()
        {
            return;
        }
    }
}
