/*
 * Sends a MailMessage over SMTP using the host, port, credentials, SSL flag and TLS protocol held
 * in an EmailSettings instance. EmailSettings is a plain settings holder whose defaults are empty
 * strings, port 587, SSL off and the enum's zero protocol value.
 */
using System.Net;
using System.Net.Mail;
using log4net;

namespace BelriNia.Email
{
    public static class EmailSender
    {
        #region Log
        private static readonly ILog log = LogManager.GetLogger(typeof(EmailSender));
        #endregion

        public static void Send(MailMessage mail, EmailSettings settings)
        {
            log.Info("Send info via: " + settings.SmtpServer);
            SmtpClient client = new SmtpClient();
            client.Host = settings.SmtpServer;
            client.Port = settings.SmtpPort;
            client.Credentials = new NetworkCredential(settings.SmtpUsername, settings.SmtpPassword);
            client.DeliveryMethod = SmtpDeliveryMethod.Network;
            client.EnableSsl = settings.EnableSSL;
            
            // ServicePointManager.SecurityProtocol is process-wide, so this changes the protocol
            // for every later connection in the process, not only this client; it must be set
            // before Send for this send to use it.
            ServicePointManager.SecurityProtocol = settings.Protocol;
            
            // Send blocks until the server accepts the message and throws on failure; nothing here
            // catches the exception, so it reaches the caller.
            client.Send(mail);
        }
    }

    public class EmailSettings
    {
        public string SmtpServer { get; set; } = "";

        public int SmtpPort { get; set; } = 587;

        public string SmtpUsername { get; set; } = "";

        public string SmtpPassword { get; set; } = "";

        public bool EnableSSL { get; set; }

        public SecurityProtocolType Protocol { get; set; }
    }
}
