/*
 * Sends mail through SmtpClient and turns received mail bodies into restricted HTML made of <p>
 * paragraphs. HTML bodies pass through a fixed pipeline. Markup is normalised with the static pair
 * tables, and the allowed tags and link openings are swapped for ___name___ placeholders. Every
 * other tag is then stripped, the placeholders are swapped back and the ___para_break___ markers
 * become paragraphs. Plain-text bodies are escaped and regrouped into paragraphs line by line.
 * Table order and step order inside PreProcessBodyHtml matter, because later tables match text
 * that earlier ones produce.
 */
using System;
using System.Linq;
using System.Text;
using System.Net.Mail;
using System.Web.UI;
using System.IO;

namespace NORMEMEX.Common.Helper
{
    public class EmailHelper
    {
        /// <summary>
        /// Each table is laid out as pairs of search text and replacement. This one removes
        /// quoted-printable soft line breaks, meaning an '=' at a line end, and also decodes two
        /// encoded characters that sit just before a line break.
        /// </summary>
        private static string[] __oMapSmtpBreak = new string[]
        {
            "=\r\n", "",
            "=\n\r", "",
            "=\r", "",
            "=\n", "",
            "=20\r\n", " ",
            "=3C\r\n", "<"
        };
        /// <summary>
        /// Drops empty inline formatting pairs so they do not survive as empty allowed tags.
        /// </summary>
        private static string[] __oMapEmptyTags = new string[]
        {
            "<u></u>", "",
            "<b></b>", "",
            "<i></i>", "",
            "<em></em>", "",
            "<strong></strong>", "",
            "<cite></cite>", ""
        };
        /// <summary>
        /// Blocks holding only a non-breaking space mark a paragraph break; MapUnreplaceParagrahs
        /// later splits the body at that marker.
        /// </summary>
        private static string[] __oMapParagraph = new string[]
        {
            "<div>&nbsp;</div>",    "___para_break___",
            "<p>&nbsp;</p>",        "___para_break___",
            "<o:p>&nbsp;</o:p>",    "___para_break___",
            "<div>=A0</div>",       "___para_break___"
        };
        /// <summary>
        /// Applied only when the body contains both &lt;div&gt; and &lt;br&gt;, so adjacent closing
        /// and opening blocks count as paragraph breaks. It runs before __oMapNewLines, which would
        /// otherwise turn "&lt;/p&gt; &lt;p&gt;" and "&lt;/div&gt; &lt;div&gt;" into line breaks.
        /// </summary>
        private static string[] __oMapParagraphOutlookExpress = new string[]
        {
            "</div><div>",          "___para_break___",
            "</div> <div>",         "___para_break___",
            "</p><p>",              "___para_break___",
            "</p> <p>",             "___para_break___"
        };
        /// <summary>
        /// Normalises line-break spellings to &lt;br/&gt;, the one form that __oMapAllowedTags
        /// protects.
        /// </summary>
        private static string[] __oMapNewLines = new string[]
        {
            "<br>",             "<br/>",
            "<o:p></o:p>",      "<br/>",
            "</p> <p>",         "<br/>",
            "</div> <div>",     "<br/>",
        };
        /// <summary>
        /// Tags kept through StripHtmlTags. Each is hidden behind a placeholder with no '&lt;' or
        /// '&gt;' and restored afterwards. Several tags share one placeholder, e.g. &lt;b&gt; and
        /// &lt;strong&gt;, so their original spellings cannot be told apart after restoring. "&lt;a
        /// href" is hidden without its closing '&gt;' so that MapReplaceHyperLinks can vet the
        /// attribute text first.
        /// </summary>
        private static string[] __oMapAllowedTags = new string[]
        {
            "<br/>",            "___newline___",
            "<b>",              "___strong_start___",
            "</b>",             "___strong_end___",
            "<i>",              "___italic_start___",
            "</i>",             "___italic_end___",
            "<u>",              "___underline_start___",
            "</u>",             "___underline_end___",
            "<h1>",             "___head1_start___",
            "</h1>",            "___head1_end___",
            "<h2>",             "___head2_start___",
            "</h2>",            "___head2_end___",
            "<h3>",             "___head3_start___",
            "</h3>",            "___head3_end___",
            "<a href",          "___link_start_open___",
            "</a>",             "___link_end___",
            "<strong>",         "___strong_start___",
            "</strong>",        "___strong_end___",
            "<em>",             "___italic_start___",
            "</em>",            "___italic_end___",
            "<cite>",           "___italic_start___",
            "</cite>",          "___italic_end___",
            "<dfn>",            "___italic_start___",
            "</dfn>",           "___italic_end___",
        };
        /// <summary>
        /// Turns an encoded '=' followed by a quote back into a plain '=', so attribute values such
        /// as href read normally.
        /// </summary>
        private static string[] __oMapOutlookCodes = new string[]
        {
            "=3D'",             "='",
            "=3D\"",            "=\"",
        };

        /// <summary>
        /// Convenience overloads send a plain-text body without SSL, either with no attachment or,
        /// in the next overload, with the given path.
        /// </summary>
        public static bool SendEmail(string i_sFromAddress, string i_sUsername, string i_sPassword, string i_sToAddress, string i_sSubject, string i_sBody, string i_sSmtpServer, int i_iSmtpPort)
        {
            return SendEmail(i_sFromAddress, i_sUsername, i_sPassword, i_sToAddress, i_sSubject, i_sBody, i_sSmtpServer, i_iSmtpPort, false, null, false);
        }

        public static bool SendEmail(string i_sFromAddress, string i_sUsername, string i_sPassword, string i_sToAddress, string i_sSubject, string i_sBody, string i_sSmtpServer, int i_iSmtpPort, string i_sAttachmentPath)
        {
            return SendEmail(i_sFromAddress, i_sUsername, i_sPassword, i_sToAddress, i_sSubject, i_sBody, i_sSmtpServer, i_iSmtpPort, false, i_sAttachmentPath, false);
        }

        public static bool SendEmail(string i_sFromAddress, string i_sUsername, string i_sPassword, string i_sToAddress, string i_sSubject, string i_sBody, string i_sSmtpServer, int i_iSmtpPort, bool i_bIsHtml, string i_sAttachmentPath, bool i_bSmtpEnableSSL = false)
        {
            // Both are declared outside the try so that the finally block can dispose whatever was
            // created before a failure.
            MailMessage msg = null;
            SmtpClient oSmtp = null;
            try
            {
                LogHelper.Info(string.Format("EmailHelper:SendEmail(): Sending: {0}, from: {1}, to: {2}, with SMTP server: {3}:{4} and SMTP user: {5}", i_sSubject, i_sFromAddress, i_sToAddress, i_sSmtpServer, i_iSmtpPort, i_sUsername));

                msg = new MailMessage();
                msg.From = new MailAddress(i_sFromAddress);
                // Recipients may be separated by ',' or ';', and empty entries are dropped. If
                // none remain, the thrown exception is caught below and the method returns false,
                // as for any other failure.
                string[] asReceivers = i_sToAddress.Split(new char[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string sTo in asReceivers)
                {
                    msg.To.Add(sTo);
                }
                if (asReceivers.Length == 0)
                {
                    throw new Exception("no recipients found in 'toAddress'");
                }

                msg.Subject = i_sSubject;
                msg.Body = i_sBody;
                msg.IsBodyHtml = i_bIsHtml;

                // A missing attachment file is skipped silently and the mail is still sent.
                if (i_sAttachmentPath != null && File.Exists(i_sAttachmentPath))
                {
                    msg.Attachments.Add(new Attachment(i_sAttachmentPath));
                }

                oSmtp = new SmtpClient(i_sSmtpServer, i_iSmtpPort);
                try { oSmtp.UseDefaultCredentials = true; }
                catch (NotImplementedException) { }                                     // Mono has no default (Windows) credentials: it sends without
                // A non-blank password switches from default credentials to the given username and
                // password; with a blank or null password, the setting from the line above stays.
                if (i_sPassword != null && i_sPassword.Trim() != "")                    // this is true if SMTP requires username-password
                {
                    System.Net.NetworkCredential oCred = new System.Net.NetworkCredential(i_sUsername, i_sPassword);
                    oSmtp.UseDefaultCredentials = false;
                    oSmtp.Credentials = oCred;
                }

                if(i_bSmtpEnableSSL)
                {
                    oSmtp.EnableSsl = true;
                }

                oSmtp.Send(msg);
                return true;
            }
            catch (Exception e)
            {
                // The password argument is replaced by *** in the logged text.
                LogHelper.Error(string.Format("EmailHelper.SendEmail(): could not send email to {13}, Details: From: {0} Username: {1} Password: {2} To: {3} Server: {4}, Port: {5} IsHtml: {12}. Reason: {6}.\r\nStack={7}", i_sFromAddress, i_sUsername, "***", i_sToAddress, i_sSmtpServer, i_iSmtpPort, e.Message, e.StackTrace, i_bIsHtml, i_bIsHtml, i_bIsHtml, i_bIsHtml, i_bIsHtml, i_sToAddress));
                if (e.InnerException != null)
                {
                    LogHelper.Error("EmailHelper.SendEmail(): inner exception: " + e.InnerException.Message + ", stack = " + e.InnerException.StackTrace);
                }

                // Failure is reported only through the log and the false result; no exception
                // leaves the method.
                return false;
            }
            finally
            {
                if (msg != null) { msg.Attachments.Dispose(); msg.Dispose(); }    // Mono's MailMessage.Dispose leaves the attachments open
                if (oSmtp != null) oSmtp.Dispose();
            }
        }

        public static void SendDirectToSupport(string i_sSubject, string i_sMessage)
        {
            // Sends a plain-text message with SSL using fixed sender, account and server values.
            // The result of SendEmail is discarded, so a failure shows only in the log.
            EmailHelper.SendEmail("support@helpdesk.example", "support@helpdesk.example", "<SMTP_PASSWORD>", "support@helpdesk.example", i_sSubject, i_sMessage, "mail.helpdesk.example", 587, false, "", true);
        }

        private static string MapUnreplaceParagrahs(string i_sEmailBody)
        {
            // Each segment between markers becomes one <p>, with leading and trailing <br/> tags
            // trimmed five characters at a time, so "<br/>Hi<br/><br/>" becomes "<p>Hi</p>".
            // Adjacent markers produce empty <p></p> pairs, and a body with no markers still gets
            // one wrapping <p>.
            string[] asParts = i_sEmailBody.Split(new string[] { "___para_break___" }, StringSplitOptions.None);
            StringBuilder oBuilder = new StringBuilder();
            for (int i = 0; i < asParts.Length; i++)
            {
                oBuilder.Append("<p>");
                string sPara = asParts[i];
                while (sPara.StartsWith("<br/>"))
                {
                    sPara = sPara.Substring(5);
                }
                while (sPara.EndsWith("<br/>"))
                {
                    sPara = sPara.Substring(0, sPara.Length - 5);
                }
                oBuilder.Append(sPara);
                oBuilder.Append("</p>");
            }
            return oBuilder.ToString();
        }

        private static string MapUnreplaceHyperLinks(string i_sEmailBody)
        {
            // Restores the '>' that MapReplaceHyperLinks hid, once StripHtmlTags has already run.
            return i_sEmailBody.Replace("___link_start_close___", ">");
        }

        private static string GetSafeLinkHref(string i_sLinkAttributes)
        {
            // Receives the raw text between "<a href" and the next '>'. Without a leading '=', the
            // link gets an empty href.
            string sValue = i_sLinkAttributes.Trim();
            if (!sValue.StartsWith("="))
            {
                return "=\"\"";
            }
            sValue = sValue.Substring(1).Trim();
            // the href value ends at its closing quote or, unquoted, at the first blank; what follows are other attributes
            int iEnd = (sValue.StartsWith("\"") || sValue.StartsWith("'")) ? sValue.IndexOf(sValue[0], 1) + 1 : sValue.IndexOfAny(new char[] { ' ', '\t' });
            // Trace: ` ="page.html" class="x"` gives sValue `"page.html" class="x"` and iEnd 11,
            // just past the closing quote. sHref is then `"page.html"`, the other attributes are
            // dropped and `="page.html"` is returned. An unquoted value without a blank gives iEnd
            // -1 and is kept whole.
            string sHref = iEnd > 0 ? sValue.Substring(0, iEnd) : sValue;
            // The test runs on the entity-decoded value, with quotes, whitespace and control
            // characters removed and the text lower-cased, so spaced-out or entity-encoded scheme
            // names are caught as well.
            string sCompact = new string(System.Net.WebUtility.HtmlDecode(sHref.Trim('"', '\'')).Where(c => !char.IsWhiteSpace(c) && !char.IsControl(c)).ToArray()).ToLowerInvariant();
            // iEnd is 0 only when an opening quote has no closing one. That case, or a
            // javascript:, vbscript: or data: scheme, empties the href.
            if (iEnd == 0 || sCompact.StartsWith("javascript:") || sCompact.StartsWith("vbscript:") || sCompact.StartsWith("data:"))
            {
                return "=\"\"";
            }
            // When the value ends before the rest of the text, only "=" plus the value is kept;
            // otherwise the original attribute text is returned unchanged.
            return (iEnd > 0 && iEnd < sValue.Length) ? "=" + sHref : i_sLinkAttributes;
        }

        private static string MapReplaceHyperLinks(string i_sEmailBody)
        {
            StringBuilder oBuilder = new StringBuilder();
            int iPrevPos = 0;
            while (true)
            {
                // Each pass copies the text up to and including the next open placeholder. It then
                // replaces the attribute text up to the next '>' with its vetted form plus a close
                // placeholder, and resumes after that '>'.
                int iLinkStart = i_sEmailBody.IndexOf("___link_start_open___", iPrevPos);
                if (iLinkStart < 0)
                {
                    break;
                }
                iLinkStart += "___link_start_open___".Length;
                oBuilder.Append(i_sEmailBody.Substring(iPrevPos, iLinkStart - iPrevPos));

                int iLinkEnd = i_sEmailBody.IndexOf(">", iLinkStart);
                // Without a later '>', nothing is vetted and copying resumes right after the
                // placeholder, leaving the remaining text as it was.
                if (iLinkEnd >= 0)
                {
                    oBuilder.Append(GetSafeLinkHref(i_sEmailBody.Substring(iLinkStart, iLinkEnd - iLinkStart)));
                    oBuilder.Append("___link_start_close___");
                    iLinkStart = iLinkEnd + 1;
                }

                iPrevPos = iLinkStart;
            }
            // Appends whatever follows the last processed link, or the whole body if there was
            // none.
            oBuilder.Append(i_sEmailBody.Substring(iPrevPos));
            string s = oBuilder.ToString();
            return s;
        }

        public static string PreProcessBodyHtml(string i_sEmailHtmlBody)
        {
            string sData = i_sEmailHtmlBody;

            // get body section
            int p = sData.ToLower().IndexOf("<body");
            // When a <body ...> ... </body> pair is found, only its inner text is kept, trimmed of
            // line breaks and tabs. The search ignores case, but the cut is taken from the
            // original text.
            if (p >= 0)
            {
                p = sData.IndexOf('>', p);
                int pEnd = sData.ToLower().IndexOf("</body>", p);
                if (p >= 0 && pEnd > p)
                {
                    p++;
                    sData = sData.Substring(p, pEnd - p).Trim(new char[] { '\r', '\n', '\t' });
                }
            }

            // check if is MS Outlook HTML (auto-detected) or Mozilla GMAIL for ex
            bool bIsMsSpecial = false;
            // The presence of both <div> and <br> selects the extra paragraph table applied below.
            if (sData.ToLower().Contains("<div>") && sData.ToLower().Contains("<br>"))
            {
                bIsMsSpecial = true;
            }

            // replace smtp specific codes
            sData = StringHelper.MapReplace(sData, __oMapSmtpBreak);
            // replace empty tags
            sData = StringHelper.MapReplace(sData, __oMapEmptyTags);
            // delete all new lines from source code (not material)
            sData = StringHelper.StripHtmlNewLines(sData);
            // replace diferent paragraph type, for ex: [<p>] or [<div>&nbsp;</div>], equivalent with [<br/><br/>] (htmlPara string constants)
            if (bIsMsSpecial)
            {
                sData = StringHelper.MapReplace(sData, __oMapParagraphOutlookExpress);
            }
            sData = StringHelper.MapReplace(sData, __oMapParagraph);
            // replace different line termination equivalents with one specific string
            sData = StringHelper.MapReplace(sData, __oMapNewLines);
            // replace outlook special codings
            sData = StringHelper.MapReplace(sData, __oMapOutlookCodes);
            // replace tags that need be allowed preserving context with placeholder
            // ex: <br/> (new line), <b> (strong), </b> (strong end), <u> (underline), </u> (underline end), <a> (hyper-links) etc.
            sData = StringHelper.MapReplace(sData, __oMapAllowedTags);
            // Must run after the allowed-tags table has created the link placeholders and before
            // StripHtmlTags, so the vetted href text is in place when the other tags are removed.
            sData = MapReplaceHyperLinks(sData);
            // delete all tags from HTML such as <...>, Ex: <div...>
            sData = StringHelper.StripHtmlTags(sData);
            // replace back from context tag placeholders with standard HTML tag for the allowed ones
            sData = StringHelper.MapUnreplace(sData, __oMapAllowedTags);
            sData = MapUnreplaceHyperLinks(sData);
            // convert paragraphs from <br*/><br*/> string into <p/><p/> string form
            sData = MapUnreplaceParagrahs(sData);

            return sData;
        }

        public static string PreProcessBodyText(string i_sEmailTextBody)
        {
            string sData = i_sEmailTextBody;

            // Joins quoted-printable soft breaks, then normalises every line ending to "\n" and
            // removes tabs before splitting into lines.
            sData = sData.Replace("=\r\n", "");
            sData = sData.Replace("=\n\r", "");
            sData = sData.Replace("=\r", "");
            sData = sData.Replace("=\n", "");
            sData = sData.Replace("\r\n", "\n");
            sData = sData.Replace("\r", "\n");
            sData = sData.Replace("\t", "");

            string[] asLines = sData.Split(new char[] { '\n' });
            StringBuilder oBuilder = new StringBuilder("<p>");
            bool bPOpen = true;
            int iParaLines = 0;
            // Lines shorter than this are taken as complete and close their paragraph. Longer
            // lines are treated as wrapped text that may continue on the next line.
            int iLineMaxChars = 60;
            for (int i = 0; i < asLines.Length; i++)
            {
                // Blank lines only close an open paragraph, so several in a row add nothing more,
                // and an empty body yields "<p></p>".
                if (asLines[i].Trim() == "")
                {
                    if (bPOpen)
                    {
                        oBuilder.Append("</p>");
                        bPOpen = false;
                    }
                    continue;
                }

                if (!bPOpen)
                {
                    oBuilder.Append("<p>");
                    bPOpen = true;
                    iParaLines = 0;
                }
                // Continuation lines are joined to the paragraph with a single space.
                if (iParaLines > 0)
                {
                    oBuilder.Append(" ");
                }
                // '&' is escaped first so the entities produced for '<' and '>' are not escaped a
                // second time.
                oBuilder.Append(asLines[i].Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;"));
                iParaLines++;

                if (asLines[i].Length < iLineMaxChars)
                {
                    oBuilder.Append("</p>");
                    bPOpen = false;
                    iParaLines = 0;
                    continue;
                }

                // A long last line leaves its paragraph open for the closing check after the loop.
                if (i >= asLines.Length - 1)
                {
                    continue;
                }

                if (asLines[i].EndsWith("."))
                {
                    oBuilder.Append("</p>");
                    bPOpen = false;
                    iParaLines = 0;
                    continue;
                }

                if (asLines[i+1].Trim() == "")      // separator line between this paragraph and next one in the body
                {
                    oBuilder.Append("</p>");
                    bPOpen = false;
                    iParaLines = 0;
                    continue;
                }

                // The next line is known to be non-blank here, so its first trimmed character
                // exists. A capital there starts a new paragraph; otherwise the next line joins
                // this one. For example, a 70-character line followed by "and then more" gives one
                // paragraph, which the short second line then closes.
                if (StringHelper.IsUpper(asLines[i+1].Trim()[0]))   // start wih a capital letter, consider end of paragraph
                {
                    oBuilder.Append("</p>");
                    bPOpen = false;
                    iParaLines = 0;
                    continue;
                }
            }
            if (bPOpen)
            {
                oBuilder.Append("</p>");
                bPOpen = false;
            }

            sData = oBuilder.ToString();

            return sData;
        }
    }
}
