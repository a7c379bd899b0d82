using System;

namespace UncleGED
{
    public delegate void StatusMessageEventHandler(object sender, StatusMessageArgs e);

    /// <summary>A status line from the reader: plain, progress (Counter of CountTotal), error or debug.</summary>
    public class StatusMessageArgs : EventArgs
    {
        public StatusMessageArgs(string message) { Message = message; }

        public string Message { get; set; }
        public bool IsProgress { get; set; }
        public long Counter { get; set; }
        public long CountTotal { get; set; }
        public bool IsError { get; set; }
        public bool IsDebug { get; set; }
    }
}
