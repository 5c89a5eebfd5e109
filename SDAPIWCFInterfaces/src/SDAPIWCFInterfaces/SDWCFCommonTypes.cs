// Written for this project: the data types of the messages. The contracts and clients beside this file name them; no file defined them.
namespace SDAPIWCFInterfaces
{
    /// <summary>Result or fault detail of a service call: Code 0 is success, any other code comes with a Text.</summary>
    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public class SDMessage
    {
        private int codeField;
        private string textField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int Code
        {
            get { return codeField; }
            set { codeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string Text
        {
            get { return textField; }
            set { textField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public class SDStorageResource
    {
        private ResourceType resourceTypeField;
        private string nameField;
        private string storageSystemNameField;
        private string storagePathField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ResourceType ResourceType
        {
            get { return resourceTypeField; }
            set { resourceTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string StorageSystemName
        {
            get { return storageSystemNameField; }
            set { storageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string StoragePath
        {
            get { return storagePathField; }
            set { storagePathField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public class SnapshotLocator
    {
        private string storageSystemNameField;
        private string storageVolumeNameField;
        private string snapshotNameField;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string SnapshotName
        {
            get { return snapshotNameField; }
            set { snapshotNameField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0")]
    public class StorageVolume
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0")]
    public class SnapMirrorRelationship
    {
        private string sourceStorageSystemNameField;
        private string sourceVolumeNameField;
        private string destinationStorageSystemNameField;
        private string destinationVolumeNameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string SourceStorageSystemName
        {
            get { return sourceStorageSystemNameField; }
            set { sourceStorageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string SourceVolumeName
        {
            get { return sourceVolumeNameField; }
            set { sourceVolumeNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string DestinationStorageSystemName
        {
            get { return destinationStorageSystemNameField; }
            set { destinationStorageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string DestinationVolumeName
        {
            get { return destinationVolumeNameField; }
            set { destinationVolumeNameField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0")]
    public class SnapMirrorRelationshipStatus
    {
        private SnapMirrorRelationship relationshipField;
        private OperationStatus operationStatusField;
        private RelationshipStatus statusField;
        private string mirrorStateField;
        private SDMessage messageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public SnapMirrorRelationship Relationship
        {
            get { return relationshipField; }
            set { relationshipField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public OperationStatus OperationStatus
        {
            get { return operationStatusField; }
            set { operationStatusField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public RelationshipStatus Status
        {
            get { return statusField; }
            set { statusField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string MirrorState
        {
            get { return mirrorStateField; }
            set { mirrorStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0")]
    public class SnapVaultRelationshipStatus
    {
        private string primaryStorageSystemNameField;
        private string primaryPathField;
        private string secondaryStorageSystemNameField;
        private string secondaryPathField;
        private OperationStatus operationStatusField;
        private RelationshipStatus statusField;
        private SDMessage messageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string PrimaryStorageSystemName
        {
            get { return primaryStorageSystemNameField; }
            set { primaryStorageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string PrimaryPath
        {
            get { return primaryPathField; }
            set { primaryPathField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string SecondaryStorageSystemName
        {
            get { return secondaryStorageSystemNameField; }
            set { secondaryStorageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string SecondaryPath
        {
            get { return secondaryPathField; }
            set { secondaryPathField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OperationStatus OperationStatus
        {
            get { return operationStatusField; }
            set { operationStatusField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public RelationshipStatus Status
        {
            get { return statusField; }
            set { statusField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0")]
    public class StorageSystemVolumeSnapMirrorStatus
    {
        private StorageVolume storageVolumeField;
        private SnapMirrorRelationshipStatus[] snapMirrorRelationshipStatusField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public StorageVolume StorageVolume
        {
            get { return storageVolumeField; }
            set { storageVolumeField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 1)]
        public SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus
        {
            get { return snapMirrorRelationshipStatusField; }
            set { snapMirrorRelationshipStatusField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public class HostInitiatorPorts
    {
        private string hostNameField;
        private InitiatorType initiatorTypeField;
        private string[] portsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string HostName
        {
            get { return hostNameField; }
            set { hostNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public InitiatorType InitiatorType
        {
            get { return initiatorTypeField; }
            set { initiatorTypeField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 2)]
        public string[] Ports
        {
            get { return portsField; }
            set { portsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public class iGroupInfo
    {
        private string nameField;
        private InitiatorType initiatorTypeField;
        private string[] initiatorsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public InitiatorType InitiatorType
        {
            get { return initiatorTypeField; }
            set { initiatorTypeField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 2)]
        public string[] Initiators
        {
            get { return initiatorsField; }
            set { initiatorsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class InitiatorParams
    {
        private string storageSystemNameField;
        private string lunPathField;
        private HostInitiatorPorts[] initiatorsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string StorageSystemName
        {
            get { return storageSystemNameField; }
            set { storageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string LunPath
        {
            get { return lunPathField; }
            set { lunPathField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 2)]
        public HostInitiatorPorts[] Initiators
        {
            get { return initiatorsField; }
            set { initiatorsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class StorageConnectParams
    {
        private string storageSystemNameField;
        private string lunPathField;
        private string mountPointField;
        private HostInitiatorPorts[] initiatorsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string StorageSystemName
        {
            get { return storageSystemNameField; }
            set { storageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string LunPath
        {
            get { return lunPathField; }
            set { lunPathField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string MountPoint
        {
            get { return mountPointField; }
            set { mountPointField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 3)]
        public HostInitiatorPorts[] Initiators
        {
            get { return initiatorsField; }
            set { initiatorsField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class StorageDisconnectParams
    {
        private string mountPointField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string MountPoint
        {
            get { return mountPointField; }
            set { mountPointField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class ConnectedStorage
    {
        private string storageSystemNameField;
        private string lunPathField;
        private string mountPointField;
        private ulong sizeField;
        private SDMessage messageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string StorageSystemName
        {
            get { return storageSystemNameField; }
            set { storageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string LunPath
        {
            get { return lunPathField; }
            set { lunPathField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string MountPoint
        {
            get { return mountPointField; }
            set { mountPointField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ulong Size
        {
            get { return sizeField; }
            set { sizeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class StorageConnectInfo
    {
        private bool canConnectField;
        private string reasonField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool CanConnect
        {
            get { return canConnectField; }
            set { canConnectField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string Reason
        {
            get { return reasonField; }
            set { reasonField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class StorageCreateParams
    {
        private string storageSystemNameField;
        private string lunPathField;
        private string mountPointField;
        private ulong sizeField;
        private FileSystemType fileSystemTypeField;
        private PartitionStyle partitionStyleField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string StorageSystemName
        {
            get { return storageSystemNameField; }
            set { storageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string LunPath
        {
            get { return lunPathField; }
            set { lunPathField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string MountPoint
        {
            get { return mountPointField; }
            set { mountPointField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ulong Size
        {
            get { return sizeField; }
            set { sizeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public FileSystemType FileSystemType
        {
            get { return fileSystemTypeField; }
            set { fileSystemTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public PartitionStyle PartitionStyle
        {
            get { return partitionStyleField; }
            set { partitionStyleField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class CreatedStorage
    {
        private string storageSystemNameField;
        private string lunPathField;
        private string mountPointField;
        private ulong sizeField;
        private SDMessage messageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string StorageSystemName
        {
            get { return storageSystemNameField; }
            set { storageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string LunPath
        {
            get { return lunPathField; }
            set { lunPathField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string MountPoint
        {
            get { return mountPointField; }
            set { mountPointField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ulong Size
        {
            get { return sizeField; }
            set { sizeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class StorageCreationInfo
    {
        private bool canCreateField;
        private string reasonField;
        private ulong maximumSizeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool CanCreate
        {
            get { return canCreateField; }
            set { canCreateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string Reason
        {
            get { return reasonField; }
            set { reasonField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ulong MaximumSize
        {
            get { return maximumSizeField; }
            set { maximumSizeField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class StorageExpandParams
    {
        private string mountPointField;
        private ulong expandBySizeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string MountPoint
        {
            get { return mountPointField; }
            set { mountPointField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ulong ExpandBySize
        {
            get { return expandBySizeField; }
            set { expandBySizeField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class StorageExpandInfo
    {
        private string mountPointField;
        private ulong currentSizeField;
        private ulong maximumSizeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string MountPoint
        {
            get { return mountPointField; }
            set { mountPointField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ulong CurrentSize
        {
            get { return currentSizeField; }
            set { currentSizeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ulong MaximumSize
        {
            get { return maximumSizeField; }
            set { maximumSizeField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1.0")]
    public class StorageSystemShare
    {
        private string storageSystemNameField;
        private string shareNameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string StorageSystemName
        {
            get { return storageSystemNameField; }
            set { storageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string ShareName
        {
            get { return shareNameField; }
            set { shareNameField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StorageVolumeInfo", Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1_1")]
    public class StorageVolumeInfo1
    {
        private string storageSystemNameField;
        private string nameField;
        private ulong sizeTotalField;
        private ulong sizeAvailableField;
        private bool onlineField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string StorageSystemName
        {
            get { return storageSystemNameField; }
            set { storageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ulong SizeTotal
        {
            get { return sizeTotalField; }
            set { sizeTotalField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ulong SizeAvailable
        {
            get { return sizeAvailableField; }
            set { sizeAvailableField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool Online
        {
            get { return onlineField; }
            set { onlineField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StorageSystemAggregateInfo", Namespace = "http://www.galdalor.com/SnapDrive/Provision/v_1_1")]
    public class AggregateInfo
    {
        private string nameField;
        private AggregateState stateField;
        private AggregateType typeField;
        private RaidType raidTypeField;
        private ulong sizeTotalField;
        private ulong sizeAvailableField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public AggregateState State
        {
            get { return stateField; }
            set { stateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public AggregateType Type
        {
            get { return typeField; }
            set { typeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public RaidType RaidType
        {
            get { return raidTypeField; }
            set { raidTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ulong SizeTotal
        {
            get { return sizeTotalField; }
            set { sizeTotalField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ulong SizeAvailable
        {
            get { return sizeAvailableField; }
            set { sizeAvailableField = value; }
        }
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StorageResourceMapping", Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1_1")]
    public class StorageResourceMapping1
    {
        private SDStorageResource originalStorageResourceField;
        private SDStorageResource newStorageResourceField;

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
    }

    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public class BackupIdInfo
    {
        private int backupIdField;
        private string nodeNameField;
        private int nodeIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int BackupId
        {
            get { return backupIdField; }
            set { backupIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string NodeName
        {
            get { return nodeNameField; }
            set { nodeNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int NodeId
        {
            get { return nodeIdField; }
            set { nodeIdField = value; }
        }
    }
}
