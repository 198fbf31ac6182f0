using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VelreTro.Tests
{
    /// <summary>
    /// Runs code that shows modal message boxes and closes each one from a timer on the same thread.
    /// </summary>
    internal static class MessageBoxes
    {
        /// <summary>
        /// The boxes the action showed, each as "text|kind of alert".
        /// </summary>
        public static List<string> Capture(Action action)
        {
            var shown = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                    {
                        shown.Add(Field(form, "msgbox_text") + "|" + Field(form, "alert_type"));
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        private static object Field(Form form, string name) =>
            form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }
}
