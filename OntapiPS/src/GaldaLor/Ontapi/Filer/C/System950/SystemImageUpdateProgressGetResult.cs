/*
 * Receives the progress reply, read by XmlSerializer from a results root whose namespace string is
 * this class's full name. Five string properties each map one child element, and none is marked
 * Required, so any of them may stay null when the reply omits that element.
 */
using System.Xml.Serialization;
using Command = System.Management.Automation.Cmdlet;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System950
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemImageUpdateProgressGetResult")]
	public partial class SystemImageUpdateProgressGetResult : ApiResult
	{
		/// <summary>
		/// Values are stored as the received text; nothing here parses them into numbers or
		/// enumerations, so callers compare strings such as ExitStatus or RunStatus directly.
		/// </summary>
		private string ExitMessageField;

		private string ExitStatusField;

		private string LastMessageField;

		private string PhaseField;

		private string RunStatusField;

		[System.Xml.Serialization.XmlElementAttribute("exit-message")]
		public string ExitMessage
		{
			get
			{
				return this.ExitMessageField;
			}
			set
			{
				this.ExitMessageField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("exit-status")]
		public string ExitStatus
		{
			get
			{
				return this.ExitStatusField;
			}
			set
			{
				this.ExitStatusField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("last-message")]
		public string LastMessage
		{
			get
			{
				return this.LastMessageField;
			}
			set
			{
				this.LastMessageField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("phase")]
		public string Phase
		{
			get
			{
				return this.PhaseField;
			}
			set
			{
				this.PhaseField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("run-status")]
		public string RunStatus
		{
			get
			{
				return this.RunStatusField;
			}
			set
			{
				this.RunStatusField = value;
			}
		}
	}
}
