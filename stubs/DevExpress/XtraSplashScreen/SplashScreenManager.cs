// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraSplashScreen: shows a splash form of a given type over the parent form until CloseForm.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
        }

        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public class WaitForm : SplashScreen
    {
        public virtual void SetCaption(string caption) { Text = caption; }
        public virtual void SetDescription(string description) { }
    }

    public static class SplashScreenManager
    {
        static Form splash;

        public static Form ActiveSplashForm { get { return splash; } }
        public static bool IsSplashFormVisible { get { return splash != null && splash.Visible; } }

        public static void ShowForm(Type splashFormType) { ShowForm(null, splashFormType); }
        public static void ShowForm(Form parentForm, Type splashFormType) { ShowForm(parentForm, splashFormType, false, false); }

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (splash != null && throwExceptionIfAlreadyOpened) throw new InvalidOperationException("Splash form has been already opened.");
            ShowForm(parentForm, splashFormType, useFadeIn, useFadeOut);
        }

        /// <summary>pendingTime: the wait form shows only if it is still wanted after that many milliseconds.</summary>
        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened, int pendingTime)
        {
            if (pendingTime <= 0) { ShowForm(parentForm, splashFormType, useFadeIn, useFadeOut, throwExceptionIfAlreadyOpened); return; }
            if (splash != null && throwExceptionIfAlreadyOpened) throw new InvalidOperationException("Splash form has been already opened.");
            int request = ++pendingRequest;
            var timer = new Timer { Interval = pendingTime };
            timer.Tick += (s, e) =>
            {
                timer.Dispose();
                if (request == pendingRequest) ShowForm(parentForm, splashFormType, useFadeIn, useFadeOut);
            };
            timer.Start();
        }

        static int pendingRequest;

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            CloseForm(false);
            splash = (Form)Activator.CreateInstance(splashFormType);
            splash.TopMost = parentForm == null;
            splash.Show();
            splash.Refresh();
        }

        public static void CloseForm() { CloseForm(false); }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed, bool waitForClose) { CloseForm(throwExceptionIfAlreadyClosed); }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            pendingRequest++;
            if (splash == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("Splash form has been already closed.");
                return;
            }
            Form f = splash;
            splash = null;
            if (f.InvokeRequired) f.BeginInvoke(new Action(f.Close)); else f.Close();
        }

        public static void SendCommand(Enum cmd, object arg)
        {
            if (splash is SplashScreen s) s.ProcessCommand(cmd, arg);
        }
    }
}

namespace DevExpress.XtraWaitForm { internal static class NamespaceMarker { } }
