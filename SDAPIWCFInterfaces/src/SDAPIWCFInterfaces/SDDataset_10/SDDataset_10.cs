namespace SDAPIWCFInterfaces.SDDataset_10 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System;
    
    [MessageContract(WrapperName="SDDatasetListBackupEnd", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetListBackupEndRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string Tag;
        
        public SDDatasetListBackupEndRequest() {
        }
        
        public SDDatasetListBackupEndRequest(string Tag) {
            this.Tag = Tag;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetListBackupEndResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetListBackupEndResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        public SDDatasetListBackupEndResponse() {
        }
        
        public SDDatasetListBackupEndResponse(SDMessage Message) {
            this.Message = Message;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetListBackupNext", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetListBackupNextRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string Tag;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public int Maximum;
        
        public SDDatasetListBackupNextRequest() {
        }
        
        public SDDatasetListBackupNextRequest(string Tag, int Maximum) {
            this.Tag = Tag;
            this.Maximum = Maximum;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetListBackupNextResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetListBackupNextResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public BackupInfo[] BackupInfo;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=2)]
        public int Records;
        
        public SDDatasetListBackupNextResponse() {
        }
        
        public SDDatasetListBackupNextResponse(SDMessage Message, BackupInfo[] BackupInfo, int Records) {
            this.Message = Message;
            this.BackupInfo = BackupInfo;
            this.Records = Records;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetListBackupStart", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetListBackupStartRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string DatasetName;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public int BackupId;
        
        public SDDatasetListBackupStartRequest() {
        }
        
        public SDDatasetListBackupStartRequest(string DatasetName, int BackupId) {
            this.DatasetName = DatasetName;
            this.BackupId = BackupId;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetListBackupStartResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetListBackupStartResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public int MemberCount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=2)]
        public string Tag;
        
        public SDDatasetListBackupStartResponse() {
        }
        
        public SDDatasetListBackupStartResponse(SDMessage Message, int MemberCount, string Tag) {
            this.Message = Message;
            this.MemberCount = MemberCount;
            this.Tag = Tag;
        }
    }

    [MessageContract(WrapperName="SDDatasetBackupVersionIterEnd", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupVersionIterEndRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string Tag;
        
        public SDDatasetBackupVersionIterEndRequest() {
        }
        
        public SDDatasetBackupVersionIterEndRequest(string Tag) {
            this.Tag = Tag;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetBackupVersionIterEndResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupVersionIterEndResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        public SDDatasetBackupVersionIterEndResponse() {
        }
        
        public SDDatasetBackupVersionIterEndResponse(SDMessage Message) {
            this.Message = Message;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetBackupVersionIterNext", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupVersionIterNextRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string Tag;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public int Maximum;
        
        public SDDatasetBackupVersionIterNextRequest() {
        }
        
        public SDDatasetBackupVersionIterNextRequest(string Tag, int Maximum) {
            this.Tag = Tag;
            this.Maximum = Maximum;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetBackupVersionIterNextResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupVersionIterNextResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public BackupVersionInfo[] BackupVersions;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=2)]
        public int Records;
        
        public SDDatasetBackupVersionIterNextResponse() {
        }
        
        public SDDatasetBackupVersionIterNextResponse(SDMessage Message, BackupVersionInfo[] BackupVersions, int Records) {
            this.Message = Message;
            this.BackupVersions = BackupVersions;
            this.Records = Records;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetBackupVersionIterStart", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupVersionIterStartRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string DatasetName;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public int BackupVersion;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=2)]
        public int BackupId;
        
        public SDDatasetBackupVersionIterStartRequest() {
        }
        
        public SDDatasetBackupVersionIterStartRequest(string DatasetName, int BackupVersion, int BackupId) {
            this.DatasetName = DatasetName;
            this.BackupVersion = BackupVersion;
            this.BackupId = BackupId;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetBackupVersionIterStartResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupVersionIterStartResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public int MemberCount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=2)]
        public string Tag;
        
        public SDDatasetBackupVersionIterStartResponse() {
        }
        
        public SDDatasetBackupVersionIterStartResponse(SDMessage Message, int MemberCount, string Tag) {
            this.Message = Message;
            this.MemberCount = MemberCount;
            this.Tag = Tag;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetMemberIterEnd", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetMemberIterEndRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string Tag;
        
        public SDDatasetMemberIterEndRequest() {
        }
        
        public SDDatasetMemberIterEndRequest(string Tag) {
            this.Tag = Tag;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetMemberIterEndResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetMemberIterEndResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        public SDDatasetMemberIterEndResponse() {
        }
        
        public SDDatasetMemberIterEndResponse(SDMessage Message) {
            this.Message = Message;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetMemberIterNext", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetMemberIterNextRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string Tag;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public int Maximum;
        
        public SDDatasetMemberIterNextRequest() {
        }
        
        public SDDatasetMemberIterNextRequest(string Tag, int Maximum) {
            this.Tag = Tag;
            this.Maximum = Maximum;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetMemberIterNextResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetMemberIterNextResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public DatasetMemberInfo[] MemberInfo;
        
        public SDDatasetMemberIterNextResponse() {
        }
        
        public SDDatasetMemberIterNextResponse(SDMessage Message, DatasetMemberInfo[] MemberInfo) {
            this.Message = Message;
            this.MemberInfo = MemberInfo;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetMemberIterStart", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetMemberIterStartRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string DatasetName;
        
        public SDDatasetMemberIterStartRequest() {
        }
        
        public SDDatasetMemberIterStartRequest(string DatasetName) {
            this.DatasetName = DatasetName;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetMemberIterStartResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetMemberIterStartResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public int MemberCount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=2)]
        public string Tag;
        
        public SDDatasetMemberIterStartResponse() {
        }
        
        public SDDatasetMemberIterStartResponse(SDMessage Message, int MemberCount, string Tag) {
            this.Message = Message;
            this.MemberCount = MemberCount;
            this.Tag = Tag;
        }
    }

    [MessageContract(WrapperName="SDDatasetBackupConnect", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupConnectRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string DatasetName;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public int BackupVersion;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=2)]
        public int BackupId;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=3)]
        public SnapshotLocator[] PrimarySnapshots;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=4)]
        public StorageResourceMapping[] StorageResourceMappings;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=5)]
        public string PrefixForVolumeCloneName;
        
        public SDDatasetBackupConnectRequest() {
        }
        
        public SDDatasetBackupConnectRequest(string DatasetName, int BackupVersion, int BackupId, SnapshotLocator[] PrimarySnapshots, StorageResourceMapping[] StorageResourceMappings, string PrefixForVolumeCloneName) {
            this.DatasetName = DatasetName;
            this.BackupVersion = BackupVersion;
            this.BackupId = BackupId;
            this.PrimarySnapshots = PrimarySnapshots;
            this.StorageResourceMappings = StorageResourceMappings;
            this.PrefixForVolumeCloneName = PrefixForVolumeCloneName;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetBackupConnectResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetBackupConnectResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public StorageResourceMapping[] ConnectedStorageResources;
        
        public SDDatasetBackupConnectResponse() {
        }
        
        public SDDatasetBackupConnectResponse(SDMessage Message, StorageResourceMapping[] ConnectedStorageResources) {
            this.Message = Message;
            this.ConnectedStorageResources = ConnectedStorageResources;
        }
    }

    [MessageContract(WrapperName="SDDatasetVSSBackupPrepare", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetVSSBackupPrepareRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string DatasetName;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public int BackupVersion;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=2)]
        public string NodeNameOrId;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=3)]
        public SDStorageResource[] AccessPointList;
        
        public SDDatasetVSSBackupPrepareRequest() {
        }
        
        public SDDatasetVSSBackupPrepareRequest(string DatasetName, int BackupVersion, string NodeNameOrId, SDStorageResource[] AccessPointList) {
            this.DatasetName = DatasetName;
            this.BackupVersion = BackupVersion;
            this.NodeNameOrId = NodeNameOrId;
            this.AccessPointList = AccessPointList;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetVSSBackupPrepareResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetVSSBackupPrepareResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        public SDDatasetVSSBackupPrepareResponse() {
        }
        
        public SDDatasetVSSBackupPrepareResponse(SDMessage Message) {
            this.Message = Message;
        }
    }

    [MessageContract(WrapperName="SDDatasetProtect", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetProtectRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string DatasetName;
        
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public bool Protect;
        
        public SDDatasetProtectRequest() {
        }
        
        public SDDatasetProtectRequest(string DatasetName, bool Protect) {
            this.DatasetName = DatasetName;
            this.Protect = Protect;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetProtectResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetProtectResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        public SDDatasetProtectResponse() {
        }
        
        public SDDatasetProtectResponse(SDMessage Message) {
            this.Message = Message;
        }
    }

    [MessageContract(WrapperName="SDDatasetMemberRemove", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetMemberRemoveRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public string DatasetName;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=1)]
        public SDStorageResource[] DatasetAccessPoints;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=2)]
        public System.Nullable<FileSystemType> FileSystemType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=3)]
        public string VolumeManagerType;
        
        public SDDatasetMemberRemoveRequest() {
        }
        
        public SDDatasetMemberRemoveRequest(string DatasetName, SDStorageResource[] DatasetAccessPoints, System.Nullable<FileSystemType> FileSystemType, string VolumeManagerType) {
            this.DatasetName = DatasetName;
            this.DatasetAccessPoints = DatasetAccessPoints;
            this.FileSystemType = FileSystemType;
            this.VolumeManagerType = VolumeManagerType;
        }
    }
    
    [MessageContract(WrapperName="SDDatasetMemberRemoveResponse", WrapperNamespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetMemberRemoveResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.galdalor.com/SnapDrive/Dataset/v_1.0", Order=0)]
        public SDMessage Message;
        
        public SDDatasetMemberRemoveResponse() {
        }
        
        public SDDatasetMemberRemoveResponse(SDMessage Message) {
            this.Message = Message;
        }
    }
}
