/*
 * Builds the storage-array-rename request, which carries the current array name and the new name,
 * both marked Required. The request is paired with an empty result type that takes everything from
 * ApiResult.
 */
using DataONTAP.C.Types.StorageArray;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StorageArray930
{
    [XmlRoot("storage-array-rename")]
    public class StorageArrayRename:
        	NaApi<StorageArrayRenameResult>
    {

        /// Array Name
        ///
        ///<remarks/>
        [XmlElement("array-name")]
        [Required()]
        public string ArrayName {
            get {
                return this.ArrayNameField;
            }
            set {
                this.ArrayNameField = value;
            }
        }
        string ArrayNameField;

        /// New Name
        ///
        ///<remarks/>
        [XmlElement("new-name")]
        [Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                // Neither name property has a Specified flag, so a null string is simply left out
                // of the XML.
                this.NewNameField = value;
            }
        }
        string NewNameField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.StorageArray930.StorageArrayRenameResult")]
    public class StorageArrayRenameResult: ApiResult
    {
    }
}
