using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Modifies an FPolicy policy's event configuration.
    /// The fpolicy-policy-event-modify API modifies the event configuration of an
    /// FPolicy policy .
    /// </summary>
    ///
    /// <remarks>
    /// If the FPolicy policy is currently enabled, it will be disabled prior to
    /// modifying the event, this will cause any clients accessing the monitored file
    /// operations to see a temporary outage. After the event is successfully
    /// modified, the FPolicy policy will be re-enabled. This temporary outage can be
    /// avoided if the policy is disabled using the fpolicy-policy-disable API
    /// prior to modifying the event.
    /// Also if VServer is configured with multi-admin_verification then this API
    /// will fail as FPolicy event modication
    /// is not supported with multi-admin_verification.
    ///
    /// <br><attention>Requires Advanced license</attention>
    /// <attention>Requires SMBv2 license</attention>
    /// <attention>Requires NFSv4 license</attention>
    /// </remarks>
    [XmlRoot("fpolicy-policy-event-modify")]
    public class FpolicyPolicyEventModify : NaApi<FpolicyPolicyEventModifyResult>
    {
        /// <summary>
        /// Required by the Validate attribute on EventName; the event to modify is found by this
        /// name.
        /// </summary>
        private string EventNameField;

        /// <summary>
        /// A null array leaves the file-operations element out of the request, which per the
        /// summary means every operation is monitored; an empty array is a different request.
        /// </summary>
        private string[] FileOperationsField;

        /// <summary>
        /// Null leaves out the filter-string element entirely; items are written one per
        /// fpolicy-filter child.
        /// </summary>
        private string[] FilterStringField;

        private string ProtocolField;

        /// <summary>
        /// Backing value for a nullable flag; paired with VolumeOperationSpecified so the element
        /// is sent only when a value was assigned.
        /// </summary>
        private bool? VolumeOperationField;

        /// <summary>
        /// Event name of the FPolicy policy.
        /// </summary>
        [XmlElement("event-name")]
        [Required]
        public string EventName
        {
            get
            {
                return EventNameField;
            }
            set
            {
                EventNameField = value;
            }
        }

        /// <summary>
        /// The values can be any combination of create, create_dir, delete,
        /// delete_dir, write, setattr, close_write, close_read, open, open_dir,
        /// rename, rename_dir, link and link_dir. If file-operations element
        /// not defined, operation for all the operation are monitored.
        /// </summary>
        [XmlArray("file-operations")]
        [XmlArrayItem("fpolicy-operation")]
        public string[] FileOperations
        {
            get
            {
                return FileOperationsField;
            }
            set
            {
                FileOperationsField = value;
            }
        }

        /// <summary>
        /// Filters set on the file operations, that need to be monitored.
        /// The values for filter string can be any combination of monitor_ads, close_with_modification, close_without_modification, first_read, first_write
        /// </summary>
        [XmlArray("filter-string")]
        [XmlArrayItem("fpolicy-filter")]
        public string[] FilterString
        {
            get
            {
                return FilterStringField;
            }
            set
            {
                FilterStringField = value;
            }
        }

        /// <summary>
        /// Protocol for the FPolicy policy.
        /// </summary>
        [XmlElement("protocol")]
        public string Protocol
        {
            get
            {
                return ProtocolField;
            }
            set
            {
                ProtocolField = value;
            }
        }

        /// <summary>
        /// If set to true, indicates that all volume operation related events needs
        /// to be monitored for the configured protocol. For example, if the
        /// protocol specified is NFS, then mount and unmount operations are monitored.
        /// If not specified, this will be false and only file operations configured
        /// in the event will be monitored.
        ///
        /// </summary>
        [XmlElement("volume-operation")]
        public bool? VolumeOperation
        {
            get
            {
                return VolumeOperationField;
            }
            set
            {
                VolumeOperationField = value;
                // XmlSerializer checks the public "<name>Specified" field for a value-type member,
                // so clearing the property to null also stops the volume-operation element from
                // being written.
                VolumeOperationSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the VolumeOperation property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool VolumeOperationSpecified;
    }
}
