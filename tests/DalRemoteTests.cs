/*
 * Starts the remote DAL service as a child process on a free loopback port and checks that rows
 * written through the Remote layer land in PostgreSQL. The test finds a port, writes the service
 * configuration to a temporary XML file and launches the executable, through the mono host when
 * running on Mono. WaitForPort polls until the service accepts connections. The client
 * configuration then selects the Remote layer, and the stored rows are read back directly from
 * PostgreSQL. The finally block kills the process and deletes the file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using NORMEMEX.Common.Config;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.DAL.Layers;
using NORMEMEX.Common.Helper;
using Xunit;

namespace NORMEMEX.Common.Tests
{
    /// <summary>DALLayerRemote against the remote DAL service stand-in (stubs/RemoteDal), which works on PostgreSQL.</summary>
    public class DalRemoteTests
    {
        [Fact]
        public void Remote_StoresAndQueriesRowsThroughTheService()
        {
            // Binding to port 0 lets the operating system choose a free port. The listener is
            // stopped right away so the service can bind that port itself.
            TcpListener oFree = new TcpListener(IPAddress.Loopback, 0);
            oFree.Start();
            int iPort = ((IPEndPoint)oFree.LocalEndpoint).Port;
            oFree.Stop();

            // The service writes to the PostgreSQL database from this configuration. Its username
            // and password must match the ones the client sets below.
            MasterConfig oServiceConfig = TestEnvironment.PgSqlConfig();
            oServiceConfig.DALRemoteServerUsername = "normemex";
            oServiceConfig.DALRemoteServerPassword = "remote-secret";
            // Putting the port in the file name gives each run its own configuration file.
            string sConfigFile = Path.Combine(Path.GetTempPath(), "normemex-remote-dal-" + iPort + ".xml");
            File.WriteAllText(sConfigFile, XmlHelper.ObjectToXML(oServiceConfig));
            string sService = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NORMEMEX.RemoteDalService.exe");
            string sArgs = iPort + " \"" + sConfigFile + "\"";
            bool bMono = Type.GetType("Mono.Runtime") != null;
            // Under Mono the executable cannot be started directly, so it is passed as the first
            // argument to "mono", followed by the port and the quoted config path.
            Process oService = Process.Start(new ProcessStartInfo(bMono ? "mono" : sService, (bMono ? "\"" + sService + "\" " : "") + sArgs) { UseShellExecute = false });
            try
            {
                WaitForPort(iPort);
                MasterConfig oClientConfig = TestEnvironment.PgSqlConfig();
                oClientConfig.DALLayer = "Remote";
                oClientConfig.DALRemoteServer = "http://127.0.0.1:" + iPort + "/";
                oClientConfig.DALRemoteServerUsername = "normemex";
                oClientConfig.DALRemoteServerPassword = "remote-secret";
                // The configuration must be in place before DAL.Initialize, which picks the layer
                // from DALLayer; the next assertion checks that it chose the Remote layer.
                MasterConfig.InitFromObject(oClientConfig);
                DAL.DAL.Initialize(new ModelBase());
                Assert.IsType<DALLayerRemote>(DAL.DAL.Layer);

                DalTests.StoreAndQuery("system_user_name");
                Assert.Empty(SystemUserBLL.SelectByIDList(new System.Collections.Generic.List<string> { "0" }));
                long lID = SystemUserBLL.Insert(new SystemUserVO { SystemUserName = "remote", IsActive = true }).SystemUserID;
                // The no-case match operator lets "REMOTE" find the row stored as "remote".
                Assert.Equal(new[] { lID }, SystemUserBLL.SelectWithConditions(new SystemUserVO(), new System.Collections.Generic.List<SelectCondition> {
                    new SelectCondition("SystemUserName", SelectCondition.CST_OPERATOR_MATCH_NO_CASE, "REMOTE") }).Select(o => o.SystemUserID));
                // With CountRows and a pager limit of 10, the first returned row carries the total
                // count, which is 1 here.
                Assert.Equal(1, TableBLL.SelectAsVO<SystemUserVO>("LV_SYSTEM_USER", new SystemUserVO { SystemUserName = "remote" }, SelectFlags.UseSelectOptions | SelectFlags.CountRows,
                    null, null, new[] { new SelectOption(SelectOption.CST_OPTION_PAGER_LIMIT, "10") })[0].RowCount);
                SystemUserBLL.Update(new SystemUserVO { IsActive = false }, new SystemUserVO { SystemUserName = "remote" });

                // Switching to the direct PostgreSQL layer reads the row without the service, so
                // the update must have reached the database.
                TestEnvironment.UsePgSql();
                SystemUserVO oLocal = SystemUserBLL.SelectByID(lID.ToString());
                Assert.Equal("remote", oLocal.SystemUserName);
                Assert.False(oLocal.IsActive);
            }
            finally
            {
                // The process must exit before the config file it was given is deleted.
                oService.Kill();
                oService.WaitForExit();
                File.Delete(sConfigFile);
            }
        }

        private static void WaitForPort(int i_iPort)
        {
            // 300 attempts with a 100 ms pause give the service about 30 seconds to start
            // listening.
            for (int i = 0; i < 300; i++)
            {
                try
                {
                    // A successful connect is enough to show the port is open; the client is
                    // disposed immediately.
                    using (TcpClient oClient = new TcpClient("127.0.0.1", i_iPort))
                        return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new Exception("The remote DAL service did not start on port " + i_iPort);
        }
    }
}
