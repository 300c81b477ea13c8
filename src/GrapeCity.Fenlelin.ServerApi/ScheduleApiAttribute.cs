/*
 * Marks a method for repeated runs and turns its start time and interval strings into TimeSpan
 * values when the attribute is built.
 */
using System;
using System.ComponentModel;

namespace GrapeCity.Fenlelin.ServerApi
{
    public class ScheduleApiAttribute : Attribute
    {
        /// <summary>
        /// A string that TryParse rejects yields TimeSpan.Zero; a bad start time means starting
        /// with the server, while only the interval decides IsValid, e.g. ("02:00", "1:00:00")
        /// gives a 2 h start, a 1 h interval and IsValid true.
        /// </summary>
        public ScheduleApiAttribute(string startWhen, string interval)
        {
            bool intervalValid = TimeSpan.TryParse(interval, out TimeSpan intervalTimeSpan);
            bool startWhenValid = TimeSpan.TryParse(startWhen, out TimeSpan startWhenTimeSpan);
            StartWhen = startWhenTimeSpan;
            Interval = intervalTimeSpan;
            StartWhenServerStart = !startWhenValid;
            IsValid = intervalValid;
        }

        public ScheduleApiAttribute(string interval)
            : this("", interval)
        {
        }

        public TimeSpan StartWhen { get; private set; }

        public TimeSpan Interval { get; private set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool StartWheServerStart { get; private set; }

        public bool StartWhenServerStart
        {
            get { return StartWheServerStart; }
            private set { StartWheServerStart = value; }
        }

        public bool IsValid { get; private set; }
    }
}
