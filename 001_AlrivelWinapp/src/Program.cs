/*
 * Application entry point. It installs the UI-thread exception handler and sets visual styles and
 * text rendering before any window is created. A static flag is set only when a marker file exists
 * in the current working directory. The control panel's message loop starts only when
 * myapplication.Init returns true; otherwise Main returns and the process ends.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using Alrivel.Winapp.Classes;
using Alrivel.Winapp.Forms;
using System.IO;

namespace Alrivel.Winapp
{
    static class MainProgram
    {

        public const string CONST_DATEFORMAT = "yyyy.MM.dd";
        public const string ApplicationName = "Torlevan";
        public const string WEBBaseURL = "http://www.catalogsite.example/datas/";
        public const string VersioCheckPageURL = "http://www.catalogsite.example/datas/alrivel.php";
        public const string DownloadPageURL = "http://www.catalogsite.example/datas/ficekupdate.zip";

        private static string _footermsg;

        public static string FooterMsg { get { return _footermsg; } set { _footermsg = value; } }

        public static bool LeviGepe { get; set; }
        /// <summary>
        /// Az alkalmazás fő pontja.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Subscribing before Application.Run sends exceptions thrown in UI event handlers here
            // instead of to the default error dialog.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Alrivel.Winapp.MainProgram.LeviGepe = false;
            if (File.Exists("bencegepe.txt"))
            {
                Alrivel.Winapp.MainProgram.LeviGepe = true;
            }
            
            if ( myapplication.Init())
            {
                Application.Run(new frmControlPanel());
            }
        }

        /// <summary>
        /// Shows the message followed by the full exception text, including the stack trace. The
        /// message loop then continues.
        /// </summary>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            MessageBox.Show("Hiba történt:"+e.Exception.Message +"," +e.Exception.ToString());
        }
    }
}
