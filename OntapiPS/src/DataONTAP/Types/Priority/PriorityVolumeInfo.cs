/*
 * Holds the priority settings of one volume from the priority-volume-info element: the volume
 * name, service, cache policy and the numeric level, system and limit values. Every member is
 * marked Required, yet the setters do no checking. Any member can therefore be null after
 * XmlSerializer reads XML that lacks its element. ToString shows the volume name, or the base
 * ToString when it is empty.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Priority
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("priority-volume-info")]
    public class PriorityVolumeInfo : NaSerializable
    {
        
        private string CachePolicyField;
        
        /// <summary>
        /// The numeric settings are long? with no Range attribute, unlike the totals in
        /// NfsStatsInfo, so no bounds are declared for them.
        /// </summary>
        private long? LevelField;
        
        private long? NvlogLimitField;
        
        private string ServiceField;
        
        private long? SystemField;
        
        private long? SystemReadLimitField;

        private long? UserReadLimitField;
        
        private string VolumeField;
        
        /// <summary>
        /// Example: Volume "vol1" gives "vol1"; a null or empty Volume gives the base ToString.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(Volume))
            {
                return base.ToString();
            }
            else
            {
                return Volume;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cache-policy")]
        [Required]
        public string CachePolicy
        {
            get
            {
                return this.CachePolicyField;
            }
            set
            {
                this.CachePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("level")]
        [Required]
        public long? Level
        {
            get
            {
                return this.LevelField;
            }
            set
            {
                this.LevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nvlog-limit")]
        [Required]
        public long? NvlogLimit
        {
            get
            {
                return this.NvlogLimitField;
            }
            set
            {
                this.NvlogLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("service")]
        [Required]
        public string Service
        {
            get
            {
                return this.ServiceField;
            }
            set
            {
                this.ServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("system")]
        [Required]
        public long? System
        {
            get
            {
                return this.SystemField;
            }
            set
            {
                this.SystemField = value;
            }
        }
        
        /// <summary>
        /// SystemReadLimit and UserReadLimit are separate elements, and nothing here relates them
        /// to each other or to Level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("system-read-limit")]
        [Required]
        public long? SystemReadLimit
        {
            get
            {
                return this.SystemReadLimitField;
            }
            set
            {
                this.SystemReadLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("user-read-limit")]
        [Required]
        public long? UserReadLimit
        {
            get
            {
                return this.UserReadLimitField;
            }
            set
            {
                this.UserReadLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
