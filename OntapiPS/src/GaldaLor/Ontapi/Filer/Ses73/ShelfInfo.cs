using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses73{
	using System = global::System;
	using DataONTAP.Types.Ses;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4952")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("shelf-info", Namespace="", IsNullable=false)]
    
    public partial class ShelfInfo: NaSerializable {
        private string ChannelNameField;
        
        private string FirmwareRevAField;

        private string FirmwareRevBField;

        private string ModuleField;

        private string ModuleStateField;

        private PhyExpanderInfo[] PhyExpanderListField;

        private PortHubInfo[] PortHubListField;

        private int? BayCountField;

        private BayInfo[] BayListField;

        private int? ShelfIdField;

        private string ShelfNameField;

        private string ShelfStateField;

        private string ShelfTypeField;

        private string ShelfUidField;

        private string TerminationSwitchField;
        public override string ToString() {
            if (!String.IsNullOrEmpty(ShelfName))
                return ShelfName;
            return base.ToString(); ;
        }
        [System.Xml.Serialization.XmlElementAttribute("channel-name")]
        [Required]
        public string ChannelName {
            get {
                return this.ChannelNameField;
            }
            set {
                this.ChannelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("firmware-rev-A")]

        public string FirmwareRevA {

            get {

                return this.FirmwareRevAField;

            }

            set {

                this.FirmwareRevAField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("firmware-rev-B")]

        public string FirmwareRevB {

            get {

                return this.FirmwareRevBField;

            }

            set {

                this.FirmwareRevBField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("module")]
        [Required]
        public string Module {

            get {

                return this.ModuleField;

            }

            set {

                this.ModuleField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("module-state")]
        [Required]
        public string ModuleState {

            get {

                return this.ModuleStateField;

            }

            set {

                this.ModuleStateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlArrayAttribute("phy-expander-list")]

        [System.Xml.Serialization.XmlArrayItemAttribute("phy-expander-info", IsNullable=false)]

        public PhyExpanderInfo[] PhyExpanderList {

            get {

                return this.PhyExpanderListField;

            }

            set {

                this.PhyExpanderListField = value;

            }

        }

        
        [System.Xml.Serialization.XmlArrayAttribute("port-hub-list")]

        [System.Xml.Serialization.XmlArrayItemAttribute("port-hub-info", IsNullable=false)]

        public PortHubInfo[] PortHubList {

            get {

                return this.PortHubListField;

            }

            set {

                this.PortHubListField = value;

            }

        }

        

        [System.Xml.Serialization.XmlElementAttribute("bay-count", IsNullable=true)]
        [Range(0, 255)]
        [Required]
        public int? BayCount {

            get {

                return this.BayCountField;

            }

            set {

                this.BayCountField = value;

            }

        }

        
        [System.Xml.Serialization.XmlArrayAttribute("bay-list")]

        [System.Xml.Serialization.XmlArrayItemAttribute("bay-info", IsNullable=false)]
        [Required]
        public BayInfo[] BayList {

            get {

                return this.BayListField;

            }

            set {

                this.BayListField = value;

            }

        }

        

        [System.Xml.Serialization.XmlElementAttribute("shelf-id", IsNullable=true)]
        [Range(0, 7)]
        [Required]
        public int? ShelfId {

            get {

                return this.ShelfIdField;

            }

            set {

                this.ShelfIdField = value;

            }

        }

        

        [System.Xml.Serialization.XmlElementAttribute("shelf-name", IsNullable=true)]
        [Required]
        public string ShelfName {

            get {

                return this.ShelfNameField;

            }

            set {

                this.ShelfNameField = value;

            }

        }

        

        [System.Xml.Serialization.XmlElementAttribute("shelf-state", IsNullable=true)]
        [Required]

        public string ShelfState {

            get {

                return this.ShelfStateField;

            }

            set {

                this.ShelfStateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("shelf-type")]
        [Required]
        public string ShelfType {

            get {

                return this.ShelfTypeField;

            }

            set {

                this.ShelfTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("shelf-uid")]
        [Required]
        public string ShelfUid {

            get {

                return this.ShelfUidField;

            }

            set {

                this.ShelfUidField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute("termination-switch")]

        public string TerminationSwitch {

            get {

                return this.TerminationSwitchField;

            }

            set {

                this.TerminationSwitchField = value;

            }

        }

    }
    }
