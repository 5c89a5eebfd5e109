namespace SDAPIWCFInterfaces.SDProvision_10
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionAddInitiator", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionAddInitiatorRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InitiatorParams InitiatorInfo;
        
        public SDProvisionAddInitiatorRequest()
        {
        }
        
        public SDProvisionAddInitiatorRequest(InitiatorParams InitiatorInfo)
        {
            this.InitiatorInfo = InitiatorInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionAddInitiatorResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionAddInitiatorResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public SDProvisionAddInitiatorResponse()
        {
        }
        
        public SDProvisionAddInitiatorResponse(SDMessage Message)
        {
            this.Message = Message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionCancelOperation", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionCancelOperationRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationTag;
        
        public SDProvisionCancelOperationRequest()
        {
        }
        
        public SDProvisionCancelOperationRequest(string OperationTag)
        {
            this.OperationTag = OperationTag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionCancelOperationResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionCancelOperationResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public SDProvisionCancelOperationResponse()
        {
        }
        
        public SDProvisionCancelOperationResponse(SDMessage Message)
        {
            this.Message = Message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionCanConnectStorage", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionCanConnectStorageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LunPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageSystemName;
        
        public SDProvisionCanConnectStorageRequest()
        {
        }
        
        public SDProvisionCanConnectStorageRequest(string LunPath, string StorageSystemName)
        {
            this.LunPath = LunPath;
            this.StorageSystemName = StorageSystemName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionCanConnectStorageResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionCanConnectStorageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StorageConnectInfo StorageConnectInfo;
        
        public SDProvisionCanConnectStorageResponse()
        {
        }
        
        public SDProvisionCanConnectStorageResponse(
                    SDMessage Message, 
                    StorageConnectInfo StorageConnectInfo)
        {
            this.Message = Message;
            this.StorageConnectInfo = StorageConnectInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionCanCreateStorage", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionCanCreateStorageRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LunPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageSystemName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=2)]
        public bool DiskGroupLun;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StorageSystemShare StorageShare;
        
        public SDProvisionCanCreateStorageRequest()
        {
        }
        
        public SDProvisionCanCreateStorageRequest(
                    string LunPath, 
                    string StorageSystemName, 
                    bool DiskGroupLun, 
                    StorageSystemShare StorageShare)
        {
            this.LunPath = LunPath;
            this.StorageSystemName = StorageSystemName;
            this.DiskGroupLun = DiskGroupLun;
            this.StorageShare = StorageShare;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionCanCreateStorageResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionCanCreateStorageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StorageCreationInfo StorageCreationInfo;
        
        public SDProvisionCanCreateStorageResponse()
        {
        }
        
        public SDProvisionCanCreateStorageResponse(
                    SDMessage Message, 
                    StorageCreationInfo StorageCreationInfo)
        {
            this.Message = Message;
            this.StorageCreationInfo = StorageCreationInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionCanExpandStorage", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionCanExpandStorageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StorageExpandInfo StorageExpandInfo;
        
        public SDProvisionCanExpandStorageRequest()
        {
        }
        
        public SDProvisionCanExpandStorageRequest(StorageExpandInfo StorageExpandInfo)
        {
            this.StorageExpandInfo = StorageExpandInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionCanExpandStorageResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionCanExpandStorageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StorageExpandInfo StorageExpandInfo;
        
        public SDProvisionCanExpandStorageResponse()
        {
        }
        
        public SDProvisionCanExpandStorageResponse(
                    SDMessage Message, 
                    StorageExpandInfo StorageExpandInfo)
        {
            this.Message = Message;
            this.StorageExpandInfo = StorageExpandInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionConnectStorage", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionConnectStorageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StorageConnectParams[] StorageConnectParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        public bool AbortOnError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=2)]
        public uint iConcurrencyLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=3)]
        public bool JustConnect;
        
        public SDProvisionConnectStorageRequest()
        {
        }
        
        public SDProvisionConnectStorageRequest(
                    StorageConnectParams[] StorageConnectParams, 
                    bool AbortOnError, 
                    uint iConcurrencyLevel, 
                    bool JustConnect)
        {
            this.StorageConnectParams = StorageConnectParams;
            this.AbortOnError = AbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
            this.JustConnect = JustConnect;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionConnectStorageResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionConnectStorageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConnectedStorage[] ConnectedStorage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=2)]
        public uint OperationTag;
        
        public SDProvisionConnectStorageResponse()
        {
        }
        
        public SDProvisionConnectStorageResponse(
                    SDMessage Message, 
                    ConnectedStorage[] ConnectedStorage, 
                    uint OperationTag)
        {
            this.Message = Message;
            this.ConnectedStorage = ConnectedStorage;
            this.OperationTag = OperationTag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionCreateStorage", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionCreateStorageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StorageCreateParams[] StorageCreateParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        public bool AbortOnError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=2)]
        public uint iConcurrencyLevel;
        
        public SDProvisionCreateStorageRequest()
        {
        }
        
        public SDProvisionCreateStorageRequest(
                    StorageCreateParams[] StorageCreateParams, 
                    bool AbortOnError, 
                    uint iConcurrencyLevel)
        {
            this.StorageCreateParams = StorageCreateParams;
            this.AbortOnError = AbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionCreateStorageResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionCreateStorageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CreatedStorage[] CreatedStorage;
        
        public SDProvisionCreateStorageResponse()
        {
        }
        
        public SDProvisionCreateStorageResponse(
                    SDMessage Message, 
                    CreatedStorage[] CreatedStorage)
        {
            this.Message = Message;
            this.CreatedStorage = CreatedStorage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionDeleteStorage", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionDeleteStorageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StorageDisconnectParams[] StorageDisconnectParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        public bool AbortOnError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=2)]
        public uint iConcurrencyLevel;
        
        public SDProvisionDeleteStorageRequest()
        {
        }
        
        public SDProvisionDeleteStorageRequest(
                    StorageDisconnectParams[] StorageDisconnectParams, 
                    bool AbortOnError, 
                    uint iConcurrencyLevel)
        {
            this.StorageDisconnectParams = StorageDisconnectParams;
            this.AbortOnError = AbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionDeleteStorageResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionDeleteStorageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public SDProvisionDeleteStorageResponse()
        {
        }
        
        public SDProvisionDeleteStorageResponse(SDMessage Message)
        {
            this.Message = Message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionDisconnectStorage", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionDisconnectStorageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StorageDisconnectParams[] StorageDisconnectParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        public bool AbortOnError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=2)]
        public uint iConcurrencyLevel;
        
        public SDProvisionDisconnectStorageRequest()
        {
        }
        
        public SDProvisionDisconnectStorageRequest(
                    StorageDisconnectParams[] StorageDisconnectParams, 
                    bool AbortOnError, 
                    uint iConcurrencyLevel)
        {
            this.StorageDisconnectParams = StorageDisconnectParams;
            this.AbortOnError = AbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionDisconnectStorageResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionDisconnectStorageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConnectedStorage[] DisconnectedStorage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=2)]
        public uint OperationTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="message", Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage message1;
        
        public SDProvisionDisconnectStorageResponse()
        {
        }
        
        public SDProvisionDisconnectStorageResponse(
                    SDMessage Message,
                    ConnectedStorage[] DisconnectedStorage, 
                    uint OperationTag, 
                    SDMessage message1)
        {
            this.Message = Message;
            this.DisconnectedStorage = DisconnectedStorage;
            this.OperationTag = OperationTag;
            this.message1 = message1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionExpandStorage", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionExpandStorageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StorageExpandParams StorageExpandParams;
        
        public SDProvisionExpandStorageRequest()
        {
        }
        
        public SDProvisionExpandStorageRequest(StorageExpandParams StorageExpandParams)
        {
            this.StorageExpandParams = StorageExpandParams;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionExpandStorageResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionExpandStorageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConnectedStorage ExpandedStorage;
        
        public SDProvisionExpandStorageResponse()
        {
        }
        
        public SDProvisionExpandStorageResponse(
                    SDMessage Message, 
                    ConnectedStorage ExpandedStorage)
        {
            this.Message = Message;
            this.ExpandedStorage = ExpandedStorage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionGetOperationResults", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionGetOperationResultsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        public uint OperationTag;
        
        public SDProvisionGetOperationResultsRequest()
        {
        }
        
        public SDProvisionGetOperationResultsRequest(uint OperationTag)
        {
            this.OperationTag = OperationTag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionGetOperationResultsResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionGetOperationResultsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        public uint OperationTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ConnectedStorage[] ConnectedStorage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public SDProvisionGetOperationResultsResponse()
        {
        }
        
        public SDProvisionGetOperationResultsResponse(
                    uint OperationTag, 
                    ConnectedStorage[] ConnectedStorage, 
                    SDMessage Message)
        {
            this.OperationTag = OperationTag;
            this.ConnectedStorage = ConnectedStorage;
            this.Message = Message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionGetOperationStatus", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionGetOperationStatusRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        public uint OperationTag;
        
        public SDProvisionGetOperationStatusRequest()
        {
        }
        
        public SDProvisionGetOperationStatusRequest(uint OperationTag)
        {
            this.OperationTag = OperationTag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionGetOperationStatusResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionGetOperationStatusResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public SDProvisionGetOperationStatusResponse()
        {
        }
        
        public SDProvisionGetOperationStatusResponse(SDMessage Message)
        {
            this.Message = Message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionNotification", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionNotification
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        public uint OperationTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public SDProvisionNotification()
        {
        }
        
        public SDProvisionNotification(uint OperationTag, SDMessage Message)
        {
            this.OperationTag = OperationTag;
            this.Message = Message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionRemoveInitiator", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public class SDProvisionRemoveInitiatorRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HostInitiatorPorts[] Initiators;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LunPath;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageSystemName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LunSerialNo;
        
        public SDProvisionRemoveInitiatorRequest()
        {
        }
        
        public SDProvisionRemoveInitiatorRequest(
                    HostInitiatorPorts[] Initiators, 
                    string LunPath, 
                    string StorageSystemName, 
                    string LunSerialNo)
        {
            this.Initiators = Initiators;
            this.LunPath = LunPath;
            this.StorageSystemName = StorageSystemName;
            this.LunSerialNo = LunSerialNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDProvisionRemoveInitiatorResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", IsWrapped=true)]
    public partial class SDProvisionRemoveInitiatorResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galdalor.com/SnapDrive/Provision/v_1.0", Order=0)]
        public SDMessage Message;
        
        public SDProvisionRemoveInitiatorResponse() {
        }
        
        public SDProvisionRemoveInitiatorResponse(SDMessage Message) {
            this.Message = Message;
        }
    }
}
