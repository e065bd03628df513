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
		readonly Network net;
		DateTime restartUntil;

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
					return new byte[] { 0x80, 0x00 };
				// Firmware download (group 0x82, see FFwUpgrade): add its handlers here.
			}
			return null;
		}
	}
}
