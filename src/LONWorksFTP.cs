/*
 * Wraps an LNS file-transfer object so that files held on one LonWorks device can be read into
 * byte arrays, streams or local files, and written from them. The constructor registers the device
 * as the transfer target, and every transfer method then sets FileIndex, and where needed
 * StartPosition and ReadBufferLength, on that shared object just before it calls ReadFile or
 * WriteFile. Any failure is rethrown as a new exception naming the method, with the original kept
 * as the inner exception. RebootDevice checks the device with a query message, sends a reset
 * message, and then polls the device until it answers or a one-shot timer sets a flag.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.IO;

using Echelon.LNS.Interop;


namespace LanreRa.DevicePlugIn
{
    class LonWorksFTP
    {
        #region internal variables
        /// <summary>
        /// Target device; QueryProduct, ResetNode and RebootDevice's polling all talk to it.
        /// </summary>
        LcaAppDevice m_device;
        /// <summary>
        /// Holds the index, position and buffer length between calls, so each method sets them
        /// again before it transfers anything.
        /// </summary>
        LcaFileTransfer m_ftp;

        /// <summary>
        /// Set by the timer callback on a thread-pool thread and read by the polling loop in
        /// RebootDevice.
        /// </summary>
        bool tm_expired;
        #endregion


        #region constructor - public

        public LonWorksFTP(LcaSystem system, LcaAppDevice device)
        {
            this.m_device = device;
            // The transfer object comes from the system, and this device is added to it as a
            // target.
            this.m_ftp = (LcaFileTransfer)system.FileTransfer;

            this.m_ftp.AddTarget(this.m_device);
        }

        #endregion


        #region public methods

        public long ReadFile(int file_index, string dst_file)
        {
            try
            {
                this.m_ftp.FileIndex = (short)file_index;
                // The buffer length is the whole file size, so one ReadFile call brings back the
                // entire file.
                this.m_ftp.ReadBufferLength = this.m_ftp.get_FileSize(1);
                if (this.m_ftp.ReadBufferLength == 0)
                {
                    // An empty file creates no local file and gives 0.
                    return (0);
                }
                this.m_ftp.StartPosition = 0;
                Array ret = (System.Array)this.m_ftp.ReadFile();
                byte[] data = new byte[ret.Length];
                for (int k = 0; k < ret.Length; k++)
                {
                    // The index is offset by one, so this copy expects the returned array to start
                    // at index 1.
                    data[k] = (byte)ret.GetValue(k + 1);
                }
                // File.Create replaces any existing file at this path.
                using (FileStream dest = System.IO.File.Create(dst_file))
                {
                    dest.Write(data, 0, data.Length);
                    long size = dest.Length;
                    dest.Close();
                    return (size);
                }
            }
            catch (Exception error)
            {
                // Unlike the other wrappers, this one also puts the inner message into its own
                // message.
                throw new Exception("LonWorksFTP.ReadFile()\n" + error.Message, error);
            }
        }


        public byte[] ReadFile(int file_index)
        {
            try
            {
                this.m_ftp.FileIndex = (short)file_index;
                this.m_ftp.ReadBufferLength = this.m_ftp.get_FileSize(1);
                if (this.m_ftp.ReadBufferLength == 0)
                {
                    // An empty file gives null, not an empty array.
                    return (null);
                }
                this.m_ftp.StartPosition = 0;
                Array ret = (System.Array)this.m_ftp.ReadFile();
                byte[] data = new byte[ret.Length];
                for (int k = 0; k < ret.Length; k++)
                {
                    data[k] = (byte)ret.GetValue(k + 1);
                }
                return (data);
            }
            catch (Exception error)
            {
                throw new Exception("LonWorksFTP.ReadFile()", error);
            }
        }


        public MemoryStream ReadBlock(int file_index, int size, int start_pos)
        {
            try
            {
                this.m_ftp.FileIndex = (short)file_index;
                // A size of 0 means the read runs up to the file's full size. For example, size 0
                // with start_pos 0 reads the whole file.
                if (size == 0)
                {
                    this.m_ftp.ReadBufferLength = this.m_ftp.get_FileSize(1);
                }
                else
                {
                    this.m_ftp.ReadBufferLength = size;
                }
                this.m_ftp.StartPosition = start_pos;
                Array res = (System.Array)this.m_ftp.ReadFile();
                byte[] data = new byte[res.Length];
                for (int k = 0; k < res.Length; k++)
                {
                    data[k] = (byte)res.GetValue(k + 1);
                }
                MemoryStream stream = new MemoryStream(data);
                return (stream);
            }
            catch (Exception error)
            {
                throw new Exception("LonWorksFTP.ReadBlock()", error);
            }
        }

        public long WriteFile(int file_index, string src_file)
        {
            try
            {
                this.m_ftp.FileIndex = (short)file_index;
                using (FileStream source = System.IO.File.OpenRead(src_file))
                {
                    byte[] data = new byte[source.Length];
                    // The whole file is read with one Read call into a buffer as long as the file.
                    source.Read(data, 0, (int)source.Length);
                    this.m_ftp.WriteFile(data);
                    source.Close();
                    return (data.Length);
                }
            }
            catch (Exception error)
            {
                throw new Exception("LonWorksFTP.WriteFile()", error);
            }
        }


        public long WriteFile(int file_index, byte[] data)
        {
            try
            {
                this.m_ftp.FileIndex = (short)file_index;
                this.m_ftp.WriteFile(data);
                return (data.Length);
            }
            catch (Exception error)
            {
                throw new Exception("LonWorksFTP.WriteFile()", error);
            }
        }

        public long WriteBlock(int file_index, int start_pos, byte[] data)
        {
            try
            {
                this.m_ftp.FileIndex = (short)file_index;
                // ReadBufferLength is set to the block's length before the write.
                this.m_ftp.ReadBufferLength = data.Length;
                this.m_ftp.StartPosition = start_pos;
                this.m_ftp.WriteFile(data);
                return (data.Length);
            }
            catch (Exception error)
            {
                throw new Exception("LonWorksFTP.WriteBlock()", error);
            }
        }


        public int GetFileIndex(string file_name, out int size)
        {
            try
            {
                // A linear scan over every file index. The first name that matches wins, and
                // FileIndex is left on the last index it checked.
                int count = this.m_ftp.get_FileCount(1);
                for (int k = 0; k < count; k++)
                {
                    this.m_ftp.FileIndex = (short)k;
                    if (file_name == this.m_ftp.get_FileInfo(1))
                    {
                        size = this.m_ftp.get_FileSize(1);
                        return (k);
                    }
                }
                // When no name matches, size is 0 and the index is -1.
                size = 0;
                return (-1);
            }
            catch (Exception error)
            {
                throw new Exception("LonWorksFTP.GetFileIndex()", error);
            }
        }


        /// <summary>
        /// Returns -2 if the query check fails, 0 once Test reports 0 or a value from 4 to 15, and
        /// -1 on timeout or on any exception.
        /// </summary>
        public int RebootDevice(int timeout)
        {
            try
            {
                if (!this.QueryProduct())
                {
                    return (-2);
                }
                this.ResetNode();
                Timer tm = new Timer(this.TimerExpires);
                // The timeout is in seconds with a floor of one second. For example, 0 gives 1000
                // ms and 5 gives 5000 ms; a period of 0 makes the timer fire only once.
                tm.Change(Math.Max(1000, timeout * 1000), 0);
                tm_expired = false;
                // A busy loop that calls Test again and again with no pause until the flag is set.
                while (!tm_expired)
                {
                    short result = this.m_device.Test();
                    if ((result == 0) || ((result >= 4) && (result <= 0x0f)))
                    {
                        return (0);
                    }
                }
            }
            catch { }
            return (-1);
        }

        #endregion


        #region internal methods

        private void TimerExpires(object state)
        {
            // The timer is created without a state object, so the constructor passes the timer
            // itself as state and the cast gives it back for disposal.
            Timer tm = (Timer)state;
            tm.Dispose();
            tm_expired = true;
        }


        private bool QueryProduct()
        {
            // Message point 1 is used both here and in ResetNode.
            LcaMsgMonitorPoint pnt = (LcaMsgMonitorPoint)this.m_device.GetMessagePoint(1);
            LcaDataPoint msg = (LcaDataPoint)pnt.RequestDataPoint;

            msg.MessageCode = 0x7d;
            msg.RawValue = new byte[] { 1, 1 };
            LcaDataPoint rsp = (LcaDataPoint)pnt.SendMsgWait(msg);
            // Returns true only if the reply code is 0x3d, the reply holds at least two bytes and
            // its first byte is 0x80.
            if (rsp.MessageCode == 0x3d)
            {
                Array data = (Array)rsp.RawValue;
                if (data.Length > 1)
                {
                    byte[] response = new byte[data.Length];
                    data.CopyTo(response, 0);
                    if (response[0] == 0x80)
                    {
                        return (true);
                    }
                }
            }
            return (false);
        }


        private void ResetNode()
        {
            try
            {
                LcaMsgMonitorPoint pnt = (LcaMsgMonitorPoint)this.m_device.GetMessagePoint(1);
                LcaDataPoint msg = (LcaDataPoint)pnt.RequestDataPoint;

                msg.MessageCode = 0x7d;
                msg.RawValue = new byte[] { 0x80, 0x0a, 0x00, 0x76 };
                // Write sends without waiting for a reply, unlike SendMsgWait. Errors are
                // swallowed, so RebootDevice still goes on to poll.
                msg.Write();
            }
            catch { }
        }

        #endregion
    }
}
