using System;
using CommonLibrary;

namespace System.Windows.Forms.Calendar
{
    /// <summary>
    /// An appointment of the calendar: when it starts and ends, and what it is.
    /// </summary>
    public class CalendarItem : SerializableObject
    {
        public CalendarItem()
        {
            ID = Guid.NewGuid();
            StartTime = DateTime.Now;
            EndTime = DateTime.Now;
            Text = string.Empty;
        }

        public Guid ID { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// The appointments of a calendar account.
    /// </summary>
    public class MyCalendars : SerializableList<CalendarItem>
    {
    }
}
