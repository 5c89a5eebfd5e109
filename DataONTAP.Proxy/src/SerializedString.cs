using System;
using System.Runtime;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public partial class SerializedString : ProxyCmdlet
	{
		/// <summary>
		/// Serialize an object into a string
		/// </summary>
		///
		/// <param name="Input"> 
		/// The object to serialize. This object can also be piped to any function that accepts a 
        /// "DataONTAP.PowerShell.SerializableObject" parameter.
		/// </param>
		///
		public virtual PowerShell BuildConvertToCommand(Object Input,
		    [Optional]Nullable<Boolean> Verbose,
		    [Optional]Nullable<ActionPreference> ErrorAction)
		{
		    // Verbose is on unless the caller passes false, which matches the ConvertFrom builder.
		    if (!Verbose.HasValue) {
		        Verbose = true;
		    }

		    var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
			
			cmd.AddCommand("ConvertTo-SerializedString");
			// Input is passed as a parameter and not piped, so a collection arrives as one value.
			cmd.AddParameter("Input", Input);
	
            if (Verbose.HasValue && Verbose.Value) {
                cmd.AddParameter("Verbose");
            }
	
            if (ErrorAction.HasValue) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
	
			return cmd;
		}
		
		/// <summary>
		/// Serialize an object into a string
		/// </summary>
		///
		/// <param name="Input"> 
		/// The object to serialize. This object can also be piped to any function that accepts a 
        /// "DataONTAP.PowerShell.SerializableObject" parameter.
		/// </param>
		///
		public virtual System.Collections.Generic.IEnumerable<String> ConvertTo(Object Input)
		{
		    // The result is typed as strings, so each pipeline output is read as serialized text.
		    var cmd = BuildConvertToCommand(Input, null, null);
            var results = Invoke(cmd);
            return InterpretPowerShellResults<String>(results);
		}
	}


}
