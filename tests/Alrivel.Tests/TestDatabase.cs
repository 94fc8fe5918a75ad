using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Alrivel.Winapp.Classes;
using DataLayer.Model;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Alrivel.Tests
{
    /// <summary>A new database made by the program's own start (myapplication.Init), under the test run's HOME.</summary>
    public static class TestDatabase
    {
        public static void Reset()
        {
            if (File.Exists(MyEntities.DatabaseFilePath)) File.Delete(MyEntities.DatabaseFilePath);
            UpgradeHelper.SetCheckInterval(0);
            Assert.True(myapplication.Init());
        }

        /// <summary>Types into a box of an edit form as a user does: the focus comes to it first.</summary>
        public static void Type(Form form, string name, string text)
        {
            form.Activate();
            Find<TextBox>(form, name).Focus();
            Find<TextBox>(form, name).Text = text;
        }

        /// <summary>A control of a shown form, found by its name.</summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }
    }

    /// <summary>
    /// Handles the modal windows a job opens (message boxes, pick lists) from a timer on the UI
    /// thread, and keeps the texts of the message boxes.
    /// </summary>
    public sealed class ModalDriver : IDisposable
    {
        public readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();
        private readonly Timer timer = new Timer { Interval = 100 };

        public ModalDriver(DialogResult answer, Action<Form> onOtherDialog = null)
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                        form.DialogResult = answer;
                    }
                    else if (onOtherDialog != null)
                    {
                        onOtherDialog(form);
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
