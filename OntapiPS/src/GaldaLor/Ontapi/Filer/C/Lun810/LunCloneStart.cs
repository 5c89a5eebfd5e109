/*
 * Builds the lun-clone-start request, which takes a single required path string. Its paired result
 * type adds no data of its own.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {

    [XmlRoot("lun-clone-start")]
    public class LunCloneStart : NaApi<LunCloneStartResult>
    {
    	
    	//additional property fields
    	private String PathField;
    	
    	//additional property XML fields
    	
    	[XmlElement("path")]
    	[Required]
    	public String Path {
    	    get { return this.PathField; }
    	    set { this.PathField = value; }
    	}
    	
    	//Constructor
    	public LunCloneStart() {
    	}
    
    }
}
