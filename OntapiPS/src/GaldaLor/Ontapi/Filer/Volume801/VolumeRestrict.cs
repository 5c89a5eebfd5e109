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
    ///Restricts a volume, making it unavailable for access.
    ///Use this API to restrict a volume, making it unavailable for access.
    /// </summary>
    /// <remarks>
    ///Verifies that all files are closed and determine if delayed pending closes exist. The physical 
    ///resources held by offlined volumes, such as disks, are available for other volumes. A Data ONTAP
    ///7-Mode storage system must own the volume and the containing aggregate must be online for the ManageOntapi.PerformNaApi.Invoke(new VolumeRestrict
    ///The commands used to stop data access for NFS, CIFS, FC, and iSCSI are client protocols and follow the
    ///preceding commands to make the volume unavailable. A LUN cannot be created on a restricted volume.
    ///You cannot destroy a LUN in a restricted volume without rebooting.
    ///
    ///Note: ManageOntapi.PerformNaApi.Invoke(new VolumeRestrict
    ///</remarks>
    /// <minversion>7.2</minversion>
    [XmlRoot("volume-restrict")]
    public class VolumeRestrict : NaApi<VolumeRestrictResult>
    {
        /// <summary>
        /// Same CIFS wait as in VolumeOffline, optional and controlled by the flag below.
        /// </summary>
        private System.Nullable<long> CifsDelayField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool CifsDelaySpecified;

        /// <summary>
        /// Required name of the volume to restrict.
        /// </summary>
        private string NameField;

        /// <summary>
        ///Specifies the wait time in seconds for CIFS to stop
        ///control access for all connections before restricting the volume.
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
                // Flag set on any assignment, including null.
                this.CifsDelaySpecified = true;
            }
        }

        /// <summary>
        ///Specifies the name of volume to restrict.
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeRestrictResult")]
    public class VolumeRestrictResult : ApiResult
    {
    }
}
