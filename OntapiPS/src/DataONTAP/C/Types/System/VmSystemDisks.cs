/*
 * Records where a virtual machine's system disks live. For each of the boot, core and log disks it
 * holds an area name and a file name, six string values in all. Every setter passes its value to
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String and no Specified flag, so presence in
 * the XML follows the stored value alone. NcController is held beside the data but excluded by
 * XmlIgnore.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("vm-system-disks")]
    public class VmSystemDisks : NaSerializable
    {
        /// <summary>
        /// Typed object, like the other five backing fields, so the setter accepts any value and
        /// the getter returns whatever the helper wrote.
        /// </summary>
        private object VmBootdiskAreaNameField;

        private object VmBootdiskFileNameField;

        private object VmCorediskAreaNameField;

        private object VmCorediskFileNameField;

        private object VmLogdiskAreaNameField;

        private object VmLogdiskFileNameField;

		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// Paired with VmBootdiskFileName: this holds the boot disk's area and that holds its file,
        /// mirroring the core and log pairs below.
        /// </summary>
        [XmlElement("vm-bootdisk-area-name")]
        public object VmBootdiskAreaName
        {
            get
            {
                return VmBootdiskAreaNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmBootdiskAreaNameField);
            }
        }

        /// <summary>
        /// Set independently of the area name. Neither setter checks the other, so one can be
        /// present without the other.
        /// </summary>
        [XmlElement("vm-bootdisk-file-name")]
        public object VmBootdiskFileName
        {
            get
            {
                return VmBootdiskFileNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmBootdiskFileNameField);
            }
        }

        /// <summary>
        /// Name of aggregate hosting core vmdisk.
        /// </summary>

        [XmlElement("vm-coredisk-area-name")]
        public object VmCorediskAreaName
        {
            get
            {
                return VmCorediskAreaNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmCorediskAreaNameField);
            }
        }

        /// <summary>
        /// Name of vmdisk containing core dumps.
        /// </summary>

        [XmlElement("vm-coredisk-file-name")]
        public object VmCorediskFileName
        {
            get
            {
                return VmCorediskFileNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmCorediskFileNameField);
            }
        }

        /// <summary>
        /// Name of aggregate hosting logs vmdisk.
        /// </summary>

        [XmlElement("vm-logdisk-area-name")]
        public object VmLogdiskAreaName
        {
            get
            {
                return VmLogdiskAreaNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmLogdiskAreaNameField);
            }
        }

        /// <summary>
        /// Name of vmdisk containing logs and stats.
        /// </summary>

        [XmlElement("vm-logdisk-file-name")]
        public object VmLogdiskFileName
        {
            get
            {
                return VmLogdiskFileNameField;
            }
            set
            {
                // Last of the three file-name values; like the others, the getter returns it
                // exactly as the helper stored it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmLogdiskFileNameField);
            }
        }
  }
}
