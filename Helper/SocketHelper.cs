using NORMEMEX.Common.Helper;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;

namespace NORMEMEX.Common.Helper
{
    public class SocketHelper
    {

        /// <summary>
        /// The sender sends 2-byte length headers, each followed by up to 1200 bytes of data, and
        /// waits for a 2-byte ack after each chunk. It returns false on any error, including a 5000
        /// ms ack timeout.
        /// </summary>
        public static bool SendFile(Socket i_oSocket, string i_sFilePath, bool i_bVerbose = false)
        {
            FileStream FS = null;
            byte[] data, acktable;
            int size = 0;
            byte[] sizetable;

            try
            {
                FS = File.OpenRead(i_sFilePath);
                // Always send 1200 bytes of content to make sure they arrive at their destination in 1 packet
                // If it was sent in multiple packets with the ack occurring after each packet is received synced code
                // would run way slower.
                data = new byte[1200];
                acktable = new byte[2];
                do
                {
                    // see how much we read
                    size = FS.Read(data, 0, data.Length);

                    // indicate the end of the file
                    if (size == 0) break;

                    sizetable = new byte[2];
                    // The chunk length goes out as a 2-byte big-endian header, so it must stay at
                    // or below 65535. For example, a full 1200-byte chunk gives 0x04, 0xB0.
                    sizetable[0] = (byte)((size & 0xff00) >> 8);
                    sizetable[1] = (byte)((size & 0xff));

                    // send [unsigned] (header first to tell how many bytes to read)
                    if (i_bVerbose) LogHelper.Debug($"SocketHelper.SendFile() sending packet header, {size} bytes");
                    i_oSocket.Send(sizetable, sizetable.Length, SocketFlags.None);

                    // then data
                    if (i_bVerbose) LogHelper.Debug($"SocketHelper.SendFile() sending packet data, {size} bytes");
                    i_oSocket.Send(data, size, SocketFlags.None);

                    // wait for the ack
                    if (i_bVerbose) LogHelper.Debug($"SocketHelper.SendFile() waiting for ack");
                    // Each chunk waits for the receiver's 2-byte ack before the next one is read
                    // from the file, so only one chunk is ever in flight.
                    acktable = ReadBytesAsync(i_oSocket, 2, i_bExactSize: true, i_iTimeoutMS: 5000);
                    if (acktable == null) throw new Exception("timed out while reading ack");
                }
                while (acktable != null);

                // file transfer complete
                if (i_bVerbose) LogHelper.Debug($"SocketHelper.SendFile() file transfer finished");
                FS.Close();
                FS = null;

                // extra credit:
                // send empty header to indicate eof and the server will echo the eof back
                try
                {
                    if (i_bVerbose) LogHelper.Debug($"SocketHelper.SendFile() sending termination notice (header x00x00");
                    // This reuses the 2-byte ack buffer as an all-zero header, which RecvFile
                    // reads as size 0 and stops.
                    acktable[0] = 0;
                    acktable[1] = 0;
                    i_oSocket.Send(acktable, acktable.Length, SocketFlags.None);

                    if (i_bVerbose) LogHelper.Debug("SocketHelper.SendFile() waiting for final ack..");
                    // The final ack is 2 bytes like every other ack; both are read so none stays
                    // on the socket. The result is not used.
                    acktable = ReadBytesAsync(i_oSocket, 2, true);
                }
                catch { } // who cares?


                return true;
            }
            catch (Exception e)
            {
                LogHelper.Error("SocketHelper.SendFile() got exception: " + e.Message);
                if (FS != null)
                {
                    try { FS.Close(); }
                    catch { }
                }
            }
            
            return false;
        }

        /// <summary>
        /// The receiver mirrors SendFile, and its two steps must stay in the same order. Each read
        /// waits at most 5000 ms.
        /// </summary>
        public static bool RecvFile(Socket i_oSocket, string i_sFilePath, bool i_bVerbose = false)
        {
            FileStream fs = null;
            byte[] header, data;
            int size;
            byte[] ack;

            try
            {
                // delete the file to write "complete" file at the end of the transfer
                File.Delete(i_sFilePath);
                fs = File.OpenWrite(i_sFilePath);
                while (true)
                {
                    // header first
                    if (i_bVerbose) LogHelper.Info("SocketHelper.ReceiveFile() reading header..");
                    header = ReadBytesAsync(i_oSocket, 2, true, 0, 5000);
                    if (header == null) throw new Exception("Timed out while receiving header");

                    size = 0;
                    // This rebuilds the sender's big-endian header. For example, 0x04, 0xB0 gives
                    // 4 * 256 + 176 = 1200.
                    size += header[0] << 8;
                    size += header[1];
                    if (i_bVerbose) LogHelper.Info($"SocketHelper.ReceiveFile() reading data {size} bytes ({header[0]},{header[1]})");
                    // A zero-length header is the sender's end-of-file marker, so no data read or
                    // ack follows it.
                    if (size == 0) break;

                    // then data
                    data = ReadBytesAsync(i_oSocket, size, true, 0, 5000);
                    if (data == null) throw new Exception("Timed out while receiving data");

                    // send ack
                    if (i_bVerbose) LogHelper.Info("SocketHelper.ReceiveFile() sending ack..");
                    ack = new byte[]{ 0, 0 };
                    // The ack is sent before the chunk is written, so the sender can read its next
                    // chunk while this side writes.
                    i_oSocket.Send(ack);

                    // write to file
                    if (i_bVerbose) LogHelper.Info($"SocketHelper.ReceiveFile() write {data.Length} bytes to file..");
                    fs.Write(data, 0, data.Length);
                }

                // file transfer complete
                fs.Close();
                fs = null;

                // extra credit
                try
                {
                    if (i_bVerbose) LogHelper.Error("SocketHelper.ReceiveFile() transfer finished.. sending final ack");
                    ack = new byte[]{ 0, 0 };
                    i_oSocket.Send(ack);
                }
                catch { } // who cares?

                return true;
            }
            catch (Exception e)
            {
                LogHelper.Error("SocketHelper.SendFile() got exception: " + e.Message);
                if (fs != null)
                {
                    try { fs.Close(); }
                    catch { }
                }

                // delete the file
                File.Delete(i_sFilePath);
            }
            return false;
        }

        /// <summary>
        /// This polls Available every 10 ms and receives one byte at a time.
        /// </summary>
        public static byte[] ReadBytesAsync(Socket i_oSocket, int i_iMaxSize = 1400, bool i_bExactSize = false, byte i_iTerminator = 0, int i_iTimeoutMS = 5000)
        {
            MemoryStream ms = new MemoryStream(i_iMaxSize);
            byte[] b = new byte[1];
            int timeleft_ms = i_iTimeoutMS;
            bool timedout = false;
            int bytesRead;

            // The timeout is an idle limit, not a total one: every byte received resets it, so a
            // steady slow stream can run far longer than i_iTimeoutMS.
            while (timeleft_ms > 0)
            {
                // make sure there is a byte to be read
                if (i_oSocket.Available == 0)
                {
                    // better to wait here instead of calling Receive() to avoid exceptions
                    timeleft_ms -= 10;
                    timedout = true;
                    System.Threading.Thread.Sleep(10);
                    continue;
                }

                bytesRead = i_oSocket.Receive(b);
                if (bytesRead > 0)
                {
                    if (!i_bExactSize)
                    {
                        // In terminator mode the terminator is dropped and i_iMaxSize is only the
                        // initial capacity, not a limit.
                        if (b[0] == i_iTerminator) return ms.ToArray();
                    }
                    ms.WriteByte(b[0]);
                    // In exact mode no terminator is checked, so 0 bytes are kept as data.
                    if (i_bExactSize && (ms.Length == i_iMaxSize)) return ms.ToArray();
                    timeleft_ms = i_iTimeoutMS;
                    timedout = false;
                }
                else
                {
                    // sleep to wait for data to be ready        
                    timeleft_ms -= 10;
                    timedout = true;
                    System.Threading.Thread.Sleep(10);
                }
            }

            // The loop only ends while waiting, so a timeout returns null even if some bytes were
            // already buffered. A timeout of 0 or less skips the loop and returns an empty array.
            if (timedout) return null;

            return ms.ToArray();
        }

        public static IPAddress GetIPv4(string i_sHostname)
        {
            try
            {
                IPAddress[] ips;
                ips = Dns.GetHostAddresses(i_sHostname);

                // cannot find destination server
                if (ips.Length == 0) return null;
                foreach (IPAddress x in ips)
                {
                    // This returns the first address that is neither IPv6 nor 127.0.0.1. It
                    // returns null when there is none or when the lookup throws.
                    if (x.AddressFamily != AddressFamily.InterNetworkV6 && !x.Equals(IPAddress.Loopback)) return x;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        public static void Close(Socket i_oSocket)
        {
            if (i_oSocket != null)
            {
                // Shutdown and Close errors are swallowed, so this can be called on a socket that
                // is already closed or was never connected.
                try { i_oSocket.Shutdown(SocketShutdown.Both); }
                catch (Exception) { }

                try { i_oSocket.Close(); }
                catch (Exception) { }
                i_oSocket = null;
            }
        }

        /// <summary>
        /// Gets an enumeration of all local IP Addresses + Network Adapter Name
        /// returns in the format: [AdapterName]","[IP Address]
        /// </summary>
        public static List<string> GetAllIPAddresses()
        {
            List<string> a = new List<string>();
            NetworkInterface[] allNetworkAdapters = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface f in allNetworkAdapters)
            {
                IPInterfaceProperties ipProperties = f.GetIPProperties();
                foreach (var g in ipProperties.UnicastAddresses)
                {
                    // Loopback and IPv6 addresses are skipped, so each entry is
                    // "AdapterName,IPv4".
                    if (IPAddress.IsLoopback(g.Address)) continue;
                    if (g.Address.AddressFamily == AddressFamily.InterNetworkV6) continue;
                    a.Add($"{f.Name},{g.Address.ToString()}");
                }
            }
            return a;
        }

        /// <summary>
        /// Returns the remote IP Address associated with the provided socket. 
        /// </summary>
        public static string GetIP(Socket Sock)
        {
            // On any failure, such as no remote endpoint or a disposed socket, this returns the
            // placeholder "?.?.?.?" instead of throwing.
            try { return ((IPEndPoint)Sock.RemoteEndPoint).Address.ToString(); }
            catch (Exception) { return "?.?.?.?"; }
        }

        /// <summary>
        /// Returns the remote Port associated with the provided socket. 
        /// </summary>
        public static int GetPort(Socket Sock)
        {
            // On any failure this returns port 0 instead of throwing.
            try { return ((IPEndPoint)Sock.RemoteEndPoint).Port; }
            catch (Exception) { return 0; }
        }

        public static void WriteString(Socket i_oSocket, string i_sData, char i_cTerminator = '\0')
        {
            byte[] aData = Encoding.UTF8.GetBytes(i_sData);
            byte[] aData2 = new byte[aData.Length + 1];
            aData.CopyTo(aData2, 0);
            // The terminator is sent as one byte, its low 8 bits. With the default '\0', this
            // matches what ReadString(Socket) and ReadBytesAsync stop at.
            aData2[aData.Length] = (byte)i_cTerminator;
            i_oSocket.Send(aData2);
        }

        public static string ReadString(Socket i_oSocket)
        {
            return ReadString(i_oSocket, 20000, '\0');
        }

        public static string ReadString(Socket i_oSocket, char i_cTerminator)
        {
            return ReadString(i_oSocket, 20000, i_cTerminator);
        }

        public static string ReadString(Socket i_oSocket, int i_iReadTimeoutMS)
        {
            return ReadString(i_oSocket, i_iReadTimeoutMS, '\0');
        }

        public static string ReadString(Socket i_oSocket, int i_iReadTimeoutMS, char i_cTerminator)
        {
            return ReadString(i_oSocket, i_iReadTimeoutMS, new char[] { i_cTerminator });
        }

        public static string ReadLine(Socket i_oSocket, int i_iReadTimeoutMS = 5000)
        {
            // With "\r\n" line endings, the read stops at '\r'. The next call then meets '\n' at
            // once and returns an empty string rather than null.
            return ReadString(i_oSocket, i_iReadTimeoutMS, new char[] { '\0', '\n', '\r' });
        }

        /// <summary>
        /// Read a string terminated in any char provided.
        /// Works best when i_iReadTimeoutMS is -1
        /// </summary>
        /// <param name="i_oSocket">socket to read from</param>
        /// <param name="i_iReadTimeoutMS">read timeout (how long to wait for data)</param>
        /// <param name="i_oTerminatorArray">list of chars to terminate at</param>
        public static string ReadString(Socket i_oSocket, int i_iReadTimeoutMS, char[] i_oTerminatorArray)
        {
            MemoryStream ms = new MemoryStream();
            bool isTerminator = false;
            byte[] b = new byte[1];
            int sleepTime = 10;
            // A timeout of 0 or less means wait forever. timeThisRound then stays at sleepTime and
            // is never decremented, so only a terminator ends the read.
            bool canTimeout = (i_iReadTimeoutMS > 0);
            int timeLeft = i_iReadTimeoutMS;
            int timeThisRound = canTimeout ? timeLeft : sleepTime;
            while (!isTerminator && timeThisRound > 0)
            {
                if (i_oSocket.Available > 0)
                {
                    int bytesRead = i_oSocket.Receive(b, 0, b.Length, SocketFlags.Partial);

                    if (bytesRead > 0)
                    {
                        // Once a byte arrives, the remaining wait becomes a fixed 1000 ms per
                        // byte, whatever i_iReadTimeoutMS was.
                        timeThisRound = canTimeout ? 1000 : sleepTime;
                        isTerminator = false;
                        // looks for char in list
                        foreach (char c in i_oTerminatorArray)
                        {
                            // Terminators are compared as single bytes, so only chars below 256
                            // match as intended. A multi-byte UTF-8 character never matches here.
                            if (b[0] == (byte)c)
                            {
                                isTerminator = true;
                                break;
                            }
                        }
                        if (isTerminator) break;

                        ms.WriteByte(b[0]);
                    }
                }
                else
                {
                    System.Threading.Thread.Sleep(sleepTime);
                    if (canTimeout) timeThisRound -= sleepTime;
                }
            }

            // sometimes it will return an empty string instead of null
            // we want to return null on empty..
            if (canTimeout && timeThisRound <= 0 && ms.Length == 0) return null;

            byte[] readBytes = ms.ToArray();
            // Decoding happens only after all bytes are collected, so a UTF-8 character split
            // across single-byte reads still decodes whole.
            string readData = Encoding.UTF8.GetString(readBytes);
            return readData;
        }
    }
}
