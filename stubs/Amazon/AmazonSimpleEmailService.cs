// Stand-in for the old Amazon SES SDK (Amazon, Amazon.SimpleEmail, Amazon.SimpleEmail.Model), which no
// package registry serves any more. It holds only the types and members that EmailBOL and EmailSenderBOL call.
// Amazon cannot be reached from here: the client's SendEmail delivers the request's message itself with
// System.Net.Mail.SmtpClient, to the mail server of the calling program's <system.net><mailSettings>
// configuration, and throws when it cannot deliver.
using System;
using System.Collections.Generic;
using System.Net.Mail;

using Amazon.SimpleEmail;
using Amazon.SimpleEmail.Model;

namespace Amazon
{
    /// <summary>
    /// Makes the service clients from an access key and its secret.
    /// </summary>
    public static class AWSClientFactory
    {
        public static AmazonSimpleEmailService CreateAmazonSimpleEmailServiceClient(string i_sAwsAccessKey, string i_sAwsSecretAccessKey)
        {
            return new AmazonSimpleEmailServiceClient(i_sAwsAccessKey, i_sAwsSecretAccessKey);
        }
    }
}

namespace Amazon.SimpleEmail
{
    /// <summary>
    /// The Amazon Simple Email Service, as the callers use it.
    /// </summary>
    public interface AmazonSimpleEmailService
    {
        SendEmailResponse SendEmail(SendEmailRequest i_oRequest);
    }

    /// <summary>
    /// A client that delivers in place of the service: SendEmail sends the request's message through SMTP.
    /// </summary>
    public class AmazonSimpleEmailServiceClient : AmazonSimpleEmailService
    {
        public AmazonSimpleEmailServiceClient(string i_sAwsAccessKey, string i_sAwsSecretAccessKey)
        {
        }

        public SendEmailResponse SendEmail(SendEmailRequest i_oRequest)
        {
            Body oBody = i_oRequest.Message.Body;
            using (MailMessage oMail = new MailMessage { From = new MailAddress(i_oRequest.Source), Subject = i_oRequest.Message.Subject.Data,
                Body = (oBody.Html ?? oBody.Text).Data, IsBodyHtml = oBody.Html != null })
            using (SmtpClient oSmtp = new SmtpClient())
            {
                i_oRequest.Destination.ToAddresses.ForEach(oMail.To.Add);
                i_oRequest.ReplyToAddresses?.ForEach(oMail.ReplyToList.Add);
                oSmtp.Send(oMail);
            }
            return new SendEmailResponse { SendEmailResult = new SendEmailResult() };
        }
    }
}

namespace Amazon.SimpleEmail.Model
{
    public class Destination
    {
        public List<string> ToAddresses { get; set; }

        public Destination WithToAddresses(List<string> i_oToAddresses)
        {
            ToAddresses = i_oToAddresses;
            return this;
        }
    }

    public class Content
    {
        public string Charset { get; set; }
        public string Data { get; set; }

        public Content WithCharset(string i_sCharset)
        {
            Charset = i_sCharset;
            return this;
        }

        public Content WithData(string i_sData)
        {
            Data = i_sData;
            return this;
        }
    }

    public class Body
    {
        public Content Html { get; set; }
        public Content Text { get; set; }

        public Body WithHtml(Content i_oHtml)
        {
            Html = i_oHtml;
            return this;
        }

        public Body WithText(Content i_oText)
        {
            Text = i_oText;
            return this;
        }
    }

    public class Message
    {
        public Body Body { get; set; }
        public Content Subject { get; set; }

        public Message WithBody(Body i_oBody)
        {
            Body = i_oBody;
            return this;
        }

        public Message WithSubject(Content i_oSubject)
        {
            Subject = i_oSubject;
            return this;
        }
    }

    public class SendEmailRequest
    {
        public Destination Destination { get; set; }
        public Message Message { get; set; }
        public string Source { get; set; }
        public List<string> ReplyToAddresses { get; set; }

        public SendEmailRequest WithDestination(Destination i_oDestination)
        {
            Destination = i_oDestination;
            return this;
        }

        public SendEmailRequest WithMessage(Message i_oMessage)
        {
            Message = i_oMessage;
            return this;
        }

        public SendEmailRequest WithSource(string i_sSource)
        {
            Source = i_sSource;
            return this;
        }

        public SendEmailRequest WithReplyToAddresses(List<string> i_oReplyToAddresses)
        {
            ReplyToAddresses = i_oReplyToAddresses;
            return this;
        }
    }

    public class SendEmailResponse
    {
        public SendEmailResult SendEmailResult { get; set; }
    }

    public class SendEmailResult
    {
    }
}
