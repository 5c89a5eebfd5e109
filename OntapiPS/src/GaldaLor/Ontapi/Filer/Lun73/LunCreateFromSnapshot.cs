/*
 * Sends a snapshot path and a new path, both marked Required, with optional Type and
 * space-reservation settings; the result reports ActualSize. The string members are omitted from
 * the XML when null, and the flag is written only after its setter has marked it specified.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-create-from-snapshot")]    
    public class LunCreateFromSnapshot : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCreateFromSnapshotResult>
    {

        
        private string PathField;
        
        private string SnapshotLunPathField;
        
        private bool? SpaceReservationEnabledField;

        /// <summary>
        /// Being XmlIgnore, this field never appears as an element. Element order comes from the
        /// serialized members in declaration order: path, snapshot-lun-path,
        /// space-reservation-enabled, type.
        /// </summary>
        [XmlIgnore()]
        public bool SpaceReservationEnabledSpecified;
        
        private string TypeField;
        
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        
        [XmlElement("snapshot-lun-path")]
        [Required()]
        public string SnapshotLunPath
        {
            get
            {
                return this.SnapshotLunPathField;
            }
            set
            {
                this.SnapshotLunPathField = value;
            }
        }
        
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get
            {
                return this.SpaceReservationEnabledField;
            }
            set
            {
                this.SpaceReservationEnabledField = value;
                // Assigning null still marks the flag specified.
                this.SpaceReservationEnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// Free text with no Required or Range mark, so any string, or none, is accepted here.
        /// </summary>
        [XmlElement("type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCreateFromSnapshotResult")]
    public class LunCreateFromSnapshotResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// Filled from actual-size in the reply; the Range attribute bounds it from 0 to about
        /// 9.2E+18.
        /// </summary>
        private decimal? ActualSizeField;

        [XmlElement("actual-size")]
        [Required()]
        [Range(min: 0, max: 9.22337203685478E+18)]
        public decimal? ActualSize
        {
            get
            {
                return this.ActualSizeField;
            }
            set
            {
                this.ActualSizeField = value;
            }
        }
    }
}
