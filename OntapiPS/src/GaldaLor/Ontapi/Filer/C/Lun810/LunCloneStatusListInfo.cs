/*
 * Builds the lun-clone-status-list-info request with one path input. Unlike the path on the clone
 * start, stop and split requests, this one carries no Required marking, so it may be left null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {

    [XmlRoot("lun-clone-status-list-info")]
    public class LunCloneStatusListInfo : NaApi<LunCloneStatusListInfoResult>
    {
    	
    	//additional property fields
    	private String PathField;
    	
    	//additional property XML fields
    	
    	[XmlElement("path")]
    	public String Path {
    	    get { return this.PathField; }
    	    set { this.PathField = value; }
    	}
    	
    	//Constructor
    	public LunCloneStatusListInfo() {
    	}
    	
    }
}
