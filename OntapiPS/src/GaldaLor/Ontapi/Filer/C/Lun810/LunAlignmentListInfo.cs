/*
 * Builds the lun-alignment-list-info request from three optional inputs, a LUN path, a verbose
 * flag and a volume name, each bound to its own child element through System.Xml.Serialization
 * attributes. The NaApi base names LunAlignmentListInfoResult as the type of the reply.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {

    [XmlRoot("lun-alignment-list-info")]
    public class LunAlignmentListInfo : NaApi<LunAlignmentListInfoResult>
    {
    	
    	//additional property fields
    	private String LunPathField;
    	private Boolean? VerboseField;
    	[XmlIgnore]
    	public Boolean VerboseSpecified;
    	private String VolumeNameField;
    	
    	//additional property XML fields
    	
    	[XmlElement("lun-path")]
    	public String LunPath {
    	    get { return this.LunPathField; }
    	    set { this.LunPathField = value; }
    	}
    	
    	[XmlElement("verbose")]
    	public Boolean? Verbose {
    	    get { return this.VerboseField; }
    	    // Assigning null clears VerboseSpecified, so the serializer's Specified convention
    	    // leaves out the verbose element; assigning true or false sets the flag and the
    	    // element is written. Writing the public flag directly does not change the stored
    	    // value.
    	    set { this.VerboseField = value; VerboseSpecified = value.HasValue; }
    	}
    	
    	[XmlElement("volume-name")]
    	public String VolumeName {
    	    get { return this.VolumeNameField; }
    	    set { this.VolumeNameField = value; }
    	}
    	
    	//Constructor
    	public LunAlignmentListInfo() {
    	}
    	
    }
}
