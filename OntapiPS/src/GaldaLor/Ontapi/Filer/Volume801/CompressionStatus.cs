/*
 * Reports compression figures from a compression-status element: four optional counts plus a
 * required volume name. Each count setter scales its value by 1024 and raises a matching Specified
 * flag.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("compression-status", Namespace="", IsNullable=false)]
    public class CompressionStatus : NaSerializable
    {
        
        private long? dataScannedField;
        
		/// <summary>
		/// These flags follow the XmlSerializer naming pattern of a property name plus Specified,
		/// which signals whether that element was given.
		/// </summary>
		[XmlIgnore()]
		public bool DataScannedSpecified;
        
        private long? rateField;
        
		[XmlIgnore()]
		public bool RateSpecified;
        
        private long? sharedSkippedDataField;
        
		[XmlIgnore()]
		public bool SharedSkippedDataSpecified;
        
        private long? snapshotSkippedDataField;
        
		[XmlIgnore()]
		public bool SnapshotSkippedDataSpecified;
        
        private string volumeField;
        
		[XmlElement("data-scanned")]
        public long? DataScanned
        {
            get
            {
                return this.dataScannedField;
            }
            set
            {
				// The setter stores 1024 times the value, so data-scanned 3 is held as 3072. It
				// also sets DataScannedSpecified to true, even when the assigned value is null.
				this.dataScannedField = value * 1024;
				this.DataScannedSpecified = true;
            }
        }
        
		[XmlElement("rate")]
        public long? Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
				// Rate is scaled by 1024 and flagged the same way, so an assigned 2 reads back as
				// 2048 with RateSpecified true.
				this.rateField = value * 1024;
				this.RateSpecified = true;
            }
        }
        
		[XmlElement("shared-skipped-data")]
        public long? SharedSkippedData
        {
            get
            {
                return this.sharedSkippedDataField;
            }
            set
            {
				this.sharedSkippedDataField = value * 1024;
				this.SharedSkippedDataSpecified = true;
            }
        }
        
		[XmlElement("snapshot-skipped-data")]
        public long? SnapshotSkippedData
        {
            get
            {
                return this.snapshotSkippedDataField;
            }
            set
            {
				this.snapshotSkippedDataField = value * 1024;
				this.SnapshotSkippedDataSpecified = true;
            }
        }
        
		/// <summary>
		/// Only the volume carries Validate.Required; the four counts are optional.
		/// </summary>
		[Validate.Required]
		[XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
    }
}

#pragma warning restore 1591
