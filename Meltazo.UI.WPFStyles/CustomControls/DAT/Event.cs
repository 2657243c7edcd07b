using System;

namespace WPF_Styles.CustomControls.DAT
{
    /// <summary>
    /// Defines a single event that is shown as an event on the Layer Bar Control
    /// </summary>
    internal class Event
    {
        /// <summary>
        /// Creates a new event
        /// </summary>
        /// <param name="time"> time of the event</param>
        /// <param name="type"> type of event</param>
        /// <param name="description"> description of the event</param>
        /// <param name="user"> user who created the event</param>
        public Event(DateTime time, string type, string description, string user)
        {
            Time = time;
            Type = type;
            Description = description;
            User = user;
        }

        /// <summary>
        /// recorded time of the event
        /// </summary>
        public DateTime Time { get; private set; }

        /// <summary>
        /// recorded type of the event
        /// </summary>
        public string Type { get; private set; }

        /// <summary>
        /// represents the recorded description of the event
        /// </summary>
        public string Description { get; private set; }

        /// <summary>
        /// represents the user that recorded the event
        /// </summary>
        public string User { get; private set; }
    }
}
