using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The dialog watcher closes the modal forms of every thread, so test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BookAccounts.Tests
{
    /// <summary>
    /// Answers the message boxes and modal dialogs that the code under test shows. Under Mono a
    /// message box is a modal Form in Application.OpenForms, so a WinForms timer, started before
    /// the call, finds each one, records its text and closes it with the given answer. Other
    /// modal dialogs go to onDialog, which may work them and returns whether to close them.
    /// </summary>
    public sealed class DialogWatcher : IDisposable
    {
        private readonly Timer m_Timer = new Timer { Interval = 100 };
        private readonly DialogResult m_Answer;
        private readonly Func<Form, bool> m_OnDialog;

        public DialogWatcher(DialogResult answer = DialogResult.OK, Func<Form, bool> onDialog = null)
        {
            m_Answer = answer;
            m_OnDialog = onDialog;
            m_Timer.Tick += Timer_Tick;
            m_Timer.Start();
        }

        /// <summary>
        /// The text of every message box, and the title of every other dialog, in order.
        /// </summary>
        public List<string> Texts { get; } = new List<string>();

        private void Timer_Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (message == null && m_OnDialog != null)
                {
                    if (!m_OnDialog(form))
                        continue;
                }
                else
                {
                    Texts.Add(message != null ? (string)message.GetValue(form) : form.Text);
                }

                form.DialogResult = m_Answer;
                form.Close();
            }
        }

        public void Dispose()
        {
            m_Timer.Dispose();
        }
    }
}
