/*
 * Pairs a key byte with an M_HotKey; both are set once in the constructor and are read-only from
 * outside because the setters are private.
 */
namespace M_Model
{
	#region 热键钩子管理
	/// <summary>
	/// 热键钩子管理
	/// </summary>
	public class M_HookHotKey
	{
		private byte _keyByte;
		private M_HotKey _hotKey;

		public byte KeyByte
		{
			get
			{
				return _keyByte;
			}
			private set
			{
				_keyByte = value;
			}
		}

		public M_HotKey HotKey
		{
			get
			{
				return _hotKey;
			}
			private set
			{
				_hotKey = value;
			}
		}

		public M_HookHotKey(byte keyByte, M_HotKey hotKey)
		{
			KeyByte = keyByte;
			HotKey = hotKey;
		}
	}
	#endregion
}
