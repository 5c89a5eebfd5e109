/*
 * Adapts log4net loggers to ILog. Both extension methods choose a logger name, fetch that logger
 * from the repository tied to this assembly, and wrap it in a new private adapter. Each adapter
 * method tests log4net's level flag before it formats anything.
 */
namespace GaldaLor.RecoveryManager.Log
{
  using System;

  /// <summary>
  /// <c>this.Log()</c> and <c>"Name".Log()</c>: a logger named after the object's type or the given name, handing on to log4net.
  /// </summary>
  public static class LogExtensions
  {
    public static ILog Log<T>(this T type)
    {
      // A non-null value is named by its runtime type, so a derived object held in a base-typed
      // variable logs under the derived name. A null reference falls back to the full name of T.
      return new Log4NetLog(log4net.LogManager.GetLogger(typeof(LogExtensions).Assembly, type == null ? typeof(T).FullName : type.GetType().FullName));
    }

    public static ILog Log(this string objectName)
    {
      return new Log4NetLog(log4net.LogManager.GetLogger(typeof(LogExtensions).Assembly, objectName));
    }

    private sealed class Log4NetLog : ILog
    {
      private readonly log4net.ILog _log;

      public Log4NetLog(log4net.ILog log)
      {
        this._log = log;
      }

      public void Debug(string message, params object[] formatting)
      {
        // Checking the level first means that, when the level is off, string.Format is skipped,
        // along with any FormatException a bad format would throw.
        if (this._log.IsDebugEnabled)
        {
          this._log.Debug(Format(message, formatting));
        }
      }

      public void Info(string message, params object[] formatting)
      {
        if (this._log.IsInfoEnabled)
        {
          this._log.Info(Format(message, formatting));
        }
      }

      public void Warn(string message, params object[] formatting)
      {
        if (this._log.IsWarnEnabled)
        {
          this._log.Warn(Format(message, formatting));
        }
      }

      public void Error(string message, params object[] formatting)
      {
        if (this._log.IsErrorEnabled)
        {
          this._log.Error(Format(message, formatting));
        }
      }

      public void Fatal(string message, params object[] formatting)
      {
        if (this._log.IsFatalEnabled)
        {
          this._log.Fatal(Format(message, formatting));
        }
      }

      // A message without arguments is logged as it is (it may hold braces, e.g. an exception's text).
      private static string Format(string message, object[] formatting)
      {
        // When arguments are given, the message is a composite format: Info("{0} of {1}", 3, 5)
        // logs "3 of 5".
        return formatting == null || formatting.Length == 0 ? message : string.Format(message, formatting);
      }
    }
  }
}
