/*
 * Holds the user create reply: an optional result wrapper of unix-user-info items, bound to a
 * UnixUserInfo array. An absent wrapper leaves it null, while an empty one gives an empty array.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping810.NameMappingUnixUserCreateResult")]
    public class NameMappingUnixUserCreateResult : ApiResult {

    	//additional property fields
    	private UnixUserInfo[] ResultField;
    	
    	//additional property XML fields
    	
    	[XmlArray("result")]
    	[XmlArrayItem("unix-user-info")]
    	public UnixUserInfo[] Result {
    	    get { return this.ResultField; }
    	    set { this.ResultField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixUserCreateResult() {
    	}
    
    }

}
