namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Results for the lun-unmap API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
    }

    /// <summary>
    /// Removes an NVFAIL, staging or visibility attribute from the specified LUN.
    ///
    ///
    /// This API is deprecated and will be removed in a release scheduled after Data
    /// ONTAP 9.10.0.
    ///
    ///
    /// This API is deprecated and will be removed in a release scheduled after Data ONTAP
    /// 9.10.0. This API will not work for LUNs housed on aggregates marked as full or inconsistent
    /// and will return an error.
    /// </summary>
    /// <example>
    /// <![CDATA[<galdalor version="1.2">
    ///    <lun-unset-attribute>
    ///		<name>staging</name>
    ///		<path>/vol/lunvol6/lun</path>
    ///	</lun-unset-attribute>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.4">
    ///  <results status="passed">
    ///    <staging>false</staging>
    ///  </results>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.2">
    ///    <lun-unset-attribute>
    ///		<name>nvfail</name>
    ///		<path>/vol/lunvol1/lun</path>
    ///	</lun-unset-attribute>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.4">
    ///  <results status="passed">
    ///    <unrecoverable-errors>false</unrecoverable-errors>
    ///    <recoverable-errors>false</recoverable-errors>
    ///  </results>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.2">
    ///    <lun-unset-attribute>
    ///		<name>space_alloc</name>
    ///		<path>/vol/lunvol12/lun</path>
    ///	</lun-unset-attribute>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.4">
    ///  <results status="passed">
    ///    <space-reservation>false</space-reservation>
    ///  </results>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.2">
    ///    <lun-unset-attribute>
    ///		<name>read-only</name>
    ///		<path>/vol/lunvol2/lun</path>
    ///	</lun-unset-attribute>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.4">
    ///  <results status="passed">
    ///    <is-read-only>false</is-read-only>
    ///    <unrecoverable-errors>false</unrecoverable-errors>
    ///    <recoverable-errors>false</recoverable-errors>
    ///  </results>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.2">
    ///    <lun-unset-attribute>
    ///		<name>mapped</name>
    ///		<path>/vol/lunvol3/lun</path>
    ///	</lun-unset-attribute>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.4">
    ///  <results status="passed">
    ///    <is-online>false</is-online>
    ///    <unrecoverable-errors>false</unrecoverable-errors>
    ///    <recoverable-errors>false</recoverable-errors>
    ///  </results>
    ///</galdalor>]]>
    /// </example>
    [System.Xml.Serialization.XmlRootAttribute("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult> {
        
        /// <summary>
        /// Holds one attribute keyword such as "staging", "nvfail", "space_alloc", "read-only",
        /// "mapped" or "online", sent as is; the keyword is never checked against that list here.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// A null path leaves the "path" element out of the request, which the Required check on
        /// Path is there to catch.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Attribute to be removed from a LUN.
        ///
        /// <para>
        ///
        /// Possible values:
        ///
        /// <ul>
        ///
        /// <li>"staging" - Remove the LUN staging attribute.
        ///
        /// This is typically used after converting an existing
        ///
        /// file of raw data to a LUN, staging mode indicates
        ///
        /// the file is now a LUN.
        ///
        ///
        /// </li>
        ///
        /// <li>"nvfail" - Remove the NVFAIL attribute on the LUN and clear any
        ///
        /// in process unrecoverable error conditions.
        ///
        /// </li>
        ///
        ///
        /// <li>"space_alloc" - Disable space reservations and
        ///
        ///                   set LUN space allocation to disabled.
        ///
        /// </li>
        ///
        /// <li>"read-only" - This is preferred over mapping or bringing
        /// the LUN offline
        ///
        /// as a means to block further write operations
        ///
        /// to the LUN.
        /// </li>
        ///
        ///
        /// <li>"mapped" - Unmap this LUN from any LUN maps. Note that any existing
        ///
        /// LUN maps may not be restored if the LUN is set to
        ///
        /// "online" state. This removes the SCSI reservations
        ///
        /// for allowing any initiator to claim the LUN.
        ///
        /// This behaviour will change in the future and
        ///
        /// LUN maps will be restored in the near future.
        /// </li>
        ///
        ///
        /// <li>"online" - Bring this LUN online. Note that any unavailable
        ///
        /// LUN maps will not be restored. This removes the SCSI lock on
        ///
        /// the LUN, allowing any initiator access to the LUN.
        ///
        /// This behaviour will change in the future and
        ///
        /// LUN maps will be restored in the near future.
        /// </li>
        ///
        /// </ul>
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Path of the LUN on which the specified LUN attribute will be cleared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    /// <summary>
    /// Results for the lun-unset-attribute API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunUnsetAttributeResult")]
    public class LunUnsetAttributeResult : ApiResult {
    }

    /// <summary>
    /// Clears the specified device-id-type, if one was set up on the Lun.
    ///
    ///
    /// This API is deprecated and will be removed in a release scheduled after ONTAP
    /// 9.10.0.
    /// </summary>
    /// <example>
    /// <![CDATA[<galdalor version="1.22">
    ///    <lun-unset-device-id>
    ///		<device-id-type>unqualified_naa</device-id-type>
    ///		<path>/vol/lunvol1/lun</path>
    ///	</lun-unset-device-id>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.23">
    ///  <results status="passed">
    ///    <success-list>
    ///      <lun-device-id-info>
    ///        <device-id-type>qualified_naa</device-id-type>
    ///        <device-id>600a0980383031634771487450424d5055</device-id>
    ///      </lun-device-id-info>
    ///      <lun-device-id-info>
    ///        <device-id-type>unqualified_naa</device-id-type>
    ///        <device-id>0x5455534c2020202045542D4D53322D3130303031353634383132393831</device-id>
    ///      </lun-device-id-info>
    ///      <lun-device-id-info>
    ///        <device-id-type>descriptor</device-id-type>
    ///        <device-id>12345678-1234-1234-1234-1234567890ab</device-id>
    ///      </lun-device-id-info>
    ///    </success-list>
    ///  </results>
    ///</galdalor>]]>
    /// </example>
    [System.Xml.Serialization.XmlRootAttribute("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult> {
        
        /// <summary>
        /// Unlike Path, this has no Required check, so a null value just leaves "device-id-type"
        /// out of the request.
        /// </summary>
        private string deviceIdTypeField;
        
        private string pathField;

        /// <summary>
        /// Type of the LUN's device ID to be cleared.
        ///
        /// <para>
        ///
        /// Possible values:
        ///
        /// <ul>
        ///
        /// <li>"qualified_naa" - NAA identifier with LUN serial number
        /// </li>
        ///
        /// <li>"unqualified_naa" - NAA identifier based at least in
        ///                       part on the SCSI Vendor ID</li>
        ///
        ///
        /// <li>"descriptor" - Unstructured device ID descriptor</li>
        ///
        /// </ul>
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("device-id-type")]
        public string DeviceIdType {
            get {
                return this.deviceIdTypeField;
            }
            set {
                this.deviceIdTypeField = value;
            }
        }
        
        /// <summary>
        /// Path of the LUN on which the specified LUN device ID type
        ///  will be cleared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    /// <summary>
    /// Results for the lun-unset-device-id API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunUnsetDeviceIdResult")]
    public class LunUnsetDeviceIdResult : ApiResult {
    }

    /// <summary>
    /// Writes raw data to the specified LUN.
    ///
    ///
    /// This API is deprecated and will be removed in a release scheduled after Data ONTAP
    /// 9.10.0.
    ///
    ///
    /// This API writes data to the specified location and byte range in the LUN. The data
    /// to be written is specified in base64 encoded data in the encoded-data element and the number
    /// of <b>decoded</b> bytes from encoded-data to be written to the LUN is specified in the length
    /// element.
    ///
    /// </summary>
    /// <example>
    /// <![CDATA[<galdalor version="1.3.1">
    ///    <lun-write-raw LunConverted="false">
    ///		<length>8</length>
    ///		<encoded-data>VGVzdFN0ciANCg==</encoded-data>
    ///		<offset>0</offset>
    ///		<path>/vol/lunvol2/lun</path>
    ///	</lun-write-raw>
    ///</galdalor>]]>
    /// </example>
    /// <example>
    /// <![CDATA[<galdalor version="1.3.1">
    ///  <results status="passed">
    ///    <blocks-written>1</blocks-written>
    ///  </results>
    ///</galdalor>]]>
    /// </example>
    [System.Xml.Serialization.XmlRootAttribute("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult> {
        
        /// <summary>
        /// Holds base64 text, not raw bytes. Its decoded size must cover at least Length bytes,
        /// because the LUN receives only the first Length decoded bytes.
        /// </summary>
        private string encodedDataField;
        
        /// <summary>
        /// Holds a byte count, not a block count. The Range check on Length only keeps it from 0 up
        /// to about long.MaxValue, so the rule that it be a whole number of 512-byte blocks is
        /// never checked here. For example, 1024 is two blocks, while 1000 meets the range and
        /// still breaks that rule.
        /// </summary>
        private decimal? lengthField;
        
        /// <summary>
        /// Holds a byte offset into the LUN. It is decimal? so values up to about long.MaxValue
        /// fit. The upper bound 9.22337203685478E+18 is long.MaxValue written as a double, so
        /// values at that edge are compared only approximately.
        /// </summary>
        private decimal? offsetField;
        
        private string pathField;
        
        /// <summary>
        /// The data to be written to the LUN specified by a base64 encoded string.
        ///
        /// <para>
        ///
        /// Base64 encoded data is text generated by taking
        ///
        /// all 3 * 8bit bytes in 24 bit groups and generating 4 6 bit
        ///
        /// bytes from these 24 bits. The 'encoded-data' element should
        ///
        /// be the 'Base64 Encoding' of the input bytes. The input bytes
        ///
        /// will be written until 'length'-bytes have been written.
        ///
        /// </para>
        ///
        /// <para>
        ///
        /// See the wikipedia site at http://en.wikipedia.org/wiki/Base64
        ///
        /// for more details on the Base64 Encoding.
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string EncodedData {
            get {
                return this.encodedDataField;
            }
            set {
                this.encodedDataField = value;
            }
        }
        
        /// <summary>
        /// Length, in bytes, to be written to the LUN.
        ///
        /// <para>
        ///
        /// The input data length must be an integral number of 512-byte blocks.
        ///
        /// </para>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0.0, 9.22337203685478E+18)]
        public decimal? Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <summary>
        /// The byte offset, within the LUN, at which to start the write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0.0, 9.22337203685478E+18)]
        public decimal? Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <summary>
        /// LUN in which data is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    /// <summary>
    /// Results for the lun-write-raw API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunWriteRawResult")]
    public class LunWriteRawResult : ApiResult {
    }
}
