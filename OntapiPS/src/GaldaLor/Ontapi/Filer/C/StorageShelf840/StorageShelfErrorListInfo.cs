using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageShelf;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-error-list-info
    /// </summary>
    [XmlRoot("storage-shelf-error-list-info")]
    public class StorageShelfErrorListInfo : NaApi<StorageShelfErrorListInfoResult>{
        /// <summary>
        /// Leaving ShelfName null omits it, and errors for all supported shelves in the cluster are
        /// returned.
        /// </summary>
        private string ShelfNameField;

        /// <summary>
        /// The name of the shelf of which details about the errors
        /// related to the managed inventory are needed. If this
        /// field is not specified, the errors reported for all
        /// the supported managed inventory in the cluster is
        /// returned. Range : [ 1.2 .. 9.x ].
        /// </summary>
		[XmlElement("shelf-name")]
        public string  ShelfName {
            get { return ShelfNameField; }
            // Passed through as a string; the shelf-name format is not checked here.
            set { ShelfNameField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-error-list-info
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfErrorListInfoResult")]
    public class StorageShelfErrorListInfoResult : ApiResult{
        /// <summary>
        /// ShelfErrors is not Required, so it may be null when no errors are reported.
        /// </summary>
        private StorageShelfErrorShowInfo[] ShelfErrorsField;

        /// <summary>
        /// Errors related to the specified storage shelf in the
        /// cluster. Possible values of this field are: Available,
        /// Firmware mismatch, Low Power Mode, Multi-Port,
        /// DS-Path, SAS-Cabling, Speed mismatch, Density
        /// Configuration and Encryption.
        /// </summary>
		[XmlArray("shelf-errors")]
		[XmlArrayItem("storage-shelf-error-show-info")]
        public StorageShelfErrorShowInfo[]  ShelfErrors {
            get { return ShelfErrorsField; }
            // Items map to storage-shelf-error-show-info elements.
            set { ShelfErrorsField = value; }
        }
    }


}
