/*
 * Maps a clone-split-estimate element for XML serialization, exposing its one
 * clone-split-estimate-info child through a single property backed by a private field; with no
 * ToString override, it prints the base representation.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper mapping a clone-split-estimate element that holds a single estimate-info child.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-split-estimate", Namespace="", IsNullable=false)]
    public class CloneSplitEstimate : NaSerializable
    {
        
        private CloneSplitEstimateInfo cloneSplitEstimateInfoField;
        
		/// <summary>
		/// Unlike the autosize and snap-autodelete wrappers, this child carries the required
		/// marker.
		/// </summary>
		[Validate.Required]
		[XmlElement("clone-split-estimate-info")]
        public CloneSplitEstimateInfo CloneSplitEstimateInfo
        {
            get
            {
                return this.cloneSplitEstimateInfoField;
            }
            set
            {
                this.cloneSplitEstimateInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591
