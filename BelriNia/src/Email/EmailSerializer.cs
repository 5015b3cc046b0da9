/*
 * Makes a MailMessage serializable by wrapping it. GetObjectData flattens the addresses, subject
 * and body into eight named strings, and the serialization constructor reads the same names back
 * to build a new MailMessage. The key names in both methods must match, and only these eight
 * values survive a round trip.
 */
using System;
using System.Text;
using System.Net.Mail;
using System.Runtime.Serialization;

namespace BelriNia.Email
{
    [Serializable()]
    public sealed class EmailSerializer : ISerializable
    {
        #region Constructors
        public EmailSerializer() { }

        public EmailSerializer(SerializationInfo info, StreamingContext context)
        {
            string from = info.GetString("from");
            string bcc = info.GetString("bcc");
            string cc = info.GetString("cc");
            string to = info.GetString("to");
            string replyTo = info.GetString("replyTo");
            string sender = info.GetString("sender");
            string subject = info.GetString("subject");
            string body = info.GetString("body");

            // The four-argument MailMessage constructor parses the from and to strings, and a
            // comma-separated to list is accepted; a null or empty from or to makes it throw.
            MailMessage message = new MailMessage(from, to, subject, body);
            // An empty address collection is written as an empty string, so this check skips it
            // instead of adding a blank address.
            if (!string.IsNullOrEmpty(bcc))
                message.Bcc.Add(bcc);
            if (!string.IsNullOrEmpty(cc))
                message.CC.Add(cc);
            if (!string.IsNullOrEmpty(replyTo))
                message.ReplyTo = new MailAddress(replyTo);
            if (!string.IsNullOrEmpty(sender))
                message.Sender = new MailAddress(sender);
            Message = message;
        }
        #endregion

        #region Getter / Setter
        private MailMessage message;

        public MailMessage Message
        {
            get { return message; }
            set { message = value; }
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // A collection's ToString joins its addresses with commas. For example, two CC
            // recipients become one string, which MailAddressCollection.Add splits again on
            // reading.
            info.AddValue("from", Message.From.ToString());
            info.AddValue("bcc", Message.Bcc.ToString());
            info.AddValue("cc", Message.CC.ToString());
            info.AddValue("to", Message.To.ToString());
            // ReplyTo and Sender are optional; null is stored for them and the constructor's
            // IsNullOrEmpty checks skip it.
            info.AddValue("replyTo", Message.ReplyTo != null ? Message.ReplyTo.ToString() : null);
            info.AddValue("sender", Message.Sender != null ? Message.Sender.ToString() : null);
            info.AddValue("subject", Message.Subject);
            info.AddValue("body", Message.Body);
        }
        #endregion
    }
}
