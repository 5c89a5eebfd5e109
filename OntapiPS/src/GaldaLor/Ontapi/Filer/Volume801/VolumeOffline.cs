using System;
using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    using System = global::System;
    /// <summary>
    /// Takes a volume offline, making it unavailable for access.
    /// Use this API to take a volume offline, making it unavailable for access.
    /// </summary>
    /// <remarks>
    ///Verifies that all files are closed and determine if delayed pending closes exist. If all files in volume 
    ///are closed, this API immediately universally destages any data for that volume. It then marks the volume
    ///offline and asynchronously releases the aggregate within which the volume resides.
    ///
    ///This API can be used to take a volume offline, making it unavailable for access.
    ///The physical resources held by offlined volumes, such as disks, are available for 
    ///other volumes. A Data ONTAP 7-Mode storage system must own the volume and the containing aggregate must be online in order to use ManageOntapi.PerformNaApi.Invoke(new VolumeOffline
    ///The -force option is required if a volume has open NFS/CIFS sessions, containing files or LUNs that are mapped to FC 
    ///target WWN and/or with iSCSI target portals with an active logical interface (LIF).
    ///
    ///The commands used to stop data access for NFS, CIFS, FC, and iSCSI are client protocols and follow the
    ///preceding commands to make the volume unavailable.
    ///
    ///A LUN cannot be created on a offline volume. Attempts to create a LUN such volume fails.
    ///Similarly, scheduled snapshots do not occur on a offline volume and any disks are not spun down when an offline 
    ///volume offline. All future attempts to access a offline volume is not allowed.
    ///
    ///Note: ManageOntapi.PerformNaApi.Invoke(new VolumeOffline
    ///Note: This API contains file recovery of ManageOntapi.PerformNaApi.Invoke(new VolumeOffline
    ///
    ///Important: In a Data ONTAP 7-Mode storage system configured in a high availability pair, if there are 
    ///any records of non-disk files stored in the NVRAM, notably SnapLock Enterprise commit or 
    ///delete operations and SnapLock Compliance mode commits, privileged deletes, or SnapLock 
    ///volume is taken offline before the stored records are processed, the stored records are not 
    ///guaranteed to be committed or deleted. To ensure the stored records are committed or deleted, use ManageOntapi.PerformNaApi.Invoke(new SnaplockCommittedFileIterStart
    ///</remarks>
    /// <minversion>7.2</minversion>
    [XmlRoot("volume-offline")]
    public class VolumeOffline : NaApi<VolumeOfflineResult>
    {
        /// <summary>
        /// Seconds to wait for CIFS connections to close; the element is sent only when the flag
        /// below is true.
        /// </summary>
        private System.Nullable<long> CifsDelayField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool CifsDelaySpecified;

        /// <summary>
        /// Required name of the volume to take offline.
        /// </summary>
        private string NameField;

        /// <summary>
        ///Specifies the wait time in seconds for CIFS to stop
        ///control access for all connections before taking the volume offline.
        ///</summary>
        [XmlElement("cifs-delay")]
        public System.Nullable<long> CifsDelay
        {
            get
            {
                return this.CifsDelayField;
            }
            set
            {
                this.CifsDelayField = value;
                // Assigning null still sets the flag; clear the field directly to omit the delay.
                this.CifsDelaySpecified = true;
            }
        }

        /// <summary>
        /// Specifies the name of volume to take offline.
        ///</summary>
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }


    /// <summary>
    /// No result fields beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeOfflineResult")]
    public class VolumeOfflineResult : ApiResult
    {
    }
}
