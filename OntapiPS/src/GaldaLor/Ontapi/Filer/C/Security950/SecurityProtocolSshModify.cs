/*
 * Describes a security-protocol-ssh-modify request of three required int? limits, each with its
 * own declared range. NaApi pairs it with SecurityProtocolSshModifyResult, which declares no
 * members. None of the three has a Specified flag, so each is written on every serialization.
 */
using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-protocol-ssh-modify' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-protocol-ssh-modify")]
    public class SecurityProtocolSshModify : NaApi<SecurityProtocolSshModifyResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private int? ConnectionsPerSecondField;

        /// <summary>
        /// The declared range is 1 to 70, so 0 or 71 falls outside it. XmlSerializer itself would
        /// still write either value.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(1,70)]
        [XmlElement("connections-per-second")]
		public int? ConnectionsPerSecond {
		    get {
		        return this.ConnectionsPerSecondField;
		    }
		    set {
		        this.ConnectionsPerSecondField = value;
		    }
		}

		private int? MaxInstancesField;

        /// <summary>
        /// The range here is 1 to 128, and 1 to 64 for PerSourceLimit below. These bounds are small
        /// enough that int suffices, unlike the long counts in the iter requests.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(1,128)]
        [XmlElement("max-instances")]
		public int? MaxInstances {
		    get {
		        return this.MaxInstancesField;
		    }
		    set {
		        this.MaxInstancesField = value;
		    }
		}

		private int? PerSourceLimitField;

        /// <summary>
        /// Declared range 1 to 64: for example, 64 is the largest accepted value and 65 the first
        /// value outside it.
        /// </summary>
        [Validate.Required()]
        [Validate.Range(1,64)]
        [XmlElement("per-source-limit")]
		public int? PerSourceLimit {
		    get {
		        return this.PerSourceLimitField;
		    }
		    set {
		        this.PerSourceLimitField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
 
    }
}
#pragma warning restore 108, 114
