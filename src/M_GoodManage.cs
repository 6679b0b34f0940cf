/*
 * Wraps an M_Goods with the tick count taken at creation, so callers can test its age.
 */
using System;

namespace M_Model
{
	#region 操作指令业务类
	/// <summary>
	/// 操作指令业务类
	/// </summary>
	public class M_GoodManage
	{
		private int _tick;
		private M_Goods _goods;

		public M_GoodManage(M_Goods goods)
		{
			Tick = Environment.TickCount;
			M_goods = goods;
		}

		public int Tick
		{
			get
			{
				return _tick;
			}
			private set
			{
				_tick = value;
			}
		}

		public M_Goods M_goods
		{
			get
			{
				return _goods;
			}
			private set
			{
				_goods = value;
			}
		}

		/// <summary>
		/// Returns true once more than clearTick milliseconds have passed since creation: Tick
		/// 1000, now 1600 and clearTick 500 give 600 &gt; 500, so true, while exactly 500 gives
		/// false.
		/// </summary>
		public bool clear(int clearTick)
		{
			return Environment.TickCount - Tick > clearTick;
		}
	}
	#endregion
}
