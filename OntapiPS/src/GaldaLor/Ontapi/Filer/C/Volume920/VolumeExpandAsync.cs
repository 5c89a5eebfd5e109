/*
 * Request for volume-expand-async that names a volume and a required list of aggregate names, with
 * an optional multiplier between 1 and 1000. Its reply is read as VolumeExpandAsyncResult.
 */
using System;
using GaldaLor.Ontapi.Filer.C.Volume920;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute ("volume-expand-async")]
    public class VolumeExpandAsync : NaApi<VolumeExpandAsyncResult>
    {
        private string[] aggrListField;
        
        private int? aggrListMultiplierField;
        
        private string volumeNameField;
        
        /// <summary>
        /// Serializes as a wrapper with one item per name: for example, {"a1","a2"} becomes
        /// aggr-list containing two aggr-name elements.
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
            // A value sets AggrListMultiplierSpecified and null clears it. The serializer writes
            // the element only while that flag is true, so an unset multiplier is omitted rather
            // than sent as 0.
            set { 
                this.aggrListMultiplierField = value;
                this.AggrListMultiplierSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute ()]
        public bool AggrListMultiplierSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute ("volume-name")]
        [Validate.Required ()]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
    }
}
