/*
 * Checks the result rules of ProxyCmdlet through a small subclass that exposes its protected
 * members. Each test opens a plain runspace, runs a script through the base class's Invoke, and
 * then either casts the results or checks the exception that Invoke throws.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Xunit;

namespace DataONTAP.Proxy.Tests
{
    /// <summary>The base class's rules: how results are cast, and when a run throws.</summary>
    public class ResultRulesTests
    {
        /// <summary>
        /// Gives the tests access to ProxyCmdlet's protected Invoke and result-casting methods.
        /// </summary>
        private sealed class ScriptWrapper : ProxyCmdlet
        {
            public ScriptWrapper(Runspace runspace) : base(runspace) { }

            public Collection<PSObject> Run(string script)
            {
                // The script runs in the runspace the wrapper was built with, which the base class
                // keeps in runspace.
                System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
                ps.Runspace = runspace;
                ps.AddScript(script);
                return Invoke(ps);
            }

            public IEnumerable<T> Cast<T>(Collection<PSObject> results) where T : class => InterpretPowerShellResults<T>(results);

            public IEnumerable<T> CastPrimitive<T>(Collection<PSObject> results) where T : struct => InterpretPowerShellResultsPrimitive<T>(results);
        }

        private static ScriptWrapper NewWrapper()
        {
            Runspace runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            return new ScriptWrapper(runspace);
        }

        [Fact]
        public void ResultsOfAnotherTypeAreSkipped()
        {
            ScriptWrapper w = NewWrapper();

            // The output mixes strings with an integer and a DateTime, in this order.
            Collection<PSObject> results = w.Run("'a'; 1; 'b'; [datetime]::MinValue");

            // Only the two strings survive the cast, and they keep their order.
            Assert.Equal(new[] { "a", "b" }, w.Cast<string>(results).ToArray());
        }

        [Fact]
        public void PrimitiveResultsAreUnboxedExactly()
        {
            ScriptWrapper w = NewWrapper();

            Assert.Equal(new[] { true, false }, w.CastPrimitive<bool>(w.Run("$true; $false")).ToArray());
            // PowerShell emits 1 as an Int32, so unboxing it as a long fails. ToArray is inside
            // the lambda so the enumeration happens within Assert.Throws.
            Assert.Throws<InvalidCastException>(() => w.CastPrimitive<long>(w.Run("1")).ToArray());
        }

        [Fact]
        public void AnyWrittenErrorThrowsAndCarriesTheErrorAndVerboseRecords()
        {
            ScriptWrapper w = NewWrapper();

            // The script writes a verbose record, one output object and two errors. Invoke still
            // throws, and the exception carries the records.
            ProxyCmdletException e = Assert.Throws<ProxyCmdletException>(() =>
                w.Run("Write-Verbose 'step' -Verbose; 'partial'; Write-Error 'first'; Write-Error 'second'"));

            Assert.Equal(2, e.Error.Count);
            Assert.Single(e.Verbose);
            // The message counts the errors and follows each error text with "; ".
            Assert.Equal("2 errors occured during the execution of the cmdlet. first; second; ", e.Message);
        }
    }
}
