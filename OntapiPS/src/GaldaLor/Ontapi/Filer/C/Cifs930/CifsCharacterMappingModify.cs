using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <summary>
    /// Sets the character mapping of one volume; both fields are Required and the call has no
    /// paging.
    /// </summary>
    [XmlRoot("cifs-character-mapping-modify")]
    public class CifsCharacterMappingModify : NaApi <CifsCharacterMappingModifyResult> {
        #region Members

        /// <summary>
        /// Each string is one mapping entry; the array is sent whole, item order kept as given.
        /// </summary>
        private String[] MappingField;

        /// <summary>
        /// Takes the volume UUID, not its name.
        /// </summary>
        private String VolumeField;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  Mapping between oem_character_set and classes of characters.
        /// </para>
        ///
        /// <para>Restriction : Required</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlArray("mapping")]
        [XmlArrayItem("string")]
        [Required]
        public String[] Mapping {
            get { return MappingField; }
            set { MappingField = value; }
        }

        /// <summary>
        /// <para>
        ///  Volume-UUID on which mapping will be updated.
        /// </para>
        ///
        /// <para>Restriction : Required</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("volume")]
        [Required]
        public String Volume {
            get { return VolumeField; }
            set { VolumeField = value; }
        }
        #endregion

        #region Methods
        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless constructor needed by XmlSerializer.
        /// </summary>
        public CifsCharacterMappingModify() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error), 15641 (object not found), 15668 (failed to parse json), 15994 (volume not found), 15995 (operation not supported on this volume).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsCharacterMappingModifyResult")]
    public class CifsCharacterMappingModifyResult : ApiResult {
        #region Members
        #endregion

        #region Properties
        #endregion

        #region Methods
        #endregion

        #region Constructors

        /// <summary>
        /// Carries no data; success shows only as the absence of an error code.
        /// </summary>
        public CifsCharacterMappingModifyResult() { }
        #endregion
    }
    #endregion
}
