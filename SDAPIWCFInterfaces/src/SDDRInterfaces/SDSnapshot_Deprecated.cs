using SDAPIWCFInterfaces;

namespace SDDRInterfaces {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotGetFlexCloneStatus", WrapperNamespace="http://www.galdalor.com/SnapDrive/DR", IsWrapped=true)]
    public class SDSnapshotGetFlexCloneStatusRequest {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Name", Namespace="http://www.galdalor.com/SnapDrive/DRCommon")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] MountPoints;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=1)]
        public bool bAbortOnError;
        
        public SDSnapshotGetFlexCloneStatusRequest() {
        }
        
        public SDSnapshotGetFlexCloneStatusRequest(string[] MountPoints, bool bAbortOnError) {
            this.MountPoints = MountPoints;
            this.bAbortOnError = bAbortOnError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotGetFlexCloneStatusResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/DR", IsWrapped=true)]
    public class SDSnapshotGetFlexCloneStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FlexCloneStatus[] FlexCloneStatus;
        
        public SDSnapshotGetFlexCloneStatusResponse() {
        }
        
        public SDSnapshotGetFlexCloneStatusResponse(SDMessage Message, FlexCloneStatus[] FlexCloneStatus) {
            this.Message = Message;
            this.FlexCloneStatus = FlexCloneStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotRestore", WrapperNamespace="http://www.galdalor.com/SnapDrive/DR", IsWrapped=true)]
    public class SDSnapshotRestoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SnapShotRestoreParam[] SnapshotRestoreParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=1)]
        public bool bAbortOnError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=2)]
        public bool bShared;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=3)]
        public bool bReserve;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=4)]
        public bool bNoReserve;
        
        public SDSnapshotRestoreRequest() {
        }
        
        public SDSnapshotRestoreRequest(SnapShotRestoreParam[] SnapshotRestoreParams, bool bAbortOnError, bool bShared, bool bReserve, bool bNoReserve) {
            this.SnapshotRestoreParams = SnapshotRestoreParams;
            this.bAbortOnError = bAbortOnError;
            this.bShared = bShared;
            this.bReserve = bReserve;
            this.bNoReserve = bNoReserve;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDSnapshotRestoreResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/DR", IsWrapped=true)]
    public class SDSnapshotRestoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/DR", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SnapShotRestoreParam[] SnapshotRestoreParams;
        
        public SDSnapshotRestoreResponse() {
        }
        
        public SDSnapshotRestoreResponse(SDMessage Message, SnapShotRestoreParam[] SnapshotRestoreParams) {
            this.Message = Message;
            this.SnapshotRestoreParams = SnapshotRestoreParams;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDSnapshot_DeprecatedClient : System.ServiceModel.ClientBase<SDSnapshot_Deprecated>, SDSnapshot_Deprecated {
        
        public SDSnapshot_DeprecatedClient() {
        }
        
        public SDSnapshot_DeprecatedClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SDSnapshot_DeprecatedClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SDSnapshot_DeprecatedClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SDSnapshot_DeprecatedClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapshotGetFlexCloneStatusResponse SDSnapshot_Deprecated.SDSnapshotGetFlexCloneStatus(SDSnapshotGetFlexCloneStatusRequest request) {
            return base.Channel.SDSnapshotGetFlexCloneStatus(request);
        }
        
        public SDMessage SDSnapshotGetFlexCloneStatus(string[] MountPoints, bool bAbortOnError, out FlexCloneStatus[] FlexCloneStatus) {
            SDSnapshotGetFlexCloneStatusRequest inValue = new SDSnapshotGetFlexCloneStatusRequest();
            inValue.MountPoints = MountPoints;
            inValue.bAbortOnError = bAbortOnError;
            SDSnapshotGetFlexCloneStatusResponse retVal = ((SDSnapshot_Deprecated)(this)).SDSnapshotGetFlexCloneStatus(inValue);
            FlexCloneStatus = retVal.FlexCloneStatus;
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDSnapshotRestoreResponse SDSnapshot_Deprecated.SDSnapshotRestore(SDSnapshotRestoreRequest request) {
            return base.Channel.SDSnapshotRestore(request);
        }
        
        public SDMessage SDSnapshotRestore(ref SnapShotRestoreParam[] SnapshotRestoreParams, bool bAbortOnError, bool bShared, bool bReserve, bool bNoReserve) {
            SDSnapshotRestoreRequest inValue = new SDSnapshotRestoreRequest();
            inValue.SnapshotRestoreParams = SnapshotRestoreParams;
            inValue.bAbortOnError = bAbortOnError;
            inValue.bShared = bShared;
            inValue.bReserve = bReserve;
            inValue.bNoReserve = bNoReserve;
            SDSnapshotRestoreResponse retVal = ((SDSnapshot_Deprecated)(this)).SDSnapshotRestore(inValue);
            SnapshotRestoreParams = retVal.SnapshotRestoreParams;
            return retVal.Message;
        }
    }
}
