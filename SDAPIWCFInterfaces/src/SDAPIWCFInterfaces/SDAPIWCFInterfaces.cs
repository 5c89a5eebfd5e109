namespace SDAPIWCFInterfaces {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDGetVolumeList", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", IsWrapped=true)]
    public partial class GetVolumeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", Order=0)]
        public string StorageSystemName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", Order=1)]
        public bool OnlineOnly;
        
        public GetVolumeListRequest() {
        }
        
        public GetVolumeListRequest(string StorageSystemName, bool OnlineOnly) {
            this.StorageSystemName = StorageSystemName;
            this.OnlineOnly = OnlineOnly;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDGetVolumeListInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", IsWrapped=true)]
    public partial class GetVolumeListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", Order=1)]
        public StorageVolumeInfo1[] VolumeInfoList;
        
        public GetVolumeListResponse() {
        }
        
        public GetVolumeListResponse(SDMessage Message, StorageVolumeInfo1[] VolumeInfoList) {
            this.Message = Message;
            this.VolumeInfoList = VolumeInfoList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDGetAggregateList", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", IsWrapped=true)]
    public partial class GetAggregateListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", Order=0)]
        public string StorageSystemName;
        
        public GetAggregateListRequest() {
        }
        
        public GetAggregateListRequest(string StorageSystemName) {
            this.StorageSystemName = StorageSystemName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDGeAggregateListInfoResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", IsWrapped=true)]
    public partial class GetAggregateListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("StorageSystemAggregateInfo", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1_1", Order=1)]
        public AggregateInfo[] AggregateInfoList;
        
        public GetAggregateListResponse() {
        }
        
        public GetAggregateListResponse(SDMessage Message, AggregateInfo[] AggregateInfoList) {
            this.Message = Message;
            this.AggregateInfoList = AggregateInfoList;
        }
    }
}

namespace SDAPIWCFInterfaces.SDSnapRemote_10 {
    #region MessageType for API:  SD_SnapmirrorBreak
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorBreak", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", IsWrapped=true)]
    public partial class SDSnapmirrorBreakRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=0)]
        public SnapMirrorRelationship[] SnapmirrorRelationships;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=1)]
        public bool bAbortOnError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=2)]
        public uint iConcurrencyLevel;
        
        public SDSnapmirrorBreakRequest() {
        }
        
        public SDSnapmirrorBreakRequest(SnapMirrorRelationship[] SnapmirrorRelationships, bool bAbortOnError, uint iConcurrencyLevel) {
            this.SnapmirrorRelationships = SnapmirrorRelationships;
            this.bAbortOnError = bAbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorBreakResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", IsWrapped=true)]
    public partial class SDSnapmirrorBreakResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=1)]
        public SnapMirrorRelationshipStatus[] SnapmirrorRelationshipStatus;
        
        public SDSnapmirrorBreakResponse() {
        }
        
        public SDSnapmirrorBreakResponse(SDMessage Message, SnapMirrorRelationshipStatus[] SnapmirrorRelationshipStatus) {
            this.Message = Message;
            this.SnapmirrorRelationshipStatus = SnapmirrorRelationshipStatus;
        }
    }
    #endregion

    #region MessageType for API:  SD_SnapMirrorGetStatus
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorGetStatus", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", IsWrapped=true)]
    public partial class SDSnapmirrorGetStatusRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=0)]
        public StorageVolume[] StorageVolumes;
        
        public SDSnapmirrorGetStatusRequest() {
        }
        
        public SDSnapmirrorGetStatusRequest(StorageVolume[] StorageVolumes) {
            this.StorageVolumes = StorageVolumes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorGetStatusResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", IsWrapped=true)]
    public partial class SDSnapmirrorGetStatusResponse {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=1)]
        public StorageSystemVolumeSnapMirrorStatus[] StorageVolumeSnapMirrorStatus;
        
        public SDSnapmirrorGetStatusResponse() {
        }
        
        public SDSnapmirrorGetStatusResponse(SDMessage Message, StorageSystemVolumeSnapMirrorStatus[] StorageVolumeSnapMirrorStatus) {
            this.Message = Message;
            this.StorageVolumeSnapMirrorStatus = StorageVolumeSnapMirrorStatus;
        }
    }
    #endregion

    #region MessageType for API:  SD_SnapmirrorNotification
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorNotification", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", IsWrapped=true)]
    public partial class SDSnapmirrorNotification {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=0)]
        public SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=1)]
        public uint OperationTag;
        
        public SDSnapmirrorNotification() {
        }
        
        public SDSnapmirrorNotification(SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus, uint OperationTag) {
            this.SnapMirrorRelationshipStatus = SnapMirrorRelationshipStatus;
            this.OperationTag = OperationTag;
        }
    }
    #endregion

    #region MessageType for API:  SD_SnaprelRelease
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorRelease", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", IsWrapped=true)]
    public partial class SDSnapmirrorReleaseRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=0)]
        public SnapMirrorRelationship[] SnapMirrorRelationships;
        
        public SDSnapmirrorReleaseRequest() {
        }
        
        public SDSnapmirrorReleaseRequest(SnapMirrorRelationship[] SnapMirrorRelationships) {
            this.SnapMirrorRelationships = SnapMirrorRelationships;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorReleaseResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", IsWrapped=true)]
    public partial class SDSnapmirrorReleaseResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=1)]
        public SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus;
        
        public SDSnapmirrorReleaseResponse() {
        }
        
        public SDSnapmirrorReleaseResponse(SDMessage Message, SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus) {
            this.Message = Message;
            this.SnapMirrorRelationshipStatus = SnapMirrorRelationshipStatus;
        }
    }
    #endregion

    #region MessageType for API:  SD_SnapmirrorResync
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorResync", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", IsWrapped=true)]
    public partial class SDSnapmirrorResyncRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=0)]
        public SnapMirrorRelationship[] SnapMirrorRelationships;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=1)]
        public int nThrottle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=2)]
        public uint iCallbackFrequency;
        
        public SDSnapmirrorResyncRequest() {
        }
        
        public SDSnapmirrorResyncRequest(SnapMirrorRelationship[] SnapMirrorRelationships, int nThrottle, uint iCallbackFrequency) {
            this.SnapMirrorRelationships = SnapMirrorRelationships;
            this.nThrottle = nThrottle;
            this.iCallbackFrequency = iCallbackFrequency;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorResyncResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", IsWrapped=true)]
    public partial class SDSnapmirrorResyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0", Order=1)]
        public SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus;
        
        public SDSnapmirrorResyncResponse() {
        }
        
        public SDSnapmirrorResyncResponse(SDMessage Message, SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus) {
            this.Message = Message;
            this.SnapMirrorRelationshipStatus = SnapMirrorRelationshipStatus;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SDSnapRemote_v10Client : System.ServiceModel.DuplexClientBase<SDSnapRemote_v10>, SDSnapRemote_v10 {
        
        public SDSnapRemote_v10Client(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public SDSnapRemote_v10Client(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public SDSnapRemote_v10Client(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public SDSnapRemote_v10Client(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public SDSnapRemote_v10Client(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapmirrorBreakResponse SDAPIWCFInterfaces.SDSnapRemote_10.SDSnapRemote_v10.SDSnapmirrorBreak(SDSnapmirrorBreakRequest request) {
            return base.Channel.SDSnapmirrorBreak(request);
        }
        
        public SDMessage SDSnapmirrorBreak(SnapMirrorRelationship[] SnapmirrorRelationships, bool bAbortOnError, uint iConcurrencyLevel, out SnapMirrorRelationshipStatus[] SnapmirrorRelationshipStatus) {
            SDSnapmirrorBreakRequest inValue = new SDSnapmirrorBreakRequest();
            inValue.SnapmirrorRelationships = SnapmirrorRelationships;
            inValue.bAbortOnError = bAbortOnError;
            inValue.iConcurrencyLevel = iConcurrencyLevel;
            SDSnapmirrorBreakResponse retVal = ((SDAPIWCFInterfaces.SDSnapRemote_10.SDSnapRemote_v10)(this)).SDSnapmirrorBreak(inValue);
            SnapmirrorRelationshipStatus = retVal.SnapmirrorRelationshipStatus;
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapmirrorGetStatusResponse SDAPIWCFInterfaces.SDSnapRemote_10.SDSnapRemote_v10.SDSnapmirrorGetStatus(SDSnapmirrorGetStatusRequest request) {
            return base.Channel.SDSnapmirrorGetStatus(request);
        }
        
        public SDMessage SDSnapmirrorGetStatus(StorageVolume[] StorageVolumes, out StorageSystemVolumeSnapMirrorStatus[] StorageVolumeSnapMirrorStatus) {
            SDSnapmirrorGetStatusRequest inValue = new SDSnapmirrorGetStatusRequest();
            inValue.StorageVolumes = StorageVolumes;
            SDSnapmirrorGetStatusResponse retVal = ((SDAPIWCFInterfaces.SDSnapRemote_10.SDSnapRemote_v10)(this)).SDSnapmirrorGetStatus(inValue);
            StorageVolumeSnapMirrorStatus = retVal.StorageVolumeSnapMirrorStatus;
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapmirrorReleaseResponse SDAPIWCFInterfaces.SDSnapRemote_10.SDSnapRemote_v10.SDSnapmirrorRelease(SDSnapmirrorReleaseRequest request) {
            return base.Channel.SDSnapmirrorRelease(request);
        }
        
        public SDMessage SDSnapmirrorRelease(SnapMirrorRelationship[] SnapMirrorRelationships, out SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus) {
            SDSnapmirrorReleaseRequest inValue = new SDSnapmirrorReleaseRequest();
            inValue.SnapMirrorRelationships = SnapMirrorRelationships;
            SDSnapmirrorReleaseResponse retVal = ((SDAPIWCFInterfaces.SDSnapRemote_10.SDSnapRemote_v10)(this)).SDSnapmirrorRelease(inValue);
            SnapMirrorRelationshipStatus = retVal.SnapMirrorRelationshipStatus;
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapmirrorResyncResponse SDAPIWCFInterfaces.SDSnapRemote_10.SDSnapRemote_v10.SDSnapmirrorResync(SDSnapmirrorResyncRequest request) {
            return base.Channel.SDSnapmirrorResync(request);
        }
        
        public SDMessage SDSnapmirrorResync(SnapMirrorRelationship[] SnapMirrorRelationships, int nThrottle, uint iCallbackFrequency, out SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus) {
            SDSnapmirrorResyncRequest inValue = new SDSnapmirrorResyncRequest();
            inValue.SnapMirrorRelationships = SnapMirrorRelationships;
            inValue.nThrottle = nThrottle;
            inValue.iCallbackFrequency = iCallbackFrequency;
            SDSnapmirrorResyncResponse retVal = ((SDAPIWCFInterfaces.SDSnapRemote_10.SDSnapRemote_v10)(this)).SDSnapmirrorResync(inValue);
            SnapMirrorRelationshipStatus = retVal.SnapMirrorRelationshipStatus;
            return retVal.Message;
        }
    }
    #endregion
}

namespace SDAPIWCFInterfaces.SDSnapRemote_13 {
    #region MessageType for API:  SD_SnapmirrorUpdate
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorUpdate", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1_3", IsWrapped=true)]
    public partial class SDSnapmirrorUpdateRequest {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1_3", Order=0)]
        public SnapMirrorRelationship[] SnapMirrorRelationships;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1_3", Order=1)]
        public int MaxTransferRate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1_3", Order=2)]
        public string DestinationSnapshotName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1_3", Order=3)]
        public string SourceSnapshotName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1_3", Order=4)]
        public SDStorageResource SDStorageResource;
        
        public SDSnapmirrorUpdateRequest() {
        }
        
        public SDSnapmirrorUpdateRequest(SnapMirrorRelationship[] SnapMirrorRelationships, int MaxTransferRate, string DestinationSnapshotName, string SourceSnapshotName, SDStorageResource SDStorageResource) {
            this.SnapMirrorRelationships = SnapMirrorRelationships;
            this.MaxTransferRate = MaxTransferRate;
            this.DestinationSnapshotName = DestinationSnapshotName;
            this.SourceSnapshotName = SourceSnapshotName;
            this.SDStorageResource = SDStorageResource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapmirrorUpdateResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1_3", IsWrapped=true)]
    public partial class SDSnapmirrorUpdateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1_3", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/SnapRemote/v_1_3", Order=1)]
        public SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus;
        
        public SDSnapmirrorUpdateResponse() {
        }
        
        public SDSnapmirrorUpdateResponse(SDMessage Message, SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus) {
            this.Message = Message;
            this.SnapMirrorRelationshipStatus = SnapMirrorRelationshipStatus;
        }
    }
    #endregion
}
