/*
 * Reply for storage-shelf-get-shelf-info describing one shelf: a bay count, a list of bays,
 * firmware revision strings, a node name and a shelf type. BayCount, BayList and FirmwareRevision
 * are Required. The other four members are optional strings, and each is simply null when its
 * element is absent.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses810.StorageShelfGetShelfInfoResult")]
    public class StorageShelfGetShelfInfoResult: ApiResult {
        /// <summary>
        /// BayCount is stored separately from BayList, and nothing in this class checks that it
        /// equals BayList.Length. Its declared range is 0 to 255.
        /// </summary>
        private int? BayCountField;
        [global::System.Xml.Serialization.XmlElementAttribute("bay-count")]
        [Required]
        [Range(0, 255)]
         public int? BayCount {
            get { return BayCountField; }
            set { BayCountField = value; }
        }

        /// <summary>
        /// The bay-list wrapper holds bay-info children, and each child becomes one BayInfo entry.
        /// </summary>
        private BayInfo[] BayListField;
        [global::System.Xml.Serialization.XmlArrayAttribute("bay-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("bay-info")]
        [Required]
         public BayInfo[] BayList {
            get { return BayListField; }
            set { BayListField = value; }
        }

        /// <summary>
        /// The element names firmware-rev-A and firmware-rev-B keep their capital letters, and XML
        /// name matching is case-sensitive, so the attribute text must match the reply exactly.
        /// </summary>
        private string FirmwareRevAField;
        [global::System.Xml.Serialization.XmlElementAttribute("firmware-rev-A")]
         public string FirmwareRevA {
            get { return FirmwareRevAField; }
            set { FirmwareRevAField = value; }
        }

        private string FirmwareRevBField;
        [global::System.Xml.Serialization.XmlElementAttribute("firmware-rev-B")]
         public string FirmwareRevB {
            get { return FirmwareRevBField; }
            set { FirmwareRevBField = value; }
        }

        private string FirmwareRevisionField;
        [global::System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
        [Required]
         public string FirmwareRevision {
            get { return FirmwareRevisionField; }
            set { FirmwareRevisionField = value; }
        }

        private string NodeNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
         public string NodeName {
            get { return NodeNameField; }
            set { NodeNameField = value; }
        }

        private string ShelfTypeField;
        [global::System.Xml.Serialization.XmlElementAttribute("shelf-type")]
         public string ShelfType {
            get { return ShelfTypeField; }
            set { ShelfTypeField = value; }
        }
    }
}
