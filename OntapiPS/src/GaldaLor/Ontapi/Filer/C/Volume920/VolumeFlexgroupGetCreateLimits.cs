/*
 * Builds the volume-flexgroup-get-create-limits request from a required list of aggregate names,
 * an optional multiplier and an optional space-guarantee string; the reply type is
 * VolumeFlexgroupGetCreateLimitsResult. The array and the string have no Specified flags and are
 * left out only when they are null. The multiplier instead relies on the flag its setter
 * maintains.
 */
using System;
using GaldaLor.Ontapi.Filer.C.Volume920;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// AggrList is required; the multiplier is optional in the range 1 to 1000.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("volume-flexgroup-get-create-limits")]
    public class VolumeFlexgroupGetCreateLimits : NaApi<VolumeFlexgroupGetCreateLimitsResult>
    {
        private string[] aggrListField;
        
        /// <summary>
        /// The declared range is 1 to 1000, so 0 is not a valid way to say unset; use null, which
        /// also clears AggrListMultiplierSpecified.
        /// </summary>
        private int? aggrListMultiplierField;
        
        private string spaceGuaranteeField;
        
        /// <summary>
        /// Each entry becomes one aggr-name child under aggr-list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute ("aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute ("aggr-name")]
        [Validate.Required ()]
        public string[] AggrList {
            get {
                return this.aggrListField;
            }
            set {
                this.aggrListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute ("aggr-list-multiplier")]
        [Validate.Range (1, 1000)]
        public int? AggrListMultiplier {
            get { return this.aggrListMultiplierField; }
            set { 
                this.aggrListMultiplierField = value;
                // Clearing to null also clears the flag so nothing is written.
                this.AggrListMultiplierSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Setting this field directly to false suppresses the element even when a multiplier is
        /// stored, so assign the property instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute ()]
        public bool AggrListMultiplierSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute ("space-guarantee")]
        public string SpaceGuarantee {
            get {
                return this.spaceGuaranteeField;
            }
            set {
                this.spaceGuaranteeField = value;
            }
        }
    }
}
