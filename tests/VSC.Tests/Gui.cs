using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using VSC.Wizard;
using Xunit;

namespace VSC.Tests
{
    /// <summary>
    /// Runs a wizard on a display of its own (an Xvfb the tests start) and drives its window the
    /// way a user would: fill the current page's fields, press Next/Finish.
    /// </summary>
    internal static class Gui
    {
        private static readonly object gate = new object();
        private static Process xvfb;

        private static void EnsureDisplay()
        {
            lock (gate)
            {
                if (xvfb != null)
                {
                    return;
                }
                for (int display = 40 + Process.GetCurrentProcess().Id % 200; ; display++)
                {
                    if (File.Exists("/tmp/.X" + display + "-lock"))
                    {
                        continue;
                    }
                    // -terminate: the server ends when its last client (this process) goes away.
                    Process started = Process.Start(new ProcessStartInfo("Xvfb", ":" + display + " -screen 0 1024x768x24 -nolisten tcp -terminate")
                    {
                        UseShellExecute = false,
                        RedirectStandardError = true
                    });
                    started.ErrorDataReceived += (sender, e) => { };
                    started.BeginErrorReadLine();
                    for (int i = 0; i < 100 && !started.HasExited && !File.Exists("/tmp/.X11-unix/X" + display); i++)
                    {
                        Thread.Sleep(50);
                    }
                    if (!started.HasExited)
                    {
                        xvfb = started;
                        Environment.SetEnvironmentVariable("DISPLAY", ":" + display);
                        AppDomain.CurrentDomain.ProcessExit += (sender, e) => xvfb.Kill();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Calls show (which builds a wizard and shows it modally) on a UI thread, runs steps on
        /// its window once it is up, and returns the window after the dialog closed. A wizard the
        /// steps leave open is cancelled.
        /// </summary>
        internal static WizardWindow Run(Action show, Action<WizardWindow> steps)
        {
            EnsureDisplay();
            WizardWindow window = null;
            Exception failure = null;
            Thread ui = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 20 };
                timer.Tick += (sender, e) =>
                {
                    window = Application.OpenForms.OfType<WizardWindow>().FirstOrDefault(form => form.Visible);
                    if (window == null)
                    {
                        return;
                    }
                    timer.Stop();
                    try
                    {
                        steps(window);
                    }
                    catch (Exception ex)
                    {
                        failure = ex;
                    }
                    if (window.DialogResult == DialogResult.None)
                    {
                        window.DialogResult = DialogResult.Cancel;
                    }
                };
                timer.Start();
                try
                {
                    show();
                }
                catch (Exception ex)
                {
                    failure = failure ?? ex;
                }
                timer.Dispose();
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(ui.Join(TimeSpan.FromSeconds(60)), "the wizard did not close");
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
            return window;
        }

        /// <summary>The current page's index-th field of type T, top to bottom.</summary>
        internal static T Field<T>(this WizardWindow window, int index) where T : Control
        {
            return window.CurrentPanel.Controls[0].Controls.OfType<T>().ElementAt(index);
        }

        /// <summary>Fills the target controller page and leaves it.</summary>
        internal static void EnterController(this WizardWindow window)
        {
            window.Field<TextBox>(0).Text = "127.0.0.1";
            window.Field<TextBox>(1).Text = "admin";
            Assert.True(window.next());
        }
    }
}
