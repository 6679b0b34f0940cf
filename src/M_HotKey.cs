/*
 * Holds a hotkey as a set of modifiers plus a WinForms key through plain get/set properties, with
 * no checks on the values.
 */
using System;
using System.Windows.Forms;

namespace M_Model
{
	#region 热键
	/// <summary>
	/// 热键
	/// </summary>
	public class M_HotKey
	{
		private KeyModifiers _keyModifier;
		private Keys _key;

		public KeyModifiers KeyModifier
		{
			get
			{
				return _keyModifier;
			}
			set
			{
				_keyModifier = value;
			}
		}

		public Keys Key
		{
			get
			{
				return _key;
			}
			set
			{
				_key = value;
			}
		}

		public M_HotKey()
		{
		}
	}
	#endregion

	#region 组合键
	/// <summary>
	/// 组合键
	/// </summary>
	[Flags]
	public enum KeyModifiers
	{
		/// <summary>
		/// The values are powers of two, so they combine by OR: Control | Shift gives 6.
		/// </summary>
		None = 0,
		Alt = 1,
		Control = 2,
		Shift = 4,
		Windows = 8
	}
	#endregion
}
