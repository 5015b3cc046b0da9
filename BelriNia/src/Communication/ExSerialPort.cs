/*
 * Wraps SerialPort so that reads, Close and Dispose share one lock, and suppresses the base
 * stream's finalizer while the port is open, restoring it on disposal.
 */
using System;
using System.IO.Ports;

namespace BelriNia.Communication
{
    public class ExSerialPort : SerialPort
    {
        object locker = new object();

        public ExSerialPort(String portName, int baudrate) : base(portName, baudrate)
        {
        }

        /// <summary>
        /// Open, Close and Dispose hide the base members rather than override them, so the lock and
        /// finalizer handling apply only when they are called through an ExSerialPort reference.
        /// </summary>
        public void Open()
        {
            base.Open();
            GC.SuppressFinalize(this.BaseStream);
        }

        /// <summary>
        /// Closes an open port under the lock before Dispose(true) removes the port from its
        /// container.
        /// </summary>
        public void Dispose()
        {
            lock (this.locker)
            {
                if (this.IsOpen == true)
                {
                    base.Close();
                }

                this.Dispose(true);
            }
        }

        public void Close()
        {
            lock (this.locker)
            {
                base.Close();
            }
        }

        public new int Read(byte[] buffer, int offset, int count)
        {
            lock (this.locker)
            {
                return base.Read(buffer, offset, count);
            }
        }

        public new int Read(char[] buffer, int offset, int count)
        {
            lock (this.locker)
            {
                return base.Read(buffer, offset, count);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.Container != null)
                {
                    this.Container.Remove(this);
                }
            }

            // Re-registers the stream for finalization while the port is still open, undoing what
            // Open suppressed. Any exception from IsOpen or BaseStream is swallowed so that base
            // disposal always runs.
            try
            {
                if (this.IsOpen == true)
                {
                    GC.ReRegisterForFinalize(this.BaseStream);
                }
            }
            catch { }

            base.Dispose(disposing);
        }
    }
}
