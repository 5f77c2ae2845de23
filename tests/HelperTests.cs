/*
 * Checks the helper classes against real files, sockets and servers. Cards: type detection, Luhn
 * checks, expiry, magnetic-track parsing and per-account encryption. Mail: a message sent to the
 * SMTP server of TestEnvironment is found again in its mail directory, and HTML and text bodies
 * are cleaned up. The rest covers file and string transfer over a loopback socket pair, the
 * dominant colours of a generated image, the build version of a probe program compiled and run in
 * its own AppDomain, date parsing, log levels, and the PostgreSQL driver's name conversions. Mails
 * and log lines are tagged with a new GUID so output left by other runs is not matched.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.CSharp;
using NORMEMEX.Common.DAL.Drivers;
using NORMEMEX.Common.Helper;
using Xunit;

namespace NORMEMEX.Common.Tests
{
    /// <summary>
    /// Cards, mail, sockets, colours, build version and dates, logging; and the name
    /// conversions the PostgreSQL driver rests on.
    /// </summary>
    public class HelperTests
    {
        #region payment cards

        /// <summary>
        /// The rows include spaced and dashed numbers, numbers whose last digit breaks the Luhn
        /// sum, and a 13-digit Visa.
        /// </summary>
        [Theory]
        [InlineData("4111 1111 1111 1111", "visa", true)]
        [InlineData("4111111111111112", "visa", false)]
        [InlineData("4222222222222", "visa", true)]
        [InlineData("5500-0000-0000-0004", "mastercard", true)]
        [InlineData("5500000000000005", "mastercard", false)]
        [InlineData("340000000000009", "amex", true)]
        [InlineData("6011000000000004", "discover", true)]
        [InlineData("30569309025904", "diners", true)]
        [InlineData("3530111333300000", "jcb", true)]
        public void CardTypeAndLuhn(string i_sNumber, string i_sType, bool i_bValid)
        {
            Assert.Equal(i_sType, CreditCardHelper.DetectCreditCardType(i_sNumber));
            // IsCreditCardValid is given the type in upper case, while DetectCreditCardType
            // answers in lower case.
            Assert.Equal(i_bValid, CreditCardHelper.IsCreditCardValid(i_sNumber, i_sType.ToUpper()));
            // The Luhn check runs on the number as FormatCreditCard returns it, so spaced and
            // dashed input is covered too.
            Assert.Equal(i_bValid, CreditCardHelper.ValidateLUHN(CreditCardHelper.FormatCreditCard(i_sNumber)));
        }

        [Fact]
        public void CardRejectsOtherTypeAndUnknownNumbers()
        {
            // A valid Visa number is refused when checked as another type.
            Assert.False(CreditCardHelper.IsCreditCardValid("4111111111111111", "amex"));
            // No known type starts with 9, so detection gives null.
            Assert.Null(CreditCardHelper.DetectCreditCardType("9111111111111111"));
            // A null number is refused without an exception.
            Assert.False(CreditCardHelper.IsCreditCardValid(null));
        }

        [Fact]
        public void CardExpiryFormats()
        {
            DateTime oNow = DateTime.Now;
            string sNextYear = (oNow.Year + 1).ToString();
            // Next year in two- and four-digit form and the current month all count as not
            // expired, so a card stays valid through its final month.
            Assert.False(CreditCardHelper.HasCreditCardExpired("01" + sNextYear.Substring(2)));
            Assert.False(CreditCardHelper.HasCreditCardExpired("01" + sNextYear));
            Assert.False(CreditCardHelper.HasCreditCardExpired(oNow.ToString("MMyy")));
            Assert.True(CreditCardHelper.HasCreditCardExpired("1219"));
            // A three-digit value is read as a one-digit month and two-digit year, which lies in
            // the past.
            Assert.True(CreditCardHelper.HasCreditCardExpired("112"));
            Assert.True(CreditCardHelper.HasCreditCardExpired("122019"));
            // January of this year has passed only when the current month is later, hence the
            // guard.
            if (oNow.Month > 1)
                Assert.True(CreditCardHelper.HasCreditCardExpired("01" + oNow.ToString("yy")));
            // A slash separator is refused with a plain Exception.
            Assert.Throws<Exception>(() => CreditCardHelper.HasCreditCardExpired("12/25"));
        }

        [Theory]
        [InlineData("%B4111111111111111^DOE/JOHN M^2512101000000?", "DOE", "JOHN M")]
        [InlineData(";4111111111111111=25121011939153650000?", "", "")]
        [InlineData("noise;4111111111111111=2512101?", "", "")]
        [InlineData("4111111111111111=2512101", "", "")]
        public void CardTrackParsing(string i_sData, string i_sLastName, string i_sFirstName)
        {
            // Track 1 data starts with %B and the number, then the name as last/first, then YYMM
            // after the second caret; track 2 starts with ; and has YYMM after the equals sign but
            // no name. Leading noise and missing sentinels are tolerated.
            CreditCardHelper.RawCardInfo oCard = CreditCardHelper.ReadCardFromDevice(i_sData);
            Assert.NotNull(oCard);
            Assert.Equal("4111111111111111", oCard.CardNo);
            Assert.Equal(CreditCardHelper.CST_CARD_TYPE_VISA, oCard.CardType);
            Assert.Equal("2512", oCard.ExpDate);
            Assert.Equal(i_sLastName, oCard.LastName);
            Assert.Equal(i_sFirstName, oCard.FirstName);
        }

        [Theory]
        [InlineData("%B4111111111111111^DOE/JOHN^25?")]
        [InlineData(";4111111111111111?")]
        [InlineData("%4111111111111111^DOE^2512?")]
        [InlineData("4111111111111111")]
        public void CardTrackRejectsBadData(string i_sData)
        {
            // Refused: a two-digit expiry, no separator after the number, a % without the B format
            // code, and a bare number.
            Assert.Null(CreditCardHelper.ReadCardFromDevice(i_sData));
        }

        [Fact]
        public void CardDataEncryptDecryptPerAccount()
        {
            string sEncrypted = CreditCardHelper.DataEncrypt("4111111111111111", 42);
            Assert.DoesNotContain("4111", sEncrypted);
            // The account number feeds the key, so the same card under 42 and 43 encrypts
            // differently, and decrypting with 42 returns the number.
            Assert.NotEqual(sEncrypted, CreditCardHelper.DataEncrypt("4111111111111111", 43));
            Assert.Equal("4111111111111111", CreditCardHelper.DataDecrypt(sEncrypted, 42));
        }

        #endregion

        #region mail

        static string FindMail(string i_sSubject)
        {
            // Polls 50 times at 100 ms, about five seconds, through the new and cur folders of the
            // mail directory, returning the first file that holds the subject or null.
            for (int i = 0; i < 50; i++)
            {
                foreach (string sSub in new[] { "new", "cur" })
                {
                    string sDir = Path.Combine(TestEnvironment.MailDir, sSub);
                    if (!Directory.Exists(sDir))
                        continue;
                    foreach (string sFile in Directory.GetFiles(sDir))
                    {
                        string sText = File.ReadAllText(sFile);
                        if (sText.Contains(i_sSubject))
                            return sText;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
            return null;
        }

        [Fact]
        public void SendEmailDeliversToSmtpServer()
        {
            // A GUID subject picks this message out from mail left by other runs.
            string sSubject = "mail " + Guid.NewGuid().ToString("N");
            string sAttachment = Path.Combine(Path.GetTempPath(), "mail-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(sAttachment, "attached text");
            try
            {
                // Two recipients given in one semicolon-separated string both have to appear in
                // the delivered message.
                Assert.True(EmailHelper.SendEmail("billing@test.example", "billing@test.example", "", "a@test.example; b@test.example",
                    sSubject, "Hello from the mail test", "127.0.0.1", TestEnvironment.SmtpPort, sAttachment));
                File.WriteAllText(sAttachment, "rewritten");    // the sent attachment is no longer held open
            }
            finally
            {
                File.Delete(sAttachment);
            }

            string sMail = FindMail(sSubject);
            Assert.NotNull(sMail);
            Assert.Contains("From: billing@test.example", sMail);
            Assert.Contains("a@test.example", sMail);
            Assert.Contains("b@test.example", sMail);
            Assert.Contains("Hello from the mail test", sMail);
            Assert.Contains(Path.GetFileName(sAttachment), sMail);
        }

        [Fact]
        public void SendEmailReturnsFalseWhenItCannotSend()
        {
            // Binding to port 0 gets a free port, which is closed again at once so the send finds
            // no server.
            TcpListener oListener = new TcpListener(IPAddress.Loopback, 0);
            oListener.Start();
            int iClosedPort = ((IPEndPoint)oListener.LocalEndpoint).Port;
            oListener.Stop();

            Assert.False(EmailHelper.SendEmail("a@test.example", "", "", "b@test.example", "s", "b", "127.0.0.1", iClosedPort));
            // A recipient string made only of separators holds no address, so nothing can be sent.
            Assert.False(EmailHelper.SendEmail("a@test.example", "", "", ";,", "s", "b", "127.0.0.1", TestEnvironment.SmtpPort));  // no recipients
        }

        [Fact]
        public void EmailBodyCleanUp()
        {
            string sHtml = "<html><head><title>t</title></head><body>\r\n<div>Hello <b>World</b> <span style=3D\"x\">you</span></div>"
                + "<div>&nbsp;</div><div>See <a href=\"http://x.example\" >this</a><i></i></div></body></html>";
            // The head goes, divs become paragraphs, the span is unwrapped, and the nbsp div and
            // empty italic are dropped.
            Assert.Equal("<p>Hello <b>World</b> you</p><p>See <a href=\"http://x.example\" >this</a></p>", EmailHelper.PreProcessBodyHtml(sHtml));

            string sText = "This is a long first line of a plain text mail that wraps around\nonto a second line.\n\nsecond paragraph";
            // Single newlines join the lines with a space, and a blank line starts a new
            // paragraph.
            Assert.Equal("<p>This is a long first line of a plain text mail that wraps around onto a second line.</p><p>second paragraph</p>",
                EmailHelper.PreProcessBodyText(sText));

            // The target attribute is removed from links.
            Assert.Equal("<p>See <a href=\"http://x.example\">this</a></p>", EmailHelper.PreProcessBodyHtml("See <a href=\"http://x.example\" target=\"_blank\">this</a>"));
            // Text bodies are HTML-escaped before being wrapped in a paragraph.
            Assert.Equal("<p>Tom &amp; Jerry &lt;tom@x.example&gt;</p>", EmailHelper.PreProcessBodyText("Tom & Jerry <tom@x.example>"));
        }

        #endregion

        #region sockets

        static void Connect(out Socket o_oClient, out Socket o_oServer)
        {
            // Port 0 lets the system choose; the listener stops after one accept, and the accepted
            // pair stays connected.
            TcpListener oListener = new TcpListener(IPAddress.Loopback, 0);
            oListener.Start();
            o_oClient = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            o_oClient.Connect(oListener.LocalEndpoint);
            o_oServer = oListener.AcceptSocket();
            oListener.Stop();
        }

        [Fact]
        public async Task SocketSendsFileThenStringOverLoopback()
        {
            Socket oClient, oServer;
            Connect(out oClient, out oServer);
            string sSource = Path.GetTempFileName(), sTarget = Path.GetTempFileName();
            byte[] aData = new byte[5000];
            // Seed 4 makes the 5000 bytes the same on every run.
            new Random(4).NextBytes(aData);
            File.WriteAllBytes(sSource, aData);
            try
            {
                // RecvFile blocks until the file arrives, so it starts on another task before
                // SendFile runs on this one.
                Task<bool> oReceive = Task.Run(() => SocketHelper.RecvFile(oServer, sTarget));
                Assert.True(SocketHelper.SendFile(oClient, sSource));
                Assert.True(await oReceive);
                Assert.Equal(aData, File.ReadAllBytes(sTarget));

                // the same connection then carries strings both ways
                SocketHelper.WriteString(oServer, "received ü");
                // The second argument limits the wait; the non-ASCII letter checks that the text
                // encoding survives the round trip.
                Assert.Equal("received ü", SocketHelper.ReadString(oClient, 2000));
                SocketHelper.WriteString(oClient, "line one\r\n", '\n');
                // Written with a newline terminator and read back without the line ending.
                Assert.Equal("line one", SocketHelper.ReadLine(oServer));
                Assert.Equal(IPAddress.Loopback.ToString(), SocketHelper.GetIP(oServer));
                // Asked on the server socket, GetIP and GetPort report the client end of the
                // connection.
                Assert.Equal(((IPEndPoint)oClient.LocalEndPoint).Port, SocketHelper.GetPort(oServer));
            }
            finally
            {
                SocketHelper.Close(oClient);
                SocketHelper.Close(oServer);
                File.Delete(sSource);
                File.Delete(sTarget);
            }
        }

        [Fact]
        public void SocketReadsTimeOutToNull()
        {
            Socket oClient, oServer;
            Connect(out oClient, out oServer);
            try
            {
                // Nothing was sent, so both reads end at their timeout with null.
                Assert.Null(SocketHelper.ReadString(oServer, 100));
                Assert.Null(SocketHelper.ReadBytesAsync(oServer, 2, true, 0, 100));
                oClient.Send(new byte[] { 1 });
                // One byte arrives but two are asked for, so this read still times out to null.
                Assert.Null(SocketHelper.ReadBytesAsync(oServer, 2, true, 0, 200));
            }
            finally
            {
                SocketHelper.Close(oClient);
                SocketHelper.Close(oServer);
            }
        }

        #endregion

        #region colours

        [Fact]
        public void DominantColorsOfAnImage()
        {
            string sFile = Path.Combine(Path.GetTempPath(), "colours-" + Guid.NewGuid().ToString("N") + ".png");
            // 20 by 10 pixels in column bands: 12 red columns, 4 blue, 2 near-red and 2 white.
            using (Bitmap oBitmap = new Bitmap(20, 10))
            {
                for (int x = 0; x < 20; x++)
                    for (int y = 0; y < 10; y++)
                    {
                        Color oColor = Color.White;                                     // background, ignored
                        if (x < 12) oColor = Color.FromArgb(200, 40, 40);               // 120 pixels red
                        else if (x < 16) oColor = Color.FromArgb(40, 40, 200);          // 40 pixels blue
                        else if (x < 18) oColor = Color.FromArgb(190, 45, 45);          // 20 pixels near red
                        oBitmap.SetPixel(x, y, oColor);
                    }
                oBitmap.Save(sFile, ImageFormat.Png);
            }
            try
            {
                Dictionary<Color, long> oColors = ColorHelper.GetDominantColorsFromFile(sFile);
                // The near-red is merged into red, 120 plus 20 gives 140, and colours come ordered
                // by count; white is left out.
                Assert.Equal(new[] { 0xC82828, 0x2828C8 }, oColors.Keys.Select(c => c.ToArgb() & 0xFFFFFF).ToArray());
                Assert.Equal(new long[] { 140, 40 }, oColors.Values.ToArray());
                // The second argument caps how many colours come back.
                Assert.Single(ColorHelper.GetDominantColorsFromFile(sFile, 1));
            }
            finally
            {
                // Finalizers run first so any image object awaiting collection releases the file;
                // a delete that still fails is ignored.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                try { File.Delete(sFile); } catch (IOException) { }
            }
        }

        [Fact]
        public void ColorClasses()
        {
            // Colours are given as 0xRRGGBB integers.
            Assert.True(ColorHelper.IsVeryLight(0xF0F0E0));
            Assert.True(ColorHelper.IsVeryDark(0x101030));
            Assert.True(ColorHelper.IsDark(0xFFFF10));
            Assert.False(ColorHelper.IsDark(0xA0A0A0));
            // The red and near-red of the image test count as related, red and blue do not.
            Assert.True(ColorHelper.AreRelated(0xC82828, 0xBE2D2D));
            Assert.False(ColorHelper.AreRelated(0xC82828, 0x2828C8));
        }

        #endregion

        #region build version and dates

        [Fact]
        public void BuildVersionOfTheRunningProgram()
        {
            // AssemblyHelper reads the entry assembly, so a small program of version 3.4.567.89 is run
            string sExe = Path.Combine(Path.GetTempPath(), "version-" + Guid.NewGuid().ToString("N") + ".exe");
            // The probe references the helper assembly and is built as an executable so it can be
            // the entry assembly AssemblyHelper reads.
            CompilerParameters oParameters = new CompilerParameters(new[] { typeof(AssemblyHelper).Assembly.Location }, sExe) { GenerateExecutable = true };
            CompilerResults oResults = new CSharpCodeProvider().CompileAssemblyFromSource(oParameters,
                "using System; using NORMEMEX.Common.Helper; [assembly: System.Reflection.AssemblyVersion(\"3.4.567.89\")]"
                + "[assembly: System.Reflection.AssemblyFileVersion(\"3.4.5.6\")] class VersionProbe { static void Main() { AppDomain d = AppDomain.CurrentDomain;"
                + " d.SetData(\"v\", AssemblyHelper.GetBuildVersion()); d.SetData(\"vd\", AssemblyHelper.GetBuildVersionDetailed());"
                + " d.SetData(\"fv\", AssemblyHelper.GetBuildFileVersion(2)); d.SetData(\"date\", AssemblyHelper.GetBuildDate()); } }");
            Assert.Empty(oResults.Errors);
            // In its own domain the probe runs as entry assembly and passes its results back
            // through domain data; ApplicationBase lets it find the helper assembly.
            AppDomain oDomain = AppDomain.CreateDomain("version", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
            try
            {
                oDomain.ExecuteAssembly(sExe);
                Assert.Equal("3.4", oDomain.GetData("v"));
                Assert.Equal("3.4.567", oDomain.GetData("vd"));
                Assert.Equal("3.4", oDomain.GetData("fv"));
                // The build date follows the automatic version rule: 567 days after the base date
                // plus revision 89 times 2, 178 seconds; only the date part is compared.
                Assert.Equal(new DateTime(2000, 1, 1).AddDays(567).AddSeconds(178).Date, ((DateTime)oDomain.GetData("date")).Date);
            }
            finally
            {
                AppDomain.Unload(oDomain);
                File.Delete(sExe);
            }
        }

        [Theory]
        [InlineData("1.2.3", "1.2.3", 0)]
        [InlineData("1.10", "1.9", 1)]
        [InlineData("2.0", "10.0", -1)]
        [InlineData("1.2.3", "1.2.4", -1)]
        public void CompareVersions(string i_sVersion1, string i_sVersion2, int i_iResult)
        {
            // Parts compare as numbers, so 10 is above 9 and 2 is below 10.
            Assert.Equal(i_iResult, AssemblyHelper.CompareVersions(i_sVersion1, i_sVersion2));
        }

        [Theory]
        [InlineData("1/05/1980", true)]
        [InlineData("12/5/1980", true)]
        [InlineData("13/05/1980", false)]
        [InlineData("1980-05-01", false)]
        public void ValidateDOB(string i_sDate, bool i_bValid)
        {
            // Dates are read month first: 13 is no month, and the year-first form is refused.
            Assert.Equal(i_bValid, DateHelper.ValidateDOB(i_sDate));
        }

        [Fact]
        public void UnixTimeStampToDate()
        {
            // 2010-01-01 12:00 UTC is 1 January in every time zone
            Assert.Equal(new DateTime(2010, 1, 1).ToShortDateString(), DateHelper.UnixTimeStampToDateTime("1262347200"));
            // A date string that is not a number is parsed as a date, and junk gives today.
            Assert.Equal(new DateTime(2011, 3, 4).ToShortDateString(), DateHelper.UnixTimeStampToDateTime(new DateTime(2011, 3, 4).ToString()));
            Assert.Equal(DateTime.Now.ToShortDateString(), DateHelper.UnixTimeStampToDateTime("junk"));
        }

        #endregion

        #region logging

        [Fact]
        public void LogHelperWritesEachLevel()
        {
            string sTag = Guid.NewGuid().ToString("N");
            LogHelper.Debug("debug " + sTag);
            LogHelper.Info("info " + sTag);
            LogHelper.Warning("warning " + sTag);
            LogHelper.Error("error " + sTag);
            LogHelper.Fatal("fatal " + sTag);
            LogHelper.Performance("performance " + sTag);

            string[] asLines = File.ReadAllLines(Path.Combine(LogHelper.LogDir, LogHelper.CST_LOG_FILE)).Where(s => s.EndsWith(sTag)).ToArray();
            // Performance goes to its own file, so five of the six lines land in the main log,
            // each once with its level in brackets.
            Assert.Equal(5, asLines.Length);
            foreach (LogLevel eLevel in new[] { LogLevel.Debug, LogLevel.Info, LogLevel.Warning, LogLevel.Error, LogLevel.Fatal })
                Assert.Single(asLines, s => s.Contains("[" + eLevel + "]") && s.EndsWith(eLevel.ToString().ToLower() + " " + sTag));
            // The performance line is looked up in the separate performance log.
            Assert.Contains(File.ReadAllLines(Path.Combine(LogHelper.LogDir, LogHelper.CST_PERFORMANCE_LOG_FILE)), s => s.EndsWith("performance " + sTag));
        }

        #endregion

        #region names the PostgreSQL driver makes

        [Theory]
        [InlineData("LV_BUS_EMAIL", "lv_bus_email")]
        [InlineData("LV_SYSTEM_BANNED_IP_ADDRESS", "lv_system_banned_ip_address")]
        public void PgSqlTableNames(string i_sTable, string i_sPgTable)
        {
            DALDriverPgSql oDriver = new DALDriverPgSql("127.0.0.1", "x", "x", "x");
            // Table names are only lower-cased, underscores kept.
            Assert.Equal(i_sPgTable, oDriver.FormatTable(i_sTable));
        }

        [Theory]
        [InlineData("BusEmailID", "bus_email_id")]
        [InlineData("BusEmailId", "bus_email_id")]
        [InlineData("SystemBannedIPAddressID", "system_banned_ip_address_id")]
        [InlineData("AccountZIP", "account_zip")]
        [InlineData("BrowserMSIE10", "browser_msie10")]
        [InlineData("Bracket1PercentLimit", "bracket1_percent_limit")]
        [InlineData("AmazonEBSVolumnKey", "amazon_ebs_volumn_key")]
        public void PgSqlColumnNames(string i_sColumn, string i_sPgColumn)
        {
            // Words split at case changes, runs of capitals such as IP, ZIP, MSIE and EBS stay one
            // word, Id and ID both give id, and digits stay with the word before them.
            Assert.Equal(i_sPgColumn, new DALDriverPgSql("127.0.0.1", "x", "x", "x").FormatColumn(i_sColumn));
        }

        [Theory]
        [InlineData("lv_bus_email", "BusEmailVO")]
        [InlineData("lv_ref_log_level", "RefLogLevelVO")]
        public void PgSqlTableToValueObject(string i_sPgTable, string i_sVO)
        {
            // The lv_ prefix is dropped, the rest goes to Pascal case, and VO is appended.
            Assert.Equal(i_sVO, new DALDriverPgSql("127.0.0.1", "x", "x", "x").FormatVO(i_sPgTable));
        }

        #endregion
    }
}
