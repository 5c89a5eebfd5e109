/*
 * Request that serializes to lun-lun-rescan. It carries two required strings, volume and vserver,
 * and five optional flags. Each flag is a nullable bool paired with a public Specified field, and
 * each setter keeps the pair in step. A flag element is written only once its property has been
 * assigned a value. So false and "not sent" stay distinct, which a plain bool could not express.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-lun-rescan")]
    public class LunLunRescan : NaApi<LunLunRescanResult>
    {

        private bool? BuildOovcField;

        /// <summary>
        /// XmlSerializer consults each ignored Specified field to decide whether to write the
        /// matching flag element. The same holds for the four Specified fields below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool BuildOovcSpecified;

        private bool? BuildVtocField;

        [System.Xml.Serialization.XmlIgnore]
        public bool BuildVtocSpecified;

        private bool? SyncField;

        [System.Xml.Serialization.XmlIgnore]
        public bool SyncSpecified;

        private bool? SyncNewIdentifiersField;

        [System.Xml.Serialization.XmlIgnore]
        public bool SyncNewIdentifiersSpecified;

        private bool? SyncOovcToVolField;

        [System.Xml.Serialization.XmlIgnore]
        public bool SyncOovcToVolSpecified;

        private string VolumeField;

        private string VserverField;

        [System.Xml.Serialization.XmlElement("build-oovc")]
        public bool? BuildOovc
        {
            get
            {
                return BuildOovcField;
            }
            set
            {
                BuildOovcField = value;
                // For example, assigning false sets BuildOovcSpecified, and the request contains
                // build-oovc with the value false. Assigning null clears the flag, and build-oovc
                // is left out. The other four setters follow the same rule.
                BuildOovcSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElement("build-vtoc")]
        public bool? BuildVtoc
        {
            get
            {
                return BuildVtocField;
            }
            set
            {
                BuildVtocField = value;
                BuildVtocSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElement("sync")]
        public bool? Sync
        {
            get
            {
                return SyncField;
            }
            set
            {
                SyncField = value;
                // Writing SyncSpecified directly can leave it true while Sync is null, because
                // only this setter keeps the two aligned.
                SyncSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElement("sync-new-identifiers")]
        public bool? SyncNewIdentifiers
        {
            get
            {
                return SyncNewIdentifiersField;
            }
            set
            {
                SyncNewIdentifiersField = value;
                SyncNewIdentifiersSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElement("sync-oovc-to-vol")]
        public bool? SyncOovcToVol
        {
            get
            {
                return SyncOovcToVolField;
            }
            set
            {
                SyncOovcToVolField = value;
                SyncOovcToVolSpecified = (value != null);
            }
        }

        /// <summary>
        /// Volume and vserver are the only required inputs and have no Specified pair; either one
        /// is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                VolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }
    }
}
