/*
 * Serializable record pairing a window handle with an integer Z-order index; the empty constructor
 * leaves them at IntPtr.Zero and 0.
 */
using System;

namespace M_Model
{
	#region 相关窗口
	/// <summary>
	/// 相关窗口
	/// </summary>
	[Serializable]
	public class M_FormInfo
	{
		private IntPtr _formHandle;
		private int _indexZ;

		public IntPtr FormHandle
		{
			get
			{
				return _formHandle;
			}
			set
			{
				_formHandle = value;
			}
		}

		public int IndexZ
		{
			get
			{
				return _indexZ;
			}
			set
			{
				_indexZ = value;
			}
		}

		public M_FormInfo()
		{
		}
	}
	#endregion
}
