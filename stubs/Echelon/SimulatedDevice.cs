// Stand-in for the Echelon LNS interop, device side: an in-memory LNS network with a simulated device.
// This is the device that the plug-in reaches through message point 1 and Test().
using System;
using System.Linq;

namespace Echelon.LNS.Interop
{
	/// <summary>
	/// The simulated device of this application. Requests come with message code 0x7d, replies go
	/// back with 0x3d; a request it does not know gets no answer. While it restarts it answers nothing.
	/// </summary>
	internal class SimulatedDevice
	{
		internal const int RequestCode = 0x7d, ReplyCode = 0x3d;
		const double RestartSeconds = 2;
		const int SectorSize = 512; // the flash sector size
		const string FirmwareKey = "fw|image"; // the firmware image's key in the device's saved state
		readonly Network net;
		DateTime restartUntil;
		byte[] image; // the image being downloaded (null: no download), its bytes received and flashed
		int received, flashed;

		internal SimulatedDevice(Network n) { net = n; }

		bool Restarting { get { return DateTime.Now < restartUntil; } }

		/// <summary>0 when the device answers, 1 while it restarts.</summary>
		internal short Test()
		{
			net.Reach();
			return (short)(Restarting ? 1 : 0);
		}

		/// <summary>Delivers a message; with wait, returns the reply (throws when there is none).</summary>
		internal LcaDataPoint Send(LcaDataPoint request, bool wait)
		{
			net.Reach();
			byte[] reply = Restarting || request.MessageCode != RequestCode ? null : Handle((byte[])request.RawValue);
			if (!wait) return null;
			if (reply == null) throw net.Fail(Network.ErrNoAnswer, "Device " + net.Device.Name + " did not answer the message.");
			LcaDataPoint r = new LcaDataPoint(net, null) { MessageCode = ReplyCode };
			r.RawValue = reply;
			return r;
		}

		/// <summary>
		/// The request handlers: the reply's bytes, or null for no answer. Frames of groups 0x80 and
		/// 0x82 (byte 0; byte 1 is the command) end with a checksum that makes all bytes sum to 0 mod 256.
		/// </summary>
		byte[] Handle(byte[] m)
		{
			// Product query: 0x80 says this is the application's device.
			if (m.Length == 2 && m[0] == 1 && m[1] == 1) return new byte[] { 0x80, 0x00 };
			if (m.Length < 3 || m.Sum(b => (int)b) % 256 != 0) return null;
			switch (m[0] << 8 | m[1])
			{
				case 0x800a: // reset: the device restarts
					restartUntil = DateTime.Now.AddSeconds(RestartSeconds);
					image = null;
					return new byte[] { 0x80, 0x00 };
				// Firmware download. Replies: 0x82, status (0 ok, 3 flash error, 4 failed)
				// [, next sector size high byte first]. Start: the image size, high byte first.
				case 0x8201:
					image = new byte[m[2] << 24 | m[3] << 16 | m[4] << 8 | m[5]];
					received = flashed = 0;
					return Sector();
				case 0x8202: // write: offset (high byte first), count, data; in order, within the sector
					int off = m[2] << 24 | m[3] << 16 | m[4] << 8 | m[5], n = m[6];
					if (image == null || off != received || m.Length != n + 8 || off + n > image.Length || off + n > flashed + SectorSize)
						return Status(4);
					Array.Copy(m, 7, image, off, n);
					received += n;
					return Status(0);
				case 0x8203: // flash the bytes received
					if (image == null) return Status(4);
					if (net.FlashError) return Status(3);
					flashed = received;
					return Sector();
				case 0x8204: // end: a whole image whose header's length field (bytes 24-27, low byte first) is right becomes the firmware
					bool ok = image != null && flashed == image.Length && image.Length >= 76 && BitConverter.ToInt32(image, 24) == image.Length - 76;
					if (ok) net.Put(FirmwareKey, image, true);
					image = null;
					return Status(ok ? 0 : 4);
			}
			return null;
		}

		static byte[] Status(int s) { return new byte[] { 0x82, (byte)s }; }
		static byte[] Sector() { return new byte[] { 0x82, 0, 0, 0, SectorSize >> 8, SectorSize & 0xff }; }
	}
}
