// Written for this project: the message contracts of SDDiscovery_v10. The contracts and clients beside this file name them; no file defined them.
namespace SDAPIWCFInterfaces.SDDiscovery_10 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryBaseDeviceListInfo", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryBaseDeviceListInfoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public string HostName;
        
        public SDDiscoveryBaseDeviceListInfoRequest() {
        }
        
        public SDDiscoveryBaseDeviceListInfoRequest(string HostName) {
            this.HostName = HostName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryBaseDeviceListInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryBaseDeviceListInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=1)]
        public SDStorageResource[] BaseDevices;
        
        public SDDiscoveryBaseDeviceListInfoResponse() {
        }
        
        public SDDiscoveryBaseDeviceListInfoResponse(SDMessage Message, SDStorageResource[] BaseDevices) {
            this.Message = Message;
            this.BaseDevices = BaseDevices;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryDiskGroupListInfo", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryDiskGroupListInfoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public string HostName;
        
        public SDDiscoveryDiskGroupListInfoRequest() {
        }
        
        public SDDiscoveryDiskGroupListInfoRequest(string HostName) {
            this.HostName = HostName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryDiskGroupListInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryDiskGroupListInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=1)]
        public SDStorageResource[] DiskGroups;
        
        public SDDiscoveryDiskGroupListInfoResponse() {
        }
        
        public SDDiscoveryDiskGroupListInfoResponse(SDMessage Message, SDStorageResource[] DiskGroups) {
            this.Message = Message;
            this.DiskGroups = DiskGroups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryFileSystemListInfo", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryFileSystemListInfoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public string HostName;
        
        public SDDiscoveryFileSystemListInfoRequest() {
        }
        
        public SDDiscoveryFileSystemListInfoRequest(string HostName) {
            this.HostName = HostName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryFileSystemListInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryFileSystemListInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=1)]
        public SDStorageResource[] FileSystems;
        
        public SDDiscoveryFileSystemListInfoResponse() {
        }
        
        public SDDiscoveryFileSystemListInfoResponse(SDMessage Message, SDStorageResource[] FileSystems) {
            this.Message = Message;
            this.FileSystems = FileSystems;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryGetInfo", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryGetInfoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public string HostName;
        
        public SDDiscoveryGetInfoRequest() {
        }
        
        public SDDiscoveryGetInfoRequest(string HostName) {
            this.HostName = HostName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryGetInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryGetInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=1)]
        public string ProductName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=2)]
        public string ProductVersion;
        
        public SDDiscoveryGetInfoResponse() {
        }
        
        public SDDiscoveryGetInfoResponse(SDMessage Message, string ProductName, string ProductVersion) {
            this.Message = Message;
            this.ProductName = ProductName;
            this.ProductVersion = ProductVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryInitiatorListInfo", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryInitiatorListInfoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public string HostName;
        
        public SDDiscoveryInitiatorListInfoRequest() {
        }
        
        public SDDiscoveryInitiatorListInfoRequest(string HostName) {
            this.HostName = HostName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryInitiatorListInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryInitiatorListInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=1)]
        public HostInitiatorPorts[] Initiators;
        
        public SDDiscoveryInitiatorListInfoResponse() {
        }
        
        public SDDiscoveryInitiatorListInfoResponse(SDMessage Message, HostInitiatorPorts[] Initiators) {
            this.Message = Message;
            this.Initiators = Initiators;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryInitiatorTargetListInfo", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryInitiatorTargetListInfoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public string HostName;
        
        public SDDiscoveryInitiatorTargetListInfoRequest() {
        }
        
        public SDDiscoveryInitiatorTargetListInfoRequest(string HostName) {
            this.HostName = HostName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryInitiatorTargetListInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryInitiatorTargetListInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=1)]
        public HostInitiatorPorts[] Initiators;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=2)]
        public string[] TargetPorts;
        
        public SDDiscoveryInitiatorTargetListInfoResponse() {
        }
        
        public SDDiscoveryInitiatorTargetListInfoResponse(SDMessage Message, HostInitiatorPorts[] Initiators, string[] TargetPorts) {
            this.Message = Message;
            this.Initiators = Initiators;
            this.TargetPorts = TargetPorts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoverySnapshotListInfo", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoverySnapshotListInfoRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public StorageVolume[] StorageVolumes;
        
        public SDDiscoverySnapshotListInfoRequest() {
        }
        
        public SDDiscoverySnapshotListInfoRequest(StorageVolume[] StorageVolumes) {
            this.StorageVolumes = StorageVolumes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoverySnapshotListInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoverySnapshotListInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=1)]
        public SnapshotLocator[] Snapshots;
        
        public SDDiscoverySnapshotListInfoResponse() {
        }
        
        public SDDiscoverySnapshotListInfoResponse(SDMessage Message, SnapshotLocator[] Snapshots) {
            this.Message = Message;
            this.Snapshots = Snapshots;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryStorageResourceListInfo", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryStorageResourceListInfoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public string HostName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=1)]
        public ResourceType ResourceType;
        
        public SDDiscoveryStorageResourceListInfoRequest() {
        }
        
        public SDDiscoveryStorageResourceListInfoRequest(string HostName, ResourceType ResourceType) {
            this.HostName = HostName;
            this.ResourceType = ResourceType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryStorageResourceListInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryStorageResourceListInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=1)]
        public SDStorageResource[] StorageResources;
        
        public SDDiscoveryStorageResourceListInfoResponse() {
        }
        
        public SDDiscoveryStorageResourceListInfoResponse(SDMessage Message, SDStorageResource[] StorageResources) {
            this.Message = Message;
            this.StorageResources = StorageResources;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryVolumeListInfo", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryVolumeListInfoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public string StorageSystemName;
        
        public SDDiscoveryVolumeListInfoRequest() {
        }
        
        public SDDiscoveryVolumeListInfoRequest(string StorageSystemName) {
            this.StorageSystemName = StorageSystemName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDDiscoveryVolumeListInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", IsWrapped=true)]
    public partial class SDDiscoveryVolumeListInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Discovery/v_1.0", Order=1)]
        public StorageVolumeInfo1[] VolumeInfoList;
        
        public SDDiscoveryVolumeListInfoResponse() {
        }
        
        public SDDiscoveryVolumeListInfoResponse(SDMessage Message, StorageVolumeInfo1[] VolumeInfoList) {
            this.Message = Message;
            this.VolumeInfoList = VolumeInfoList;
        }
    }
}
