// Written for this project: the data types of the deprecated snapshot contract. The contracts and clients beside this file name them; no file defined them.
using SDAPIWCFInterfaces;

namespace SDDRInterfaces
{
    [System.SerializableAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.568")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/DRCommon")]
    public class FlexCloneStatus
    {
        private string mountPointField;
        private string storageSystemNameField;
        private string cloneVolumeNameField;
        private string parentVolumeNameField;
        private string parentSnapshotNameField;
        private SDMessage messageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string MountPoint
        {
            get { return mountPointField; }
            set { mountPointField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string StorageSystemName
        {
            get { return storageSystemNameField; }
            set { storageSystemNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string CloneVolumeName
        {
            get { return cloneVolumeNameField; }
            set { cloneVolumeNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string ParentVolumeName
        {
            get { return parentVolumeNameField; }
            set { parentVolumeNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string ParentSnapshotName
        {
            get { return parentSnapshotNameField; }
            set { parentSnapshotNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdalor.com/SnapDrive/DRCommon")]
    public class SnapShotRestoreParam
    {
        private string mountPointField;
        private string snapshotNameField;
        private OperationStatus statusField;
        private SDMessage messageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string MountPoint
        {
            get { return mountPointField; }
            set { mountPointField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string SnapshotName
        {
            get { return snapshotNameField; }
            set { snapshotNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public OperationStatus Status
        {
            get { return statusField; }
            set { statusField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public SDMessage Message
        {
            get { return messageField; }
            set { messageField = value; }
        }
    }
}
