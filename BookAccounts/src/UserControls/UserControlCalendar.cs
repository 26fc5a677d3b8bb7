using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Calendar;
using Calendar;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// The calendar view: a month calendar whose days with appointments are bold, and the chosen
    /// day's appointments, added and edited through FormAppointment. The main window's Save sends
    /// the list.
    /// </summary>
    public partial class UserControlCalendar : UserControl
    {
        #region Private Data

        private Icon m_Icon;
        private MyCalendars m_Appointments;

        #endregion

        public UserControlCalendar()
        {
            InitializeComponent();
        }

        #region Public Methods

        /// <summary>
        /// Shows the appointment account's list, on today's date.
        /// </summary>
        public void Initialized(Icon icon, MyCalendars appointments)
        {
            m_Icon = icon;
            m_Appointments = appointments;
            ShowDay();
        }

        /// <summary>
        /// Prints or previews every appointment, in time order.
        /// </summary>
        public void PrintPreview(bool print)
        {
            ViewHelper.ShowReport(this, m_Icon, print, false, "BookAccounts.Reports.Calendar.rdlc", "Calendar", null, m_Appointments.OrderBy(a => a.StartTime).ToList());
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Lists the chosen day's appointments by start time.
        /// </summary>
        private void ShowDay()
        {
            DateTime day = monthCalendar1.SelectionStart.Date;
            dgAppointments.DataSource = m_Appointments.Where(a => a.StartTime.Date == day).OrderBy(a => a.StartTime).ToList();
            monthCalendar1.BoldedDates = m_Appointments.Select(a => a.StartTime.Date).ToArray();
        }

        /// <summary>
        /// Opens the dialog on the appointment; true when the user pressed OK.
        /// </summary>
        private bool EditAppointment(CalendarItem item)
        {
            using (FormAppointment oForm = new FormAppointment())
            {
                oForm.Initialized(m_Icon, item);
                return oForm.ShowDialog(this) == DialogResult.OK;
            }
        }

        #endregion

        #region Event Handlers

        private void monthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
        {
            ShowDay();
        }

        /// <summary>
        /// A new appointment starts on the chosen day from 9 to 10 o'clock; it joins the list
        /// only if the user presses OK.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            CalendarItem item = new CalendarItem();
            item.StartTime = monthCalendar1.SelectionStart.Date.AddHours(9);
            item.EndTime = item.StartTime.AddHours(1);
            if (EditAppointment(item))
            {
                m_Appointments.Add(item);
                ShowDay();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgAppointments.CurrentRow != null && EditAppointment((CalendarItem)dgAppointments.CurrentRow.DataBoundItem))
                ShowDay();
        }

        #endregion
    }
}
