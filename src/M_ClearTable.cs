/*
 * Holds the settings for one clear-screen action: an index, a time span, a way, a step, a hot key,
 * an optional screen location and a Huitian flag, with defaults set in the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace M_Model
{
	#region 清屏
	/// <summary>
	/// 清屏
	/// </summary>
	public class M_ClearTable
	{
		private int _index;
		private int _timeSpan;
		private int _way;
		private M_HotKey _keyGroup;
		/// <summary>
		/// Null means no location has been set, and the constructor starts it that way.
		/// </summary>
		private Point? _location;
		private int _step;
		private bool _enableHuitian;

		public int Index
		{
			get
			{
				return _index;
			}
			set
			{
				_index = value;
			}
		}

		public int TimeSpan
		{
			get
			{
				return _timeSpan;
			}
			set
			{
				_timeSpan = value;
			}
		}

		public int Way
		{
			get
			{
				return _way;
			}
			set
			{
				_way = value;
			}
		}

		public M_HotKey KeyGroup
		{
			get
			{
				return _keyGroup;
			}
			set
			{
				_keyGroup = value;
			}
		}

		public Point? Location
		{
			get
			{
				return _location;
			}
			set
			{
				_location = value;
			}
		}

		public int Step
		{
			get
			{
				return _step;
			}
			set
			{
				_step = value;
			}
		}

		public bool EnableHuitian
		{
			get
			{
				return _enableHuitian;
			}
			set
			{
				_enableHuitian = value;
			}
		}

		/// <summary>
		/// Way and Step are left at zero, and the hot key starts with no modifier and no key.
		/// </summary>
		public M_ClearTable()
		{
			Index = 1;
			TimeSpan = 100;
			KeyGroup = new M_HotKey();
			KeyGroup.KeyModifier = KeyModifiers.None;
			KeyGroup.Key = Keys.None;
			Location = null;
			EnableHuitian = true;
		}
	}
	#endregion
}
