/*
 * Carries the inputs of a flexcache-create-async request, whose reply is
 * FlexcacheCreateAsyncResult. Volume and OriginVolume are marked Required, and the other six
 * members are optional. The two long? members, AggrListMultiplier and Size, use Specified flags
 * maintained by their setters. The strings and the AggrList array are left out of the XML whenever
 * they are null.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("flexcache-create-async")]
    public class FlexcacheCreateAsync : NaApi<FlexcacheCreateAsyncResult>
    {
        
        /// <summary>
        /// Serialized as aggr-list holding one aggr-name element per string, in array order; for
        /// example, two names produce two aggr-name children.
        /// </summary>
        private string[] AggrListField;

        private long? AggrListMultiplierField;

        private string AutoProvisionAsField;

        private string JunctionPathField;

        private string OriginVolumeField;

        private string OriginVserverField;

        private long? SizeField;

        private string VolumeField;

        [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] AggrList
        {
            get
            {
                return this.AggrListField;
            }
            set
            {
                this.AggrListField = value;
            }
        }

        /// <summary>
        /// No Range is declared here, so the type accepts any long. The setter keeps
        /// AggrListMultiplierSpecified in step with HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-list-multiplier")]
        public long? AggrListMultiplier
        {
            get
            {
                return this.AggrListMultiplierField;
            }
            set
            {
                this.AggrListMultiplierField = value;
                this.AggrListMultiplierSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggrListMultiplierSpecified;

        /// <summary>
        /// Free-form string; nothing in this class restricts its values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auto-provision-as")]
        public string AutoProvisionAs
        {
            get
            {
                return this.AutoProvisionAsField;
            }
            set
            {
                this.AutoProvisionAsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public string JunctionPath
        {
            get
            {
                return this.JunctionPathField;
            }
            set
            {
                this.JunctionPathField = value;
            }
        }

        /// <summary>
        /// Marked Required, but the setter stores any value, null included, and a null string is
        /// not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("origin-volume")]
        [Required]
        public string OriginVolume
        {
            get
            {
                return this.OriginVolumeField;
            }
            set
            {
                this.OriginVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("origin-vserver")]
        public string OriginVserver
        {
            get
            {
                return this.OriginVserverField;
            }
            set
            {
                this.OriginVserverField = value;
            }
        }

        /// <summary>
        /// Size is a long? with no declared range. Assigning null clears SizeSpecified and drops
        /// the size element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        public long? Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
                this.SizeSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeSpecified;

        /// <summary>
        /// Written as volume; together with origin-volume it is one of the two Required members.
        /// </summary>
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
