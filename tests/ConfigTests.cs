/*
 * Checks how MasterConfig is loaded and shared: from the file under FileHelper.ServerBaseDir, from
 * an XML string, from a ready object, and from prefixed app settings read in a separate AppDomain.
 * It also checks DataConfig's table allow-lists, one per operation. Every load is expected to
 * become MasterConfig.Instance, so each test starts by loading or clearing that shared instance.
 * Broken XML is expected to give null and write a Fatal line to the shared log file, which the
 * test reads from where it ended before the call.
 */
using System;
using System.IO;
using NORMEMEX.Common.Config;
using NORMEMEX.Common.Helper;
using Xunit;

namespace NORMEMEX.Common.Tests
{
    /// <summary>
    /// The master configuration (file under ServerBaseDir, XML, object, app settings) and the
    /// DataConfig allow-lists.
    /// </summary>
    public class ConfigTests
    {
        /// <summary>
        /// Leaves out DALLayer and MailFromAddress so AssertLoaded can check that absent elements
        /// keep their field defaults; MailProfiles holds exactly one entry.
        /// </summary>
        const string CST_XML = "<MasterConfig><MailServer>smtp.test.example</MailServer><MailAuthenticate>false</MailAuthenticate>"
            + "<MailProfiles><EmailConfig><EmailAddress>billing@test.example</EmailAddress><Password>pw1</Password></EmailConfig></MailProfiles>"
            + "<DALDriver>SQLite</DALDriver><DbFileName>conf.db</DbFileName></MasterConfig>";

        static void AssertLoaded(MasterConfig i_oConfig)
        {
            Assert.NotNull(i_oConfig);
            // Every Init call is expected to install its result as the shared instance as well as
            // return it.
            Assert.Same(i_oConfig, MasterConfig.Instance);
            Assert.Equal("smtp.test.example", i_oConfig.MailServer);
            Assert.False(i_oConfig.MailAuthenticate);
            Assert.Equal("pw1", Assert.Single(i_oConfig.MailProfiles).Password);
            Assert.Equal("SQLite", i_oConfig.DALDriver);
            Assert.Equal("conf.db", i_oConfig.DbFileName);
            // elements left out keep the field defaults
            Assert.Equal("Local", i_oConfig.DALLayer);
            Assert.Equal("info@company.example", i_oConfig.MailFromAddress);
        }

        [Fact]
        public void InstanceLoadsTheConfigFileUnderServerBaseDir()
        {
            string sDir = Path.Combine(FileHelper.ServerBaseDir, "server", "conf");
            string sFile = Path.Combine(sDir, "master.config.xml");
            Directory.CreateDirectory(sDir);
            File.WriteAllText(sFile, CST_XML);
            try
            {
                // Passing null clears the shared instance, so the next Instance read has to load
                // the file just written.
                MasterConfig.InitFromObject(null);
                AssertLoaded(MasterConfig.Instance);
                // CST_CONFIG_FILE is expected to name that same file under ServerBaseDir, so
                // loading it explicitly gives the same values.
                AssertLoaded(MasterConfig.InitFromFile(MasterConfig.CST_CONFIG_FILE));
            }
            finally
            {
                File.Delete(sFile);
            }
            // With the file deleted and the instance cleared, Instance has nothing to load;
            // xUnit's Assert.Throws<Exception> requires exactly the Exception type, not a
            // subclass.
            MasterConfig.InitFromObject(null);
            Assert.Throws<Exception>(() => MasterConfig.Instance);
        }

        [Fact]
        public void InitFromXmlAndFromObject()
        {
            AssertLoaded(MasterConfig.InitFromXML(CST_XML));

            MasterConfig oConfig = new MasterConfig { DALDriver = "PgSql" };
            // InitFromObject hands back the very object it was given and installs it as Instance.
            Assert.Same(oConfig, MasterConfig.InitFromObject(oConfig));
            Assert.Equal("PgSql", MasterConfig.Instance.DALDriver);
        }

        [Fact]
        public void BrokenXmlGivesNullAndLogsFatal()
        {
            string sLog = Path.Combine(LogHelper.LogDir, LogHelper.CST_LOG_FILE);
            // The log's length before the call marks where new output starts, so lines from
            // earlier tests are not matched; it is 0 when no log exists yet.
            long iLength = File.Exists(sLog) ? new FileInfo(sLog).Length : 0;

            // The DALDriver element is never closed, so the XML is malformed and InitFromXML is
            // expected to return null instead of throwing.
            Assert.Null(MasterConfig.InitFromXML("<MasterConfig><DALDriver>PgSql</MasterConfig>"));

            string sNew;
            // FileShare.ReadWrite lets the log be read while the logger may still hold it open for
            // writing.
            using (FileStream oStream = new FileStream(sLog, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // Reading starts at the old end, so sNew holds only what the failed load wrote.
                oStream.Seek(iLength, SeekOrigin.Begin);
                sNew = new StreamReader(oStream).ReadToEnd();
            }
            Assert.Contains("[Fatal]", sNew);
            Assert.Contains("MasterConfig.InitFromXML() Error in config XML", sNew);
        }

        static void LoadFromAppSettings()
        {
            // Runs inside the new domain, so InitFromAppSettings sees that domain's configuration
            // file; the result is handed back through domain data.
            AppDomain.CurrentDomain.SetData("config", MasterConfig.InitFromAppSettings());
            // Also read inside the new domain, because the assertion expects its value to follow
            // the ServerBaseDir from that domain's app settings.
            AppDomain.CurrentDomain.SetData("file", MasterConfig.CST_CONFIG_FILE);
        }

        [Fact]
        public void InitFromAppSettingsReadsNormemexKeys()
        {
            // app settings are read at start-up, so a new domain starts with its own config file
            string sConfigFile = Path.Combine(Path.GetTempPath(), "config-" + Guid.NewGuid().ToString("N") + ".config");
            // Keys carry the normemex: prefix, and a list entry is addressed by list, element type
            // with index, and property, so EmailConfig1 targets the second mail profile; the blank
            // ConfigName value is expected to leave its default.
            File.WriteAllText(sConfigFile, "<configuration><appSettings>"
                + "<add key=\"normemex:ServerBaseDir\" value=\"/srv/normemex/\" />"
                + "<add key=\"normemex:DALDriver\" value=\"PgSql\" /><add key=\"normemex:DbServer\" value=\"127.0.0.1\" />"
                + "<add key=\"normemex:MailAuthenticate\" value=\"False\" /><add key=\"normemex:MailProfiles_EmailConfig1_Password\" value=\"pw2\" />"
                + "<add key=\"normemex:ConfigName\" value=\"  \" /></appSettings></configuration>");
            // ConfigurationFile makes the new domain read the temporary file as its configuration,
            // and ApplicationBase lets it load the same assemblies.
            AppDomain oDomain = AppDomain.CreateDomain("config", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = sConfigFile });
            try
            {
                // DoCallBack takes a static method, which is why the loading code sits in
                // LoadFromAppSettings.
                oDomain.DoCallBack(LoadFromAppSettings);
                MasterConfig oConfig = (MasterConfig)oDomain.GetData("config");
                // The trailing slash of the configured base directory is dropped before the
                // backslash-separated path is appended.
                Assert.Equal("/srv/normemex" + @"\server\conf\master.config.xml", oDomain.GetData("file"));
                Assert.Equal("PgSql", oConfig.DALDriver);
                Assert.Equal("127.0.0.1", oConfig.DbServer);
                Assert.False(oConfig.MailAuthenticate);
                Assert.Equal("pw2", oConfig.MailProfiles[1].Password);
                // Only profile 1 was set, so profile 0 keeps its default address.
                Assert.Equal("billing@company.example", oConfig.MailProfiles[0].EmailAddress);
                Assert.Equal("Production", oConfig.ConfigName);
            }
            finally
            {
                // The domain is unloaded before the file it was configured with is deleted.
                AppDomain.Unload(oDomain);
                File.Delete(sConfigFile);
            }
        }

        [Fact]
        public void DataConfigAllowListsMatchExactly()
        {
            // Each operation has its own list; the Insert and Delete lists are empty, so no table
            // may be inserted into or deleted from.
            DataConfig.InitFromXML("<DataConfig><SelectTableArray><string>LV_ACCOUNT</string><string>LV_BUS_SITE</string></SelectTableArray>"
                + "<UpdateTableArray><string>LV_ACCOUNT</string></UpdateTableArray><InsertTableArray /><DeleteTableArray /></DataConfig>");

            Assert.True(DataConfig.CanSelectTable("LV_BUS_SITE"));
            // Table names must match exactly, case included, so the lower-case spelling is
            // refused.
            Assert.False(DataConfig.CanSelectTable("lv_bus_site"));
            Assert.True(DataConfig.CanUpdateTable("LV_ACCOUNT"));
            Assert.False(DataConfig.CanInsertTable("LV_ACCOUNT"));
            Assert.False(DataConfig.CanDeleteTable("LV_ACCOUNT"));
            // The test expects loading DataConfig from this process's app settings to throw a
            // plain Exception.
            Assert.Throws<Exception>(() => DataConfig.InitFromAppSettings());
        }
    }
}
