namespace GaldaLor.Ontapi.Filer.C.VirtualMachine950
{
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;

  /// <summary>
  ///  Data ONTAP 9.5.0 API - VIRTUAL MACHINE
  /// </summary>
  [XmlRoot("vm-disk-object-store-dns-cache-get-iter")]
  public class VmDiskObjectStoreDnsCacheGetIter : NaApi<VmDiskObjectStoreDnsCacheGetIterResult>
  {


    /// <summary>
    ///  An element that specifies the list of fields to be returned. If this is not specified,
    ///  all fields are returned. Note that the key fields (vserver, node,
    ///  hostname) will be returned even if not requested.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("vm-disk-object-store-dns-cache-info")]
    public DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreDnsCacheInfo[] DesiredAttributes { get; set; }


    /// <summary>
    ///  The maximum number of records to return in this call. Default: 20
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords
    {
      // The getter returns the backing field only. Whether the element is written is decided by
      // MaxRecordsSpecified, not by this value.
      get { return _maxRecords; }
      // Setting null clears MaxRecordsSpecified, so XmlSerializer leaves out max-records and the
      // server default applies. Setting 50 writes the element and sets the flag. Assigning the
      // flag directly can desynchronise it from the value.
      set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
    }
    /// <summary>
    /// Nullable so that "not set" differs from any real count. The range goes up to 4294967295, the
    /// largest unsigned 32-bit value, which does not fit in int; that is why long is used.
    /// </summary>
    private long? _maxRecords;
    /// <summary>
    /// XmlSerializer treats a public bool named &lt;Member&gt;Specified as the switch for writing
    /// or reading that member. XmlIgnore keeps the flag itself out of the XML. Renaming either the
    /// property or the flag breaks the pairing silently.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;


    /// <summary>
    ///  A query that specifies which objects to return. A query could be used to specify
    ///  conditions for retrieving information for specific objects. If this is not specified,
    ///  information about all the disk group cache entries in the cluster will be retrieved.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("vm-disk-object-store-dns-cache-info")]
    public DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreDnsCacheInfo[] Query { get; set; }


    /// <summary>
    ///  Tag from a previous vm-disk-object-store-dns-cache-get-iter response.
    ///  API will return information about next set of objects.
    /// </summary>
    [XmlElement("tag")]
    public string Tag { get; set; }
  }

  /// <summary>
  ///  Results for vm-disk-object-store-dns-cache-get-iter
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmDiskObjectStoreDnsCacheGetIterResult")]
  public class VmDiskObjectStoreDnsCacheGetIterResult : ApiResult
  {

    /// <summary>
    ///  Attributes of disk group cache entry
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("vm-disk-object-store-dns-cache-info")]
    public DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreDnsCacheInfo[] AttributesList { get; set; }


    /// <summary>
    ///  This tag is used to fetch the next set of records.
    ///  This is returned only when there are more records to be sent than maximum allowed.
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag { get; set; }


    /// <summary>
    ///  Number of records returned in this API call.
    /// </summary>
    [XmlElement("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords { get; set; }
  }

  /// <summary>
  ///  Data ONTAP 9.5.0 API - VIRTUAL MACHINE
  /// </summary>
  [XmlRoot("vm-disk-object-store-dns-cache-modify")]
  public class VmDiskObjectStoreDnsCacheModify : NaApi<VmDiskObjectStoreDnsCacheModifyResult>
  {

    /// <summary>
    /// Host whose cache entry is changed. Required, and a string, so no Specified flag is needed:
    /// XmlSerializer omits a null string and never writes an empty element for it.
    /// </summary>
    [XmlElement("hostname")]
    [Required]
    public string Hostname { get; set; }


    /// <summary>
    /// Address to record for the hostname. Required; a null value would be left out of the request
    /// entirely.
    /// </summary>
    [XmlElement("ipaddress")]
    [Required]
    public string Ipaddress { get; set; }


    /// <summary>
    /// Node whose DNS cache holds the entry. Required alongside hostname and ipaddress.
    /// </summary>
    [XmlElement("node")]
    [Required]
    public string Node { get; set; }
  }

  /// <summary>
  ///  Results for vm-disk-object-store-dns-cache-modify
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmDiskObjectStoreDnsCacheModifyResult")]
  public class VmDiskObjectStoreDnsCacheModifyResult : ApiResult
  {
  }


  /// <summary>
  ///  Data ONTAP 9.5.0 API - VIRTUAL MACHINE
  /// </summary>
  [XmlRoot("vm-disk-object-store-get-iter")]
  public class VmDiskObjectStoreGetIter : NaApi<VmDiskObjectStoreGetIterResult>
  {


    /// <summary>
    ///  An element that specifies the list of fields to be returned. If this is not specified,
    ///  all fields are returned. Note that the key fields (vserver, node,
    ///  object-store-name) will be returned even if not requested.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("vm-disk-object-store-info")]
    public DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreInfo[] DesiredAttributes { get; set; }


    /// <summary>
    ///  The maximum number of records to return in this call. Default: 20
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords
    {
      // Same pattern as the other paged requests: only MaxRecordsSpecified decides whether
      // max-records is sent.
      get { return _maxRecords; }
      // Null unsets the flag and drops the element. Any value, including one outside Range(1,
      // 4294967295), sets it; the Range attribute is what is meant to reject such values.
      set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
    }
    /// <summary>
    /// Backing field kept separate so the setter can update MaxRecordsSpecified in the same step.
    /// </summary>
    private long? _maxRecords;
    /// <summary>
    /// XmlIgnore hides the flag from the XML, while XmlSerializer still reads it by name to decide
    /// whether to emit max-records.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;


    /// <summary>
    ///  A query that specifies which objects to return. A query could be used to specify
    ///  conditions for retrieving information for specific objects. If this is not specified,
    ///  information about all the object store entries in the cluster will be retrieved.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("vm-disk-object-store-info")]
    public DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreInfo[] Query { get; set; }


    /// <summary>
    ///  Tag from a previous vm-disk-object-store-get-iter response.
    ///  API will return information about next set of objects.
    /// </summary>
    [XmlElement("tag")]
    public string Tag { get; set; }
  }

  /// <summary>
  ///  Results for vm-disk-object-store-get-iter
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmDiskObjectStoreGetIterResult")]
  public class VmDiskObjectStoreGetIterResult : ApiResult
  {

    /// <summary>
    ///  Attributes of object store entry
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("vm-disk-object-store-info")]
    public DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreInfo[] AttributesList { get; set; }


    /// <summary>
    ///  This tag is used to fetch the next set of records.
    ///  This is returned only when there are more records to be sent than maximum allowed.
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag { get; set; }


    /// <summary>
    ///  Number of records returned in this API call.
    /// </summary>
    [XmlElement("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords { get; set; }
  }

  /// <summary>
  ///  Data ONTAP 9.5.0 API - VIRTUAL MACHINE
  /// </summary>
  [XmlRoot("vm-disk-object-store-modify")]
  public class VmDiskObjectStoreModify : NaApi<VmDiskObjectStoreModifyResult>
  {


    /// <summary>
    ///  Base64 Encoded Azure Private Key.
    /// </summary>
    [XmlElement("azure-private-key")]
    public string AzurePrivateKey { get; set; }


    /// <summary>
    ///  The node where the object store is to be modified.
    /// </summary>
    [XmlElement("node")]
    [Required]
    public string Node { get; set; }


    /// <summary>
    ///  Name of the object store.
    /// </summary>
    [XmlElement("object-store-name")]
    [Required]
    public string ObjectStoreName { get; set; }


    /// <summary>
    ///  Server.
    ///  Specifies the server that directly communicates with the
    ///  object store
    /// </summary>
    [XmlElement("server")]
    public string Server { get; set; }


    /// <summary>
    ///  grants access to the partner nodes of the given nodes as well.
    /// </summary>
    [XmlElement("update-partner")]
    public bool? UpdatePartner
    {
      // Returns null when nothing was set, which is distinct from an explicit false.
      get { return _updatePartner; }
      // A bool? is used so that false can be sent deliberately. Setting false writes
      // <update-partner>false</update-partner>; setting null omits the element and leaves the
      // server's behaviour unchanged.
      set { _updatePartner = value; UpdatePartnerSpecified = value.HasValue; }
    }
    /// <summary>
    /// Backing store for UpdatePartner; keep it in step with UpdatePartnerSpecified through the
    /// setter only.
    /// </summary>
    private bool? _updatePartner;
    /// <summary>
    /// Controls whether update-partner is written. XmlIgnore keeps the flag itself out of the
    /// payload.
    /// </summary>
    [XmlIgnore]
    public bool UpdatePartnerSpecified;
  }

  /// <summary>
  ///  Results for vm-disk-object-store-modify
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmDiskObjectStoreModifyResult")]
  public class VmDiskObjectStoreModifyResult : ApiResult
  {
  }


  /// <summary>
  ///  Data ONTAP 9.5.0 API - VIRTUAL MACHINE
  /// </summary>
  [XmlRoot("vm-network-load-balancer-get-iter")]
  public class VmNetworkLoadBalancerGetIter : NaApi<VmNetworkLoadBalancerGetIterResult>
  {


    /// <summary>
    ///  An element that specifies the list of fields to be returned. If this is not specified,
    ///  all fields are returned. Note that the key fields (vserver, node,
    ///  load-balancer-name, family) will be returned even if not requested.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("vm-network-load-balancer-info")]
    public DataONTAP.C.Types.VirtualMachine.VmNetworkLoadBalancerInfo[] DesiredAttributes { get; set; }


    /// <summary>
    ///  The maximum number of records to return in this call. Default: 20
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords
    {
      // Only MaxRecordsSpecified, not this getter, controls whether max-records appears in the
      // request.
      get { return _maxRecords; }
      // A null value turns off MaxRecordsSpecified, so the element is omitted and the server
      // default page size is used.
      set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
    }
    /// <summary>
    /// Nullable long, because the allowed range runs to 4294967295 and that exceeds int.
    /// </summary>
    private long? _maxRecords;
    /// <summary>
    /// Pairs with MaxRecords by name for XmlSerializer. XmlIgnore stops the flag from being
    /// serialized as its own element.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;


    /// <summary>
    ///  A query that specifies which objects to return. A query could be used to specify
    ///  conditions for retrieving information for specific objects. If this is not specified,
    ///  information about all the load-balancing meta data entries in the cluster will be
    ///  retrieved.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("vm-network-load-balancer-info")]
    public DataONTAP.C.Types.VirtualMachine.VmNetworkLoadBalancerInfo[] Query { get; set; }


    /// <summary>
    ///  Tag from a previous vm-network-load-balancer-get-iter response.
    ///  API will return information about next set of objects.
    /// </summary>
    [XmlElement("tag")]
    public string Tag { get; set; }
  }

  /// <summary>
  ///  Results for vm-network-load-balancer-get-iter
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmNetworkLoadBalancerGetIterResult")]
  public class VmNetworkLoadBalancerGetIterResult : ApiResult
  {

    /// <summary>
    ///  Attributes of load-balancing meta data entry
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("vm-network-load-balancer-info")]
    public DataONTAP.C.Types.VirtualMachine.VmNetworkLoadBalancerInfo[] AttributesList { get; set; }


    /// <summary>
    ///  This tag is used to fetch the next set of records.
    ///  This is returned only when there are more records to be sent than maximum allowed.
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag { get; set; }


    /// <summary>
    ///  Number of records returned in this API call.
    /// </summary>
    [XmlElement("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords { get; set; }
  }

  /// <summary>
  ///  Data ONTAP 9.5.0 API - VIRTUAL MACHINE
  /// </summary>
  [XmlRoot("virtual-machine-maintenance-event-acknowlege")]
  public class VirtualMachineMaintenanceEventAcknowlege : NaApi<VirtualMachineMaintenanceEventAcknowlegeResult>
  {

    /// <summary>
    /// Identifies the maintenance event being acknowledged. It is required, and a null string would
    /// be omitted from the request.
    /// </summary>
    [XmlElement("event-id")]
    [Required]
    public string EventId { get; set; }
  }

  /// <summary>
  ///  Results for virtual-machine-maintenance-event-acknowlege
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine950.VirtualMachineMaintenanceEventAcknowlegeResult")]
  public class VirtualMachineMaintenanceEventAcknowlegeResult : ApiResult
  {
  }


  /// <summary>
  ///  Data ONTAP 9.5.0 API - VIRTUAL MACHINE
  /// </summary>
  [XmlRoot("virtual-machine-maintenance-event-get")]
  public class VirtualMachineMaintenanceEventGet : NaApi<VirtualMachineMaintenanceEventGetResult>
  {

    /// <summary>
    ///  An element that specifies the list of fields to be returned. If this is not specified,
    ///  all fields are returned.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("vm-instance-maintenance-event")]
    public DataONTAP.C.Types.VirtualMachine.VmInstanceMaintenanceEvent[] DesiredAttributes { get; set; }


    /// <summary>
    /// Event to fetch. Both event-id and node are required for this single-record get.
    /// </summary>
    [XmlElement("event-id")]
    [Required]
    public string EventId { get; set; }


    /// <summary>
    /// Node the event belongs to. It is required together with event-id.
    /// </summary>
    [XmlElement("node")]
    [Required]
    public string Node { get; set; }
  }

  /// <summary>
  ///  Results for virtual-machine-maintenance-event-get
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine950.VirtualMachineMaintenanceEventGetResult")]
  public class VirtualMachineMaintenanceEventGetResult : ApiResult
  {

    /// <summary>
    ///  Attributes of the result of the instance maintenance events get operation.
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("vm-instance-maintenance-event")]
    [Required]
    public DataONTAP.C.Types.VirtualMachine.VmInstanceMaintenanceEvent[] Attributes { get; set; }
  }

  /// <summary>
  ///  Data ONTAP 9.5.0 API - VIRTUAL MACHINE
  /// </summary>
  [XmlRoot("virtual-machine-maintenance-event-get-iter")]
  public class VirtualMachineMaintenanceEventGetIter : NaApi<VirtualMachineMaintenanceEventGetIterResult>
  {


    /// <summary>
    ///  An element that specifies the list of fields to be returned. If this is not specified,
    ///  all fields are returned. Note that the key fields (vserver, node,
    ///  event-time) will be returned even if not requested.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("vm-instance-maintenance-event")]
    public DataONTAP.C.Types.VirtualMachine.VmInstanceMaintenanceEvent[] DesiredAttributes { get; set; }


    /// <summary>
    ///  The maximum number of records to return in this call. Default: 20
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords
    {
      // Whether max-records is sent depends on MaxRecordsSpecified, not on this value.
      get { return _maxRecords; }
      // Null clears the flag so the element is dropped. Any value sets it. Use the property rather
      // than the flag so the two stay consistent.
      set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
    }
    /// <summary>
    /// Long rather than int so the upper limit 4294967295 can be represented.
    /// </summary>
    private long? _maxRecords;
    /// <summary>
    /// XmlSerializer's &lt;Member&gt;Specified convention; XmlIgnore keeps the flag out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;


    /// <summary>
    ///  A query that specifies which objects to return. A query could be used to specify
    ///  conditions for retrieving information for specific objects. If this is not specified,
    ///  information about all the instance maintenance event entries in the cluster will
    ///  be retrieved.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("vm-instance-maintenance-event")]
    public DataONTAP.C.Types.VirtualMachine.VmInstanceMaintenanceEvent[] Query { get; set; }


    /// <summary>
    ///  Tag from a previous virtual-machine-maintenance-event-get-iter response.
    ///  API will return information about next set of objects.
    /// </summary>
    [XmlElement("tag")]
    public string Tag { get; set; }
  }

  /// <summary>
  ///  Results for virtual-machine-maintenance-event-get-iter
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine950.VirtualMachineMaintenanceEventGetIterResult")]
  public class VirtualMachineMaintenanceEventGetIterResult : ApiResult
  {

    /// <summary>
    ///  Attributes of instance maintenance event entry
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("vm-instance-maintenance-event")]
    public DataONTAP.C.Types.VirtualMachine.VmInstanceMaintenanceEvent[] AttributesList { get; set; }


    /// <summary>
    ///  This tag is used to fetch the next set of records.
    ///  This is returned only when there are more records to be sent than maximum allowed.
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag { get; set; }


    /// <summary>
    ///  Number of records returned in this API call.
    /// </summary>
    [XmlElement("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords { get; set; }
  }
}
