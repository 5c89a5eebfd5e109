/*
 * Builds the lun-clone-split-status-list-info request, whose single required input is a path. The
 * reply is read into an array of CloneStatusInfo.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {

    [XmlRoot("lun-clone-split-status-list-info")]
    public class LunCloneSplitStatusListInfo : NaApi<LunCloneSplitStatusListInfoResult>
    {
    	
    	//additional property fields
    	private String PathField;
    	
    	//additional property XML fields
    	
    	[XmlElement("path")]
    	[Required]
    	public String Path {
    	    // Path is stored without any check on assignment, and an unassigned path stays null.
    	    get { return this.PathField; }
    	    set { this.PathField = value; }
    	}
    	
    	//Constructor
    	public LunCloneSplitStatusListInfo() {
    	}
    	
    }
}
