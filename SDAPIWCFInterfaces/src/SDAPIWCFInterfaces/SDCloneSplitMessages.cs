// Written for this project: the message contracts of SDCloneSplit_v10. The contracts and clients beside this file name them; no file defined them.
namespace SDAPIWCFInterfaces {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDCloneSplitEstimate", WrapperNamespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", IsWrapped=true)]
    public partial class SDCloneSplitEstimateRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=0)]
        public string StorageSystemName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=1)]
        public string StorageVolumeName;
        
        public SDCloneSplitEstimateRequest() {
        }
        
        public SDCloneSplitEstimateRequest(string StorageSystemName, string StorageVolumeName) {
            this.StorageSystemName = StorageSystemName;
            this.StorageVolumeName = StorageVolumeName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDCloneSplitEstimateResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", IsWrapped=true)]
    public partial class SDCloneSplitEstimateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=1)]
        public ulong EstimatedSize;
        
        public SDCloneSplitEstimateResponse() {
        }
        
        public SDCloneSplitEstimateResponse(SDMessage Message, ulong EstimatedSize) {
            this.Message = Message;
            this.EstimatedSize = EstimatedSize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDCloneSplitStart", WrapperNamespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", IsWrapped=true)]
    public partial class SDCloneSplitStartRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=0)]
        public string StorageSystemName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=1)]
        public string StorageVolumeName;
        
        public SDCloneSplitStartRequest() {
        }
        
        public SDCloneSplitStartRequest(string StorageSystemName, string StorageVolumeName) {
            this.StorageSystemName = StorageSystemName;
            this.StorageVolumeName = StorageVolumeName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDCloneSplitStartResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", IsWrapped=true)]
    public partial class SDCloneSplitStartResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=1)]
        public string JobId;
        
        public SDCloneSplitStartResponse() {
        }
        
        public SDCloneSplitStartResponse(SDMessage Message, string JobId) {
            this.Message = Message;
            this.JobId = JobId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDCloneSplitStatus", WrapperNamespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", IsWrapped=true)]
    public partial class SDCloneSplitStatusRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=0)]
        public string JobId;
        
        public SDCloneSplitStatusRequest() {
        }
        
        public SDCloneSplitStatusRequest(string JobId) {
            this.JobId = JobId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDCloneSplitStatusResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", IsWrapped=true)]
    public partial class SDCloneSplitStatusResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=1)]
        public JobStatus JobStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=2)]
        public int PercentComplete;
        
        public SDCloneSplitStatusResponse() {
        }
        
        public SDCloneSplitStatusResponse(SDMessage Message, JobStatus JobStatus, int PercentComplete) {
            this.Message = Message;
            this.JobStatus = JobStatus;
            this.PercentComplete = PercentComplete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDCloneSplitStop", WrapperNamespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", IsWrapped=true)]
    public partial class SDCloneSplitStopRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=0)]
        public string JobId;
        
        public SDCloneSplitStopRequest() {
        }
        
        public SDCloneSplitStopRequest(string JobId) {
            this.JobId = JobId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDCloneSplitStopResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", IsWrapped=true)]
    public partial class SDCloneSplitStopResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=0)]
        public SDMessage Message;
        
        public SDCloneSplitStopResponse() {
        }
        
        public SDCloneSplitStopResponse(SDMessage Message) {
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDCloneSplitResult", WrapperNamespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", IsWrapped=true)]
    public partial class SDCloneSplitResultRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=0)]
        public string JobId;
        
        public SDCloneSplitResultRequest() {
        }
        
        public SDCloneSplitResultRequest(string JobId) {
            this.JobId = JobId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDCloneSplitResultResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", IsWrapped=true)]
    public partial class SDCloneSplitResultResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/CloneSplit/v_1.0", Order=1)]
        public JobResult JobResult;
        
        public SDCloneSplitResultResponse() {
        }
        
        public SDCloneSplitResultResponse(SDMessage Message, JobResult JobResult) {
            this.Message = Message;
            this.JobResult = JobResult;
        }
    }
}
