/*
 * Starts the desktop application: it sets up the support log and visual styles, creates the main
 * form, and checks whether another instance is already running, letting the user stop there. The
 * first command-line argument becomes the form's project path, then a splash screen stays up while
 * form.Init runs and until the splash reports OK, after which Application.Run shows the main form.
 * Any exception from initialization or from the main form's run is logged, reported in a message
 * box and followed by form.ExitApplication.
 */
using BelriNia.SupportLog;
using SolroBex.Settings;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace SolroBex
{
    internal static class Program
    {
        /// <summary>
        /// Shared logger for start-up, failure and exit messages.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(Program));

        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            SupportLog.Init(Application.ProductName);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The form is created before the instance check, so it exists but is never shown when
            // the user chooses to stop; its convertNumberVersion also supplies the version text
            // for the splash.
            frmMain form = new frmMain();

            BelriNia.Tools.ApplicationRunningHelper.enmStatus status = BelriNia.Tools.ApplicationRunningHelper.AlreadyRunning();
            // Only these two statuses prompt; any other status falls through and start-up
            // continues. Answering No returns from Main before the splash appears and skips the
            // exit log entry.
            switch (status)
            {
                case BelriNia.Tools.ApplicationRunningHelper.enmStatus.ApplicationIsRunning:
                    log.Info("[PROGRAM] Program already running");

                    if (MessageBox.Show(BelriNia.Translation.Interpreter.GetTranslation("txtApplicationAlreadyRunning") + Environment.NewLine +
                        BelriNia.Translation.Interpreter.GetTranslation("txtDoYouWantToContinue"), BelriNia.Translation.Interpreter.GetTranslation("txtApplicationAlreadyRunning"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        return;
                    }
                    break;
                case BelriNia.Tools.ApplicationRunningHelper.enmStatus.SameProcessRunning:
                    log.Info("[PROGRAM] Program already running");

                    if (MessageBox.Show(BelriNia.Translation.Interpreter.GetTranslation("txtApplicationAlreadyRunningByAnotherUser") + Environment.NewLine +
                        BelriNia.Translation.Interpreter.GetTranslation("txtDoYouWantToContinue"), BelriNia.Translation.Interpreter.GetTranslation("txtApplicationAlreadyRunning"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        return;
                    }
                    break;
            }

            string strProjectPath = "";
            // Only the first argument is used; with none, the project path is an empty string.
            if (args != null && args.Length > 0)
            {
                strProjectPath = args[0];
            }
            form.ProjectPath = strProjectPath;

            List<string> lstStatusTexts = new List<string>();
            lstStatusTexts.Add(BelriNia.Translation.Interpreter.GetTranslation("txtProgramLoading"));
            lstStatusTexts.Add(BelriNia.Translation.Interpreter.GetTranslation("txtTranslationsLoading"));
            BelriNia.Forms.frmSplashScreen frm = new BelriNia.Forms.frmSplashScreen();
            frm.StatusTexts = lstStatusTexts.ToArray();
            frm.ProductNameLabel = "Garrevex Studio 3 " + Environment.NewLine + form.convertNumberVersion();
            frm.ProductNameLocation = new System.Drawing.Point(285, 120);
            // Show is not modal, and DoEvents lets the splash paint before Init occupies the UI
            // thread.
            frm.Show();
            Application.DoEvents();
            try
            {
                form.Init();
                // The loop ends only when the splash sets its DialogResult to OK; DoEvents keeps
                // it responsive while the 100 ms sleep keeps the loop from spinning.
                while (frm.DialogResult != DialogResult.OK)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
                frm.Dispose();

                Application.Run(form);
            }
            catch (Exception ex)
            {
                log.Error("Exception catched in Program", ex);
                string errorMsg = BelriNia.Translation.Interpreter.GetTranslation("txtErrorOccuredInProgram");
                errorMsg += Environment.NewLine;
                errorMsg += BelriNia.Translation.Interpreter.GetTranslation("txtTryRestarting") + ": " + Application.ProductName;
                errorMsg += Environment.NewLine;
                errorMsg += BelriNia.Translation.Interpreter.GetTranslation("txtWhenThisErrorKeepsOccuringCallGarrevex");

                // The error box is skipped while the form is being disposed.
                if (!form.Disposing)
                {
                    MessageBox.Show(errorMsg, BelriNia.Translation.Interpreter.GetTranslation("txtError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                form.ExitApplication();


            }
            // Reached after the main form closes normally and after a handled exception.
            log.Info("[PROGRAM] Exit application");
        }
    }
}
