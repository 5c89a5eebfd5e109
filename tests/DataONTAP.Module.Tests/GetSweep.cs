namespace DataONTAP.Module.Tests
{
    /// <summary>The sweep of the Get cmdlets that the Na and Nc sweep tests run (shared with DataONTAP.C.Module.Tests).</summary>
    public static class GetSweep
    {
        /// <summary>
        /// Runs each Get-&lt;prefix&gt; cmdlet that needs no mandatory parameter once, reads every property of what it
        /// writes, and names each error that comes from the cmdlet's code: a value it can't convert or cast, a member or
        /// assembly that is missing, a null it reads through.
        /// </summary>
        public static string Script(string prefix)
        {
            return @"
foreach ($cmd in Get-Command -Module DataONTAP -Verb Get -Noun '" + prefix + @"*' | Where-Object CommandType -eq Cmdlet) {
  $set = $cmd.ParameterSets | Where-Object { $_.IsDefault -or $cmd.ParameterSets.Count -eq 1 }
  if (-not $set -or ($set.Parameters | Where-Object IsMandatory)) { continue }
  $Error.Clear()
  try { & $cmd.Name -ErrorAction SilentlyContinue | ForEach-Object { foreach ($p in $_.PSObject.Properties) { $null = $p.Value } } } catch { }
  foreach ($e in @($Error)) {
    for ($x = $(if ($e.Exception) { $e.Exception } else { $e }); $x; $x = $x.InnerException) {
      if ($x -is [InvalidCastException] -or $x -is [NullReferenceException] -or $x -is [MissingMemberException] -or
          $x -is [TypeLoadException] -or $x -is [IO.FileLoadException] -or ($x -is [ArgumentException] -and $x.Message -match 'cannot be converted')) {
        '{0}: {1}: {2}' -f $cmd.Name, $x.GetType().FullName, $x.Message; break
      }
    }
  }
}";
        }
    }
}
