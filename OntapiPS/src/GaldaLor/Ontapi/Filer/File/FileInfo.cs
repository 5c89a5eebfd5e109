/*
 * Holds the attributes of one filer file as the XmlSerializer reads them from a file-info element:
 * name, type, ACL type, size, ids, link count, permission bits and four timestamps. Each timestamp
 * arrives as an unsigned count of seconds. Its setter also stores a DateTime companion that is
 * read-only and skipped by the serializer. The two stay paired because the uint setter is the only
 * place in this class that writes the companion. The Validate attributes mark elements as required
 * and bound the numeric ones, but they carry no logic here. ToString shows the file name for
 * display.
 */
namespace GaldaLor.Ontapi.Filer.File {
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("file-info")]
    public class FileInfo : NaSerializable {
        
        /// <summary>
        /// Raw seconds value as received. AccessedTimestampDTField is derived from it in the setter
        /// and is written nowhere else in this class; the same pairing holds for the other three
        /// timestamps.
        /// </summary>
        private System.Nullable<uint> AccessedTimestampField;
        
        private System.Nullable<System.DateTime> AccessedTimestampDTField;
        
        private string AclTypeField;
        
        private System.Nullable<uint> ChangedTimestampField;
        
        private System.Nullable<System.DateTime> ChangedTimestampDTField;
        
        private System.Nullable<uint> CreationTimestampField;
        
        private System.Nullable<System.DateTime> CreationTimestampDTField;
        
        private System.Nullable<decimal> FileSizeField;
        
        private string FileTypeField;
        
        private System.Nullable<int> GroupIdField;
        
        private System.Nullable<int> HardLinksCountField;
        
        private System.Nullable<int> InodeNumberField;
        
        private System.Nullable<uint> ModifiedTimestampField;
        
        private System.Nullable<System.DateTime> ModifiedTimestampDTField;
        
        private string NameField;
        
        private System.Nullable<int> OwnerIdField;
        
        private System.Nullable<int> PermField;

        /// <summary>
        /// Uses the name when it has text. A null or empty name falls back to the base class text,
        /// so an unnamed entry still prints something.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Name))
            {
                return base.ToString();
            }
            else
            {
                return this.Name;
            }
        }

        /// <summary>
        /// The Range bound is int.MaxValue even though the type is uint, so only values that fit a
        /// signed 32-bit int pass that bound. Within it, the signed reinterpretation in the setter
        /// leaves the number unchanged.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        [System.Xml.Serialization.XmlElementAttribute("accessed-timestamp")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<uint> AccessedTimestamp
        {
            get
            {
                return this.AccessedTimestampField;
            }
            set
            {
                // Starts as null, so a null timestamp passes null to the conversion instead of a
                // number.
                System.Nullable<int> signedValue = default(System.Nullable<int>);
                if ((value != null))
                {
                    // GetBytes followed by ToInt32 on the same machine reinterprets the 32 bits as
                    // a signed int, whatever the byte order. For example, 1700000000 stays
                    // 1700000000, 4294967295 becomes -1, and 2147483648 becomes -2147483648.
                    byte[] bytes = System.BitConverter.GetBytes(value.Value);
                    signedValue = System.BitConverter.ToInt32(bytes, 0);
                }
                // The raw field is stored before the derived one. If the conversion throws, the
                // raw value has already changed while the DateTime keeps its previous value.
                this.AccessedTimestampField = value;
                // All four timestamp setters call the same helper with the same true flag, so the
                // four DateTime values are derived in one consistent way.
                this.AccessedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(signedValue, true);
            }
        }

        /// <summary>
        /// Has no setter and is ignored by the XmlSerializer, so it is never read from or written
        /// to XML. Its only source is the AccessedTimestamp setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> AccessedTimestampDT
        {
            get
            {
                return this.AccessedTimestampDTField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("acl-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AclType
        {
            get
            {
                return this.AclTypeField;
            }
            set
            {
                this.AclTypeField = value;
            }
        }

        /// <summary>
        /// Same signed reinterpretation and DateTime pairing as AccessedTimestamp;
        /// ChangedTimestampDT is refreshed on every assignment, including null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        [System.Xml.Serialization.XmlElementAttribute("changed-timestamp")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<uint> ChangedTimestamp
        {
            get
            {
                return this.ChangedTimestampField;
            }
            set
            {
                System.Nullable<int> signedValue = default(System.Nullable<int>);
                if ((value != null))
                {
                    byte[] bytes = System.BitConverter.GetBytes(value.Value);
                    signedValue = System.BitConverter.ToInt32(bytes, 0);
                }
                this.ChangedTimestampField = value;
                this.ChangedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(signedValue, true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> ChangedTimestampDT
        {
            get
            {
                return this.ChangedTimestampDTField;
            }
        }

        /// <summary>
        /// Same conversion path as the other timestamps; CreationTimestampDT follows every
        /// assignment.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("creation-timestamp")]
        public System.Nullable<uint> CreationTimestamp
        {
            get
            {
                return this.CreationTimestampField;
            }
            set
            {
                System.Nullable<int> signedValue = default(System.Nullable<int>);
                if ((value != null))
                {
                    byte[] bytes = System.BitConverter.GetBytes(value.Value);
                    signedValue = System.BitConverter.ToInt32(bytes, 0);
                }
                this.CreationTimestampField = value;
                this.CreationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(signedValue, true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> CreationTimestampDT
        {
            get
            {
                return this.CreationTimestampDTField;
            }
        }

        /// <summary>
        /// A decimal holds every whole 64-bit size exactly, with no floating-point rounding. The
        /// upper bound is long.MaxValue written as a double.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 9.2233720368547758E+18)]
        public System.Nullable<decimal> FileSize
        {
            get
            {
                return this.FileSizeField;
            }
            set
            {
                this.FileSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("file-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                this.FileTypeField = value;
            }
        }

        /// <summary>
        /// Group id, link count, inode number and owner id are plain ints bounded to
        /// 0..int.MaxValue. The setters store any int, negative ones included; the bound exists
        /// only in the attribute.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("group-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hard-links-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> HardLinksCount
        {
            get
            {
                return this.HardLinksCountField;
            }
            set
            {
                this.HardLinksCountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inode-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> InodeNumber
        {
            get
            {
                return this.InodeNumberField;
            }
            set
            {
                this.InodeNumberField = value;
            }
        }

        /// <summary>
        /// Same signed reinterpretation as the other timestamps; ModifiedTimestampDT is replaced on
        /// each set.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("modified-timestamp")]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<uint> ModifiedTimestamp
        {
            get
            {
                return this.ModifiedTimestampField;
            }
            set
            {
                System.Nullable<int> signedValue = default(System.Nullable<int>);
                if ((value != null))
                {
                    byte[] bytes = System.BitConverter.GetBytes(value.Value);
                    signedValue = System.BitConverter.ToInt32(bytes, 0);
                }
                this.ModifiedTimestampField = value;
                this.ModifiedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(signedValue, true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> ModifiedTimestampDT
        {
            get
            {
                return this.ModifiedTimestampDTField;
            }
        }

        /// <summary>
        /// Also drives ToString, so changing it changes how the file prints in lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("owner-id")]
        public System.Nullable<int> OwnerId
        {
            get
            {
                return this.OwnerIdField;
            }
            set
            {
                this.OwnerIdField = value;
            }
        }

        /// <summary>
        /// The permission bits are kept as one int exactly as received; nothing here masks or
        /// decodes them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("perm")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> Perm
        {
            get
            {
                return this.PermField;
            }
            set
            {
                this.PermField = value;
            }
        }
    }
}
