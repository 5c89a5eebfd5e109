using System;

namespace SDAPIWCFInterfaces
{
    #region Common Types

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public class LunMappingInfo
    {
        private string lunNameField;
        private iGroupInfo[] mappedIGroupsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string LunName
        {
            get { return lunNameField; }
            set { lunNameField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public iGroupInfo[] MappedIGroups
        {
            get { return mappedIGroupsField; }
            set { mappedIGroupsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestoreNewPathResult1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestoreJobResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestoreNewPathResult))]
    public class JobResult
    {
        private SDMessage messageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public SDMessage Message
        {
            get { return messageField; }
            set { messageField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public class AccessPointSpecification
    {
        private SDStorageResource accessPointField;
        private bool sharedField;
        private bool sharedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public SDStorageResource AccessPoint
        {
            get { return accessPointField; }
            set { accessPointField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool Shared
        {
            get { return sharedField; }
            set { sharedField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool SharedSpecified
        {
            get { return sharedFieldSpecified; }
            set { sharedFieldSpecified = value; }
        }
    }

    #endregion

    #region Snapshot Types

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class ForeignNFSExports
    {
        private string[] readHostsField;
        private string[] readWriteHostsField;
        private string[] rootHostsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        public string[] ReadHosts
        {
            get { return readHostsField; }
            set { readHostsField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        public string[] ReadWriteHosts
        {
            get { return readWriteHostsField; }
            set { readWriteHostsField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        public string[] RootHosts
        {
            get { return rootHostsField; }
            set { rootHostsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InconsistentLunsCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewSnapshotWithCloneCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnmappedLunsCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalFilesCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewLunsCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CIFSSharesCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapVaultRelationshipsCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewSnapshotCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapMirrorRelationshipsCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RootVolumeCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MappedLunsCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForeignNFSExportsCheckResult))]
    public class CheckResult
    {
        private CheckResultStatusType statusField;
        private bool overridableField;
        private SnapshotLocator specifiedSnapshotField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CheckResultStatusType Status
        {
            get { return statusField; }
            set { statusField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool Overridable
        {
            get { return overridableField; }
            set { overridableField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public SnapshotLocator SpecifiedSnapshot
        {
            get { return specifiedSnapshotField; }
            set { specifiedSnapshotField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InconsistentLunsCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnmappedLunsCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalFilesCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewLunsCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CIFSSharesCheckResult))]
    public class StringCheckResult : CheckResult
    {
        private string[] stringsField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        public string[] Strings
        {
            get { return stringsField; }
            set { stringsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class UnmappedLunsCheckResult : StringCheckResult
    {
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class NormalFilesCheckResult : StringCheckResult
    {
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class NewLunsCheckResult : StringCheckResult
    {
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class InconsistentLunsCheckResult : StringCheckResult
    {
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class CIFSSharesCheckResult : StringCheckResult
    {
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class SnapVaultRelationshipsCheckResult : CheckResult
    {
        private SnapVaultRelationshipStatus[] snapVaultRelationshipsStatusesField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0")]
        public SnapVaultRelationshipStatus[] SnapVaultRelationshipsStatuses
        {
            get { return snapVaultRelationshipsStatusesField; }
            set { snapVaultRelationshipsStatusesField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewSnapshotWithCloneCheckResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewSnapshotCheckResult))]
    public class SnapshotCheckResult : CheckResult
    {
        private SnapshotLocator[] snapshotLocatorsField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        public SnapshotLocator[] SnapshotLocators
        {
            get { return snapshotLocatorsField; }
            set { snapshotLocatorsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class NewSnapshotWithCloneCheckResult : SnapshotCheckResult
    {
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class NewSnapshotCheckResult : SnapshotCheckResult
    {
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class SnapMirrorRelationshipsCheckResult : CheckResult
    {
        private SnapMirrorRelationshipStatus[] snapMirrorRelationshipsStatusesField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0")]
        public SnapMirrorRelationshipStatus[] SnapMirrorRelationshipsStatuses
        {
            get { return snapMirrorRelationshipsStatusesField; }
            set { snapMirrorRelationshipsStatusesField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class RootVolumeCheckResult : CheckResult
    {
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class MappedLunsCheckResult : CheckResult
    {
        private LunMappingInfo[] mappedLunsField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        public LunMappingInfo[] MappedLuns
        {
            get { return mappedLunsField; }
            set { mappedLunsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class ForeignNFSExportsCheckResult : CheckResult
    {
        private ForeignNFSExports foreignNFSExportsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public ForeignNFSExports ForeignNFSExports
        {
            get { return foreignNFSExportsField; }
            set { foreignNFSExportsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public class RestoreJobResult : JobResult
    {
        private CheckResult[] checkResultsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public CheckResult[] CheckResults
        {
            get { return checkResultsField; }
            set { checkResultsField = value; }
        }
    }

    #endregion

    #region Dataset Types

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RestoreNewPathResult", Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1_1")]
    public class RestoreNewPathResult1 : JobResult
    {
        private StorageResourceMapping1[] connectedResourcesField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1_1")]
        public StorageResourceMapping1[] ConnectedResources
        {
            get { return connectedResourcesField; }
            set { connectedResourcesField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public class RestoreNewPathResult : JobResult
    {
        private StorageResourceMapping[] connectedResourcesField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public StorageResourceMapping[] ConnectedResources
        {
            get { return connectedResourcesField; }
            set { connectedResourcesField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public class StorageResourceMapping
    {
        private SDStorageResource originalStorageResourceField;
        private SDStorageResource newStorageResourceField;
        private bool sharedField;
        private bool sharedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public SDStorageResource OriginalStorageResource
        {
            get { return originalStorageResourceField; }
            set { originalStorageResourceField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public SDStorageResource NewStorageResource
        {
            get { return newStorageResourceField; }
            set { newStorageResourceField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool Shared
        {
            get { return sharedField; }
            set { sharedField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool SharedSpecified
        {
            get { return sharedFieldSpecified; }
            set { sharedFieldSpecified = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public class RestoreNewPathParam
    {
        private SnapshotLocator primarySnapshotField;
        private StorageResourceMapping[] storageResourceMappingsField;
        private RestoreNewPathParamNewStoragePath newStoragePathField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public SnapshotLocator PrimarySnapshot
        {
            get { return primarySnapshotField; }
            set { primarySnapshotField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public StorageResourceMapping[] StorageResourceMappings
        {
            get { return storageResourceMappingsField; }
            set { storageResourceMappingsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public RestoreNewPathParamNewStoragePath NewStoragePath
        {
            get { return newStoragePathField; }
            set { newStoragePathField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public class RestoreNewPathParamNewStoragePath
    {
        private string storageSystemNameField;
        private string storageVolumeNameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string StorageSystemName
        {
            get { return storageSystemNameField; }
            set { storageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string StorageVolumeName
        {
            get { return storageVolumeNameField; }
            set { storageVolumeNameField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public class DatasetMemberInfo
    {
        private SDStorageResource[] datasetAccessPointsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
        public SDStorageResource[] DatasetAccessPoints
        {
            get { return datasetAccessPointsField; }
            set { datasetAccessPointsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public class BackupVersionInfo
    {
        private int backupVersionField;
        private BackupIdInfo[] backupIdsField;
        private TransferStatus backupTransferStatusField;
        private bool backupTransferStatusFieldSpecified;
        private bool forPropagationField;
        private bool forPropagationFieldSpecified;
        private string backupDescriptionField;
        private RetentionType retentionTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int BackupVersion
        {
            get { return backupVersionField; }
            set { backupVersionField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public BackupIdInfo[] BackupIds
        {
            get { return backupIdsField; }
            set { backupIdsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public TransferStatus BackupTransferStatus
        {
            get { return backupTransferStatusField; }
            set { backupTransferStatusField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool BackupTransferStatusSpecified
        {
            get { return backupTransferStatusFieldSpecified; }
            set { backupTransferStatusFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool ForPropagation
        {
            get { return forPropagationField; }
            set { forPropagationField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ForPropagationSpecified
        {
            get { return forPropagationFieldSpecified; }
            set { forPropagationFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string BackupDescription
        {
            get { return backupDescriptionField; }
            set { backupDescriptionField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public RetentionType RetentionType
        {
            get { return retentionTypeField; }
            set { retentionTypeField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public class BackupInfo
    {
        private int backupVersionField;
        private int backupIdField;
        private string nodeNameField;
        private int nodeIdField;
        private bool nodeIdFieldSpecified;
        private RetentionType retentionTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int BackupVersion
        {
            get { return backupVersionField; }
            set { backupVersionField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int BackupId
        {
            get { return backupIdField; }
            set { backupIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string NodeName
        {
            get { return nodeNameField; }
            set { nodeNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int NodeId
        {
            get { return nodeIdField; }
            set { nodeIdField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool NodeIdSpecified
        {
            get { return nodeIdFieldSpecified; }
            set { nodeIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public RetentionType RetentionType
        {
            get { return retentionTypeField; }
            set { retentionTypeField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public class RetentionInfo
    {
        private RetentionType retentionTypeField;
        private int countField;
        private int durationField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RetentionType RetentionType
        {
            get { return retentionTypeField; }
            set { retentionTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int Count
        {
            get { return countField; }
            set { countField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int Duration
        {
            get { return durationField; }
            set { durationField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public class PolicyConnectionInfo
    {
        private string fromNodeNameField;
        private int fromNodeIdField;
        private string toNodeNameField;
        private int toNodeIdField;
        private ConnectionType connectionTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string FromNodeName
        {
            get { return fromNodeNameField; }
            set { fromNodeNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int FromNodeId
        {
            get { return fromNodeIdField; }
            set { fromNodeIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string ToNodeName
        {
            get { return toNodeNameField; }
            set { toNodeNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int ToNodeId
        {
            get { return toNodeIdField; }
            set { toNodeIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ConnectionType ConnectionType
        {
            get { return connectionTypeField; }
            set { connectionTypeField = value; }
        }
    }

    #endregion
}
