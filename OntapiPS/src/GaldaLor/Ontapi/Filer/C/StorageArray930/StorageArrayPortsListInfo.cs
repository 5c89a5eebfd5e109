/*
 * Requests storage array ports through storage-array-ports-list-info and reads them back as an
 * array of StorageArrayPort entries in the paired result class.
 */
using DataONTAP.C.Types.StorageArray;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StorageArray930
{
    [XmlRoot("storage-array-ports-list-info")]
    public class StorageArrayPortsListInfo:
        	NaApi<StorageArrayPortsListInfoResult>
    {

        /// Get all the available ports with the given 'EXACT' or 'WILD CARD' Name
        ///
        ///<remarks/>
        [XmlElement("array-name")]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                // ArrayName has no Required mark and no Specified flag, so if it is left null, no
                // array-name element is written.
                this.ArrayNameField = value;
            }
        }
        string ArrayNameField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.StorageArray930.StorageArrayPortsListInfoResult")]
    public class StorageArrayPortsListInfoResult: ApiResult
    {

        /// Attributes
        ///
        ///<remarks/>
        [XmlArray("array-ports")]
        [XmlArrayItem("storage-array-port")]
        public StorageArrayPort[] ArrayPorts {
            get {
                return this.ArrayPortsField;
            }
            set {
                // The array is filled from storage-array-port items inside array-ports, and it
                // stays null if the reply has no such element.
                this.ArrayPortsField = value;
            }
        }
        StorageArrayPort[] ArrayPortsField;
    }
}
