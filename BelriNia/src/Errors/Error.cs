using System;

namespace BelriNia.Errors
{
    /// <summary>
    /// One numbered error a device can report. Becoming active stamps Received; the collector stamps
    /// Reported when it has shown the error.
    /// </summary>
    public class Error
    {
        private bool active;

        public int Nr { get; set; }
        public string Text { get; set; }
        public object Parent { get; set; }
        public DateTime Received { get; set; } = DateTime.MinValue;
        public DateTime Reported { get; set; } = DateTime.MinValue;

        public bool Active
        {
            get { return active; }
            set
            {
                if (value && !active) Received = DateTime.Now;
                active = value;
            }
        }

        /// <summary>
        /// Name of the device that reports the error.
        /// </summary>
        public string ParentName => (Parent as IGarrevexErrorProvider)?.Name ?? "";

        public Error(int nr, string text, object parent)
        {
            Nr = nr;
            Text = text;
            Parent = parent;
        }

        public override string ToString() => Nr + ": " + Text;
    }
}
