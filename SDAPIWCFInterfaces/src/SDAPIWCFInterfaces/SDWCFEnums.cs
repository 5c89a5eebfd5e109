using System.Runtime.Serialization;
using System.ServiceModel;
using SDAPIWCFInterfaces;

namespace SDAPIWCFInterfaces
{
    #region Common Enums
    [System.Runtime.Serialization.DataContractAttribute(Name = "OperationStatus", Namespace = "http://www.galdalor.com/SnapDrive/Common/v_1.0")]
    public enum OperationStatus
    {
        /// <summary>
        /// FAILED is value 0, so an OperationStatus that was never assigned reads as failed rather
        /// than succeeded.
        /// </summary>
        OPERATION_STATUS_FAILED,
        OPERATION_STATUS_SUCCEEDED,
    }
    #endregion

    #region Snapshot Enums

    [System.Runtime.Serialization.DataContractAttribute(Name = "CheckResultStatusType", Namespace = "http://www.galdalor.com/SnapDrive/Snapshot/v_1.0")]
    public enum CheckResultStatusType
    {
        /// <summary>
        /// SUCCESS is value 0, so a CheckResult whose Status was never set reports success.
        /// </summary>
        CHECK_RESULT_STATUS_SUCCESS,
        CHECK_RESULT_STATUS_WARNING,
        CHECK_RESULT_STATUS_FAILURE,
        CHECK_RESULT_STATUS_ERROR,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "RelationshipStatus", Namespace = "http://www.galdalor.com/SnapDrive/SnapRemote/v_1.0")]
    public enum RelationshipStatus
    {
        RELATIONSHIP_STATUS_IDLE,
        RELATIONSHIP_STATUS_TRANSFERRING,
        RELATIONSHIP_STATUS_ABORTING,
        RELATIONSHIP_STATUS_UNKNOWN
    }


    #endregion

    #region Dataset Enums

    [System.Runtime.Serialization.DataContractAttribute(Name = "ConnectionType", Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public enum ConnectionType
    {
        /// <summary>
        /// UNKNOWN is value 0 and is what an unassigned PolicyConnectionInfo.ConnectionType holds.
        /// </summary>
        CONNECTION_TYPE_UNKNOWN,
        CONNECTION_TYPE_TVM,
        CONNECTION_TYPE_TDM,
        CONNECTION_TYPE_TFM
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "TransferStatus", Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public enum TransferStatus
    {
        /// <summary>
        /// TRANSFERRING is value 0, so BackupVersionInfo relies on BackupTransferStatusSpecified to
        /// tell whether a status was actually sent.
        /// </summary>
        TRANSFER_STATUS_TRANSFERRING,
        TRANSFER_STATUS_COMPLETE,
        TRANSFER_STATUS_FAILED,
    }

#if SDWCF_SECOND_COPY // second copy: Reference.cs holds the fuller RetentionType
    [System.Runtime.Serialization.DataContractAttribute(Name = "RetentionType", Namespace = "http://www.galdalor.com/SnapDrive/Dataset/v_1.0")]
    public enum RetentionType
    {
        /// <summary>
        /// COUNT is value 0; RetentionInfo carries both Count and Duration, and this type says
        /// which one applies.
        /// </summary>
        RETENTION_TYPE_COUNT,
        RETENTION_TYPE_DURATION,
    }
#endif
    #endregion
}
