/*
 * Base for the cmdlet proxies. Each subclass builds a PowerShell command on the runspace given
 * here and runs it through Invoke. It then turns the returned PSObjects into typed values with one
 * of two interpret helpers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class ProxyCmdlet
    {
        /// <summary>
        /// Set by each subclass constructor to the noun of the cmdlet it wraps.
        /// </summary>
        protected String cmdletNoun;
        protected Runspace runspace;

        public ProxyCmdlet(Runspace runspace)
        {
	    this.runspace = runspace;
        }

        /// <summary>
        /// True when an optional argument was given, i.e. is not null.
        /// </summary>
        protected static bool NotNull(object o)
        {
            return o != null;
        }

        protected virtual IEnumerable<T> InterpretPowerShellResults<T>(ICollection<PSObject> result) where T : class
        {
            foreach (PSObject item in result)
            {
                // The outer base object is tried first, then the immediate one; items matching
                // neither as T are dropped silently.
                T baseObject = item.BaseObject as T;
                if (baseObject == null)
                {
                    baseObject = item.ImmediateBaseObject as T;
                }

                if (baseObject == null)
                {
                    continue;
                }
                
                yield return baseObject;
            }
        }

        protected virtual IEnumerable<T> InterpretPowerShellResultsPrimitive<T>(ICollection<PSObject> results)
            where T : struct
        {
            foreach (PSObject result in results)
            {
                // This is an unboxing cast, so a base object that is not a boxed T throws during
                // enumeration.
                yield return (T)result.BaseObject;
            }
        }

        protected internal virtual Collection<PSObject> Invoke(PowerShell command)
        {
            Collection<PSObject> results = command.Invoke();

            // Throw any errors that occurred as exceptions
            if (command.Streams.Error.Count > 0)
	    {
                // Any error record, even a non-terminating one, discards the results, and the
                // verbose stream travels with the errors.
                throw new ProxyCmdletException(command.Streams.Error, command.Streams.Verbose);
	    }

            return results;
        }
    }
}
