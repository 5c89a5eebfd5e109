/*
 * Builds the lun-clone-split-start request from a required path and an optional
 * space-efficient-split-disabled flag. The result type declares no data.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {

    [XmlRoot("lun-clone-split-start")]
    public class LunCloneSplitStart : NaApi<LunCloneSplitStartResult>
    {
    	
    	//additional property fields
    	private String PathField;
    	private Boolean? SpaceEfficientSplitDisabledField;
    	[XmlIgnore]
    	public Boolean SpaceEfficientSplitDisabledSpecified;
    	
    	//additional property XML fields
    	
    	[XmlElement("path")]
    	[Required]
    	public String Path {
    	    get { return this.PathField; }
    	    set { this.PathField = value; }
    	}
    	
    	[XmlElement("space-efficient-split-disabled")]
    	public Boolean? SpaceEfficientSplitDisabled {
    	    get { return this.SpaceEfficientSplitDisabledField; }
    	    // Setting null clears SpaceEfficientSplitDisabledSpecified, so the element is left
    	    // out; setting true or false sets the flag so the element is written. Writing the
    	    // public flag directly does not change the stored value, so the two stay in step only
    	    // through this setter.
    	    set { this.SpaceEfficientSplitDisabledField = value; SpaceEfficientSplitDisabledSpecified = value.HasValue; }
    	}
    	
    	//Constructor
    	public LunCloneSplitStart() {
    	}
    	
    }
}
