namespace SDAPIWCFInterfaces.SDDataset_10 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", ConfigurationName="SDDataset_10.SDDataset_v10", Name="SDDataset_v1.0")]
    public interface SDDataset_v10 {
        
        [OperationContractAttribute(Action="urn:#SDDatasetMemberAdd", ReplyAction="urn:#SDDatasetMemberAddResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberAdd", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberAdd", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberAdd", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetMemberAddResponse SDDatasetMemberAdd(SDDatasetMemberAddRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupAdd", ReplyAction="urn:#SDDatasetBackupAddResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupAdd", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupAdd", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupAdd", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupAddResponse SDDatasetBackupAdd(SDDatasetBackupAddRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupRetentionChange", ReplyAction="urn:#SDDatasetBackupRetentionChangeResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupRetentionChange", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupRetentionChange", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupRetentionChange", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupRetentionChangeResponse SDDatasetBackupRetentionChange(SDDatasetBackupRetentionChangeRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupSnapshotCreate", ReplyAction="urn:#SDDatasetBackupSnapshotCreateResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupSnapshotCreate", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupSnapshotCreate", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupSnapshotCreate", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupSnapshotCreateResponse SDDatasetBackupSnapshotCreate(SDDatasetBackupSnapshotCreateRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupDelete", ReplyAction="urn:#SDDatasetBackupDeleteResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupDelete", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupDelete", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupDelete", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupDeleteResponse SDDatasetBackupDelete(SDDatasetBackupDeleteRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupEnd", ReplyAction="urn:#SDDatasetBackupEndResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupEnd", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupEnd", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupEnd", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupEndResponse SDDatasetBackupEnd(SDDatasetBackupEndRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupStart", ReplyAction="urn:#SDDatasetBackupStartResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupStart", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupStart", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupStart", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupStartResponse SDDatasetBackupStart(SDDatasetBackupStartRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupStatus", ReplyAction="urn:#SDDatasetBackupStatusResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupStatus", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupStatus", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupStatus", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupStatusResponse SDDatasetBackupStatus(SDDatasetBackupStatusRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetConformanceInitiate", ReplyAction="urn:#SDDatasetConformanceInitiateResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetConformanceInitiate", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetConformanceInitiate", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetConformanceInitiate", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetConformanceInitiateResponse SDDatasetConformanceInitiate(SDDatasetConformanceInitiateRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetCreate", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetCreate", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetCreate", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetCreate", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetCreateResponse SDDatasetCreate(SDDatasetCreateRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetDelete", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetDelete", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetDelete", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetDelete", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetDeleteResponse SDDatasetDelete(SDDatasetDeleteRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetVSSBackupEnd", ReplyAction="urn:#SDDatasetVSSBackupEndResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetVSSBackupEnd", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetVSSBackupEnd", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetVSSBackupEnd", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetVSSBackupEndResponse SDDatasetVSSBackupEnd(SDDatasetVSSBackupEndRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupLocationGet", ReplyAction="urn:#SDDatasetBackupLocationGetResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupLocationGet", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupLocationGet", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupLocationGet", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupLocationGetResponse SDDatasetBackupLocationGet(SDDatasetBackupLocationGetRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupMetadataGet", ReplyAction="urn:#SDDatasetBackupMetadataGetResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupMetadataGet", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupMetadataGet", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupMetadataGet", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupMetadataGetResponse SDDatasetBackupMetadataGet(SDDatasetBackupMetadataGetRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetProtectionPolicyGet", ReplyAction="urn:#SDDatasetProtectionPolicyGetResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetProtectionPolicyGet", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetProtectionPolicyGet", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetProtectionPolicyGet", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetProtectionPolicyGetResponse SDDatasetProtectionPolicyGet(SDDatasetProtectionPolicyGetRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetGetInfo", ReplyAction="urn:#SDDatasetGetInfoResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetGetInfo", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetGetInfo", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetGetInfo", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetGetInfoResponse SDDatasetGetInfo(SDDatasetGetInfoRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetMetadataGet", ReplyAction="urn:#SDDatasetMetadataGetResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMetadataGet", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMetadataGet", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMetadataGet", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetMetadataGetResponse SDDatasetMetadataGet(SDDatasetMetadataGetRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetPolicyIterEnd", ReplyAction="urn:#SDDatasetPolicyIterEndResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetPolicyIterEnd", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetPolicyIterEnd", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetPolicyIterEnd", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetPolicyIterEndResponse SDDatasetPolicyIterEnd(SDDatasetPolicyIterEndRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetPolicyIterNext", ReplyAction="urn:#SDDatasetPolicyIterNextResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetPolicyIterNext", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetPolicyIterNext", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetPolicyIterNext", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetPolicyIterNextResponse SDDatasetPolicyIterNext(SDDatasetPolicyIterNextRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetPolicyIterStart", ReplyAction="urn:#SDDatasetPolicyIterStartResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetPolicyIterStart", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetPolicyIterStart", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetPolicyIterStart", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetPolicyIterStartResponse SDDatasetPolicyIterStart(SDDatasetPolicyIterStartRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetSecondaryRetentionInfoGet", ReplyAction="urn:#SDDatasetSecondaryRetentionInfoGetResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetSecondaryRetentionInfoGet", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetSecondaryRetentionInfoGet", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetSecondaryRetentionInfoGet", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetSecondaryRetentionInfoGetResponse SDDatasetSecondaryRetentionInfoGet(SDDatasetSecondaryRetentionInfoGetRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetListBackupEnd", ReplyAction="urn:#SDDatasetListBackupEndResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetListBackupEnd", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetListBackupEnd", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetListBackupEnd", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetListBackupEndResponse SDDatasetListBackupEnd(SDDatasetListBackupEndRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetListBackupNext", ReplyAction="urn:#SDDatasetListBackupNextResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetListBackupNext", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetListBackupNext", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetListBackupNext", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetListBackupNextResponse SDDatasetListBackupNext(SDDatasetListBackupNextRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetListBackupStart", ReplyAction="urn:#SDDatasetListBackupStartResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetListBackupStart", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetListBackupStart", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetListBackupStart", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetListBackupStartResponse SDDatasetListBackupStart(SDDatasetListBackupStartRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupVersionIterEnd", ReplyAction="urn:#SDDatasetBackupVersionIterEndResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupVersionIterEnd", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupVersionIterEnd", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupVersionIterEnd", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupVersionIterEndResponse SDDatasetBackupVersionIterEnd(SDDatasetBackupVersionIterEndRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupVersionIterNext", ReplyAction="urn:#SDDatasetBackupVersionIterNextResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupVersionIterNext", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupVersionIterNext", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupVersionIterNext", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupVersionIterNextResponse SDDatasetBackupVersionIterNext(SDDatasetBackupVersionIterNextRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupVersionIterStart", ReplyAction="urn:#SDDatasetBackupVersionIterStartResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupVersionIterStart", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupVersionIterStart", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupVersionIterStart", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupVersionIterStartResponse SDDatasetBackupVersionIterStart(SDDatasetBackupVersionIterStartRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetMemberIterEnd", ReplyAction="urn:#SDDatasetMemberIterEndResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberIterEnd", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberIterEnd", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberIterEnd", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetMemberIterEndResponse SDDatasetMemberIterEnd(SDDatasetMemberIterEndRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetMemberIterNext", ReplyAction="urn:#SDDatasetMemberIterNextResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberIterNext", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberIterNext", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberIterNext", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetMemberIterNextResponse SDDatasetMemberIterNext(SDDatasetMemberIterNextRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetMemberIterStart", ReplyAction="urn:#SDDatasetMemberIterStartResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberIterStart", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberIterStart", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberIterStart", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetMemberIterStartResponse SDDatasetMemberIterStart(SDDatasetMemberIterStartRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupConnect", ReplyAction="urn:#SDDatasetBackupConnectResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupConnect", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupConnect", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupConnect", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupConnectResponse SDDatasetBackupConnect(SDDatasetBackupConnectRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetVSSBackupPrepare", ReplyAction="urn:#SDDatasetVSSBackupPrepareResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetVSSBackupPrepare", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetVSSBackupPrepare", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetVSSBackupPrepare", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetVSSBackupPrepareResponse SDDatasetVSSBackupPrepare(SDDatasetVSSBackupPrepareRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetProtect", ReplyAction="urn:#SDDatasetProtectResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetProtect", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetProtect", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetProtect", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetProtectResponse SDDatasetProtect(SDDatasetProtectRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetMemberRemove", ReplyAction="urn:#SDDatasetMemberRemoveResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberRemove", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberRemove", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMemberRemove", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetMemberRemoveResponse SDDatasetMemberRemove(SDDatasetMemberRemoveRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetRestore", ReplyAction="urn:#SDDatasetRestoreResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetRestore", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetRestore", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetRestore", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetRestoreResponse SDDatasetRestore(SDDatasetRestoreRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetRestoreNewPath", ReplyAction="urn:#SDDatasetRestoreNewPathResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetRestoreNewPath", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetRestoreNewPath", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetRestoreNewPath", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetRestoreNewPathResponse SDDatasetRestoreNewPath(SDDatasetRestoreNewPathRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetJobResult", ReplyAction="urn:#SDDatasetJobResultResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetJobResult", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetJobResult", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetJobResult", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetJobResultResponse SDDatasetJobResult(SDDatasetJobResultRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetJobStatus", ReplyAction="urn:#SDDatasetJobStatusResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetJobStatus", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetJobStatus", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetJobStatus", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetJobStatusResponse SDDatasetJobStatus(SDDatasetJobStatusRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetProtectionPolicySet", ReplyAction="urn:#SDDatasetProtectionPolicySetResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetProtectionPolicySet", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetProtectionPolicySet", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetProtectionPolicySet", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetProtectionPolicySetResponse SDDatasetProtectionPolicySet(SDDatasetProtectionPolicySetRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetBackupMetadataSet", ReplyAction="urn:#SDDatasetBackupMetadataSetResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupMetadataSet", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupMetadataSet", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetBackupMetadataSet", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetBackupMetadataSetResponse SDDatasetBackupMetadataSet(SDDatasetBackupMetadataSetRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetMetadataSet", ReplyAction="urn:#SDDatasetMetadataSetResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMetadataSet", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMetadataSet", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetMetadataSet", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetMetadataSetResponse SDDatasetMetadataSet(SDDatasetMetadataSetRequest request);
        
        [OperationContractAttribute(Action="urn:#SDDatasetTransferNow", ReplyAction="urn:#SDDatasetTransferNowResponse")]
        [XmlSerializerFormatAttribute()]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetTransferNow", Name="SDInvalidConfigFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetTransferNow", Name="SDNotSupportedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [FaultContractAttribute(typeof(SDMessage), Action="urn:#SDDatasetTransferNow", Name="SDAccessDeniedFault", Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Message")]
        SDDatasetTransferNowResponse SDDatasetTransferNow(SDDatasetTransferNowRequest request);
    }
}
