using System;
using System.Data.SQLite;
using System.IO;
using NORMEMEX.Common.Config;
using NORMEMEX.Common.DAL;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace NORMEMEX.Common.Tests
{
    /// <summary>
    /// Starts the library the way its callers do: a MasterConfig, then DAL.Initialize(new ModelBase()).
    /// The database, SMTP sink and mail folder are the ones tests/run.sh prepares.
    /// </summary>
    public static class TestEnvironment
    {
        public static string PgDatabase => Environment.GetEnvironmentVariable("NORMEMEX_PGDB") ?? "normemex_test";
        public static int SmtpPort => int.Parse(Environment.GetEnvironmentVariable("NORMEMEX_SMTP_PORT") ?? "2525");
        public static string MailDir => Environment.GetEnvironmentVariable("NORMEMEX_MAILDIR") ?? "/tmp/normemex-mail";

        public static string RepoRoot
        {
            get
            {
                string sDir = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(sDir, "schema")))
                    sDir = Path.GetDirectoryName(sDir.TrimEnd('/'));
                return sDir;
            }
        }

        public static MasterConfig PgSqlConfig()
        {
            return new MasterConfig
            {
                DALDriver = "PgSql", DALLayer = "Local", DbServer = "127.0.0.1",
                DbDatabase = PgDatabase, DbUserName = "normemex", DbPassword = "normemex"
            };
        }

        /// <summary>Starts the DAL on the PostgreSQL test database.</summary>
        public static void UsePgSql()
        {
            MasterConfig.InitFromObject(PgSqlConfig());
            DAL.DAL.Initialize(new ModelBase());
        }

        /// <summary>Starts the DAL on a new SQLite file built from schema/sqlite.sql, and returns its path.</summary>
        public static string UseSqlite()
        {
            string sFile = Path.Combine(Path.GetTempPath(), "normemex-" + Guid.NewGuid().ToString("N") + ".db");
            using (SQLiteConnection oConnection = new SQLiteConnection("Data Source=" + sFile + ";"))
            {
                oConnection.Open();
                using (SQLiteCommand oCommand = oConnection.CreateCommand())
                {
                    oCommand.CommandText = File.ReadAllText(Path.Combine(RepoRoot, "schema", "sqlite.sql"));
                    oCommand.ExecuteNonQuery();
                }
            }
            MasterConfig.InitFromObject(new MasterConfig { DALDriver = "SQLite", DALLayer = "Local", DbFileName = sFile });
            DAL.DAL.Initialize(new ModelBase());
            return sFile;
        }
    }
}
