using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Calendar;

namespace Calendar
{
    /// <summary>
    /// The dialog in which the calendar adds or edits an appointment: its date, start and end
    /// times and text.
    /// </summary>
    public partial class FormAppointment : Form
    {
        private CalendarItem m_Item;

        public FormAppointment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the appointment's values; OK writes the changed ones back into it.
        /// </summary>
        public void Initialized(Icon icon, CalendarItem item)
        {
            Icon = icon;
            m_Item = item;
            dtpDate.Value = item.StartTime.Date;
            dtpStart.Value = item.StartTime;
            dtpEnd.Value = item.EndTime;
            tbxText.Text = item.Text;
        }

        /// <summary>
        /// Start and end both fall on the chosen date.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            m_Item.StartTime = dtpDate.Value.Date + dtpStart.Value.TimeOfDay;
            m_Item.EndTime = dtpDate.Value.Date + dtpEnd.Value.TimeOfDay;
            m_Item.Text = tbxText.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
