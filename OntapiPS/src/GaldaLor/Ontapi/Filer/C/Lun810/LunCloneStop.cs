/*
 * Builds the lun-clone-stop request, which takes a single required path written as a path element.
 * Its result type has no fields of its own.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {

    [XmlRoot("lun-clone-stop")]
    public class LunCloneStop : NaApi<LunCloneStopResult>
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
    	public LunCloneStop() {
    	}
    
    }
}
