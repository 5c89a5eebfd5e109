/*
 * Defines an exception that carries PowerShell error and verbose records, and the deserializing
 * half of the SerializedString proxy. BuildConvertFromCommand creates a
 * ConvertFrom-SerializedString command bound to the proxy's runspace. ConvertFrom builds that
 * command with default options, runs it through the inherited Invoke, and passes the results to
 * InterpretPowerShellResults as objects.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class ProxyCmdletException : Exception
	{
		public PSDataCollection<ErrorRecord> Error;
		public PSDataCollection<VerboseRecord> Verbose;

		public ProxyCmdletException(PSDataCollection<ErrorRecord> error, PSDataCollection<VerboseRecord> verbose)
		{
			this.Verbose = verbose;
			this.Error = error;
		}

		/// <summary>
		/// The message gives the error count, then each error's exception message followed by "; ".
		/// For example, two errors "A" and "B" give "2 errors occured during the execution of the
		/// cmdlet. A; B; ".
		/// </summary>
		public override String Message {
		    get {
		        var builder = new System.Text.StringBuilder();
		        builder.Append(String.Format("{0} errors occured during the execution of the cmdlet. ", Error.Count));
		        foreach (var e in Error) {
		            builder.Append(String.Format("{0}; ", e.Exception.Message));
		        }
		        return builder.ToString();
		    }
		}
	}

	public partial class SerializedString : ProxyCmdlet
	{
		public SerializedString(Runspace runspace)
			: base(runspace) {
				this.cmdletNoun = "SerializedString";
		}
		
		
		/// <summary>
		/// Deserialize a string into an object
		/// </summary>
		///
		/// <param name="Data"> 
		/// The string that has been serialized by the ConvertTo-SerializedString cmdlet.
		/// </param>
		///
		public virtual PowerShell BuildConvertFromCommand(String Data,
		    [Optional]Nullable<Boolean> Verbose,
		    [Optional]Nullable<ActionPreference> ErrorAction)
		{
		    // A null Verbose becomes true, so callers must pass false explicitly to leave out
		    // -Verbose.
		    if (!Verbose.HasValue) {
		        Verbose = true;
		    }

		    var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
			
			cmd.AddCommand("ConvertFrom-SerializedString");
			cmd.AddParameter("Data", Data);
	
            // After the default above, HasValue is always true here, so only the value decides.
            if (Verbose.HasValue && Verbose.Value) {
                cmd.AddParameter("Verbose");
            }
	
            // ErrorAction is added only when supplied; otherwise no -ErrorAction parameter is
            // sent.
            if (ErrorAction.HasValue) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
	
			return cmd;
		}
		
		/// <summary>
		/// Deserialize a string into an object
		/// </summary>
		///
		/// <param name="Data"> 
		/// The string that has been serialized by the ConvertTo-SerializedString cmdlet.
		/// </param>
		///
		public virtual System.Collections.Generic.IEnumerable<System.Object> ConvertFrom(String Data)
		{
		    // Passing null for both options means -Verbose is always added and ErrorAction is
		    // omitted.
		    var cmd = BuildConvertFromCommand(Data, null, null);
            var results = Invoke(cmd);
            return InterpretPowerShellResults<System.Object>(results);
		}
	}
}
