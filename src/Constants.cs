/*
 * Value structs for three standard network variable types. Each Compare returns true when any
 * field differs, so true means "not equal". Also holds the error code that WriteCP turns into a
 * return value.
 */
using Echelon.LNS.Interop;

namespace LanreRa.DevicePlugIn
{
	/// <summary>
	/// SNVT_switch sructure definition.
	/// </summary>
	public struct SNVT_switch
	{
		public byte State;
		public decimal Value;

		public bool Compare(SNVT_switch obj)
		{
			if(State != obj.State || Value != obj.Value)
				return true;

			return false;
		}
	};

	/// <summary>
	/// SNVT_setting structure definition.
	/// </summary>
	public struct SNVT_setting
	{
		public byte Function;
		public decimal Setting;
		public decimal Rotation;

		public bool Compare(SNVT_setting obj)
		{
			if(Function != obj.Function || Setting != obj.Setting || Rotation != obj.Rotation)
				return true;

			return false;
		}
	};

	/// <summary>
	/// SNVT_scene structure definition.
	/// </summary>
	public struct SNVT_scene
	{
		public byte Function;
		public byte SceneNr;

		public bool Compare(SNVT_scene obj)
		{
			if(Function != obj.Function || SceneNr != obj.SceneNr)
				return true;

			return false;
		}
	};

	/// <summary>
	/// Application constants.
	/// </summary>
	static class Constants
	{
		/// <summary>
		/// WriteCP compares m_err.Number with this value. A match is reported as a failed write
		/// instead of as an exception.
		/// </summary>
		public static int LCA_UPDATE_COMM_ERR = 5030;
	}
}
