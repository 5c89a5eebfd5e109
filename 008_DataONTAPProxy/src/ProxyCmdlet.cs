using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    /// <summary>
    /// Base for proxies that build a shell command, run it in the shared runspace and turn its
    /// output into typed values.
    /// </summary>
    public class ProxyCmdlet
    {
        protected String cmdletNoun;
        protected Runspace runspace;

        public ProxyCmdlet(Runspace runspace)
        {
	    this.runspace = runspace;
        }

        protected virtual IEnumerable<T> InterpretPowerShellResults<T>(ICollection<PSObject> results) where T : class
        {
            foreach (PSObject result in results)
            {
                // Values that do not convert to T are skipped, so the sequence can be shorter than
                // the results.
                T baseObject = result.BaseObject as T;
                if (baseObject == null)
                {
                    baseObject = result.ImmediateBaseObject as T;
                }

                if (baseObject == null)
                {
                    continue;
                }
                
                yield return baseObject;
            }
        }

        /// <summary>
        /// The cast unboxes, so a result whose base object is not exactly T throws
        /// InvalidCastException during enumeration.
        /// </summary>
        protected virtual IEnumerable<T> InterpretPowerShellResultsPrimitive<T>(ICollection<PSObject> results)
            where T : struct
        {
            foreach (PSObject result in results)
            {
                yield return (T)result.BaseObject;
            }
        }

        protected virtual Collection<PSObject> Invoke(PowerShell command)
        {
            // Errors are checked only after the whole command has run, so results produced before
            // an error are dropped.
            Collection<PSObject> results = command.Invoke();

            // Throw any errors that occurred as exceptions
            if (command.Streams.Error.Count > 0)
	    {
                throw new ProxyCmdletException(command.Streams.Error, command.Streams.Verbose);
	    }

            return results;
        }
    }
}
