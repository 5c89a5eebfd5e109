/*
 * Builds the lun-clone-list-info request from two required strings, a snapshot and a volume, each
 * written as its own child element. The reply is read into LunCloneListInfoResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {

    [XmlRoot("lun-clone-list-info")]
    public class LunCloneListInfo : NaApi<LunCloneListInfoResult>
    {
    	
    	//additional property fields
    	private String SnapshotField;
    	private String VolumeField;
    	
    	//additional property XML fields
    	
    	[XmlElement("snapshot")]
    	[Required]
    	public String Snapshot {
    	    get { return this.SnapshotField; }
    	    set { this.SnapshotField = value; }
    	}
    	
    	/// <summary>
    	/// Both inputs start null from the parameterless constructor, and neither setter checks the
    	/// value it receives, so an empty or null string is stored as given.
    	/// </summary>
    	[XmlElement("volume")]
    	[Required]
    	public String Volume {
    	    get { return this.VolumeField; }
    	    set { this.VolumeField = value; }
    	}
    	
    	//Constructor
    	public LunCloneListInfo() {
    	}
    	
    }
}
