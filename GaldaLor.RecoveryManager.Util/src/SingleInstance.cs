/*
 * Holds a named system-wide mutex for its lifetime, so only one holder at a time gets past the
 * constructor. The constructor opens or creates the mutex and waits for ownership, throwing
 * TimeoutException if the wait runs out. Dispose releases ownership and closes the handle. A mutex
 * can only be released by the thread that owns it, so the same thread must construct and dispose
 * an instance.
 */
namespace GaldaLor.RecoveryManager.Util
{
  using System;
  using System.Security.AccessControl;
  using System.Security.Principal;
  using System.Threading;

  public class SingleInstance : IDisposable
  {
    #region Fields

    private readonly bool _hasHandle;

    private Mutex _mutex;

    #endregion

    #region Constructors and Destructors

    public SingleInstance(int millisecondsTimeout, string mutexGuid)
    {
      this.InitMutex(mutexGuid);

      // Zero or negative timeouts mean waiting forever.
      if (millisecondsTimeout <= 0)
      {
        millisecondsTimeout = Timeout.Infinite;
      }

      try
      {
        this._hasHandle = this._mutex.WaitOne(millisecondsTimeout, false);
        if (this._hasHandle == false)
        {
          throw new TimeoutException("Timeout waiting for exclusive access on SingleInstance");
        }
      }
      catch (AbandonedMutexException)
      {
        // An abandoned mutex still passes ownership to this waiter, so it counts as held.
        this._hasHandle = true;
      }
    }
    #endregion

    private void InitMutex(string mutexGuid)
    {
      string mutexId = string.Format("Global\\{{{0}}}", mutexGuid);
      this._mutex = new Mutex(false, mutexId);

      // Access-control lists on a mutex exist on Windows only (they throw elsewhere): off Windows the mutex goes without them.
      if (!OperatingSystem.IsWindows())
      {
        return;
      }

      WellKnownSidType stWorldSid = WellKnownSidType.WorldSid;
      // Grants everyone full control so processes running under other accounts can open the same
      // mutex.
      var allowEveryoneRule = new MutexAccessRule(new SecurityIdentifier(stWorldSid, null), MutexRights.FullControl, AccessControlType.Allow);
      var securitySettings = new MutexSecurity();
      securitySettings.AddAccessRule(allowEveryoneRule);
      this._mutex.SetAccessControl(securitySettings);
    }

    #region Public Methods and Operators
    public void Dispose()
    {
      if (this._mutex == null)
      {
        return;
      }

      if (this._hasHandle)
      {
        this._mutex.ReleaseMutex();
      }

      this._mutex.Dispose();
    }

    #endregion
  }
}
