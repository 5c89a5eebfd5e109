/*
 * Builds the lun-clear-persistent-reservation-info request, whose only input is a required path
 * string written as a path element. The constructor leaves Path null until a caller assigns it,
 * and the result type declares no fields.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {

    [XmlRoot("lun-clear-persistent-reservation-info")]
    public class LunClearPersistentReservationInfo : NaApi<LunClearPersistentReservationInfoResult>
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
    	public LunClearPersistentReservationInfo() {
    	}
    	
    }
}
