/*
 * Plain goods record with a code, name, price, count, merchant number and name, and creation and
 * update times, where price and times are kept as strings. Copy builds a new record through the
 * protected constructor, Equ matches records by code alone, and ToString formats the code and name
 * with a string from StringTable.
 */
using ProgramStrings;

namespace M_Model
{
	#region 商品信息实体类
	/// <summary>
	/// 商品信息实体类
	/// </summary>
	public partial class M_Goods
	{
		private string _goodsCode;
		private string _goodsName;
		private string _goodsPrice;
		private int _goodsCount;
		private string _merNo;
		private string _merName;
		private string _createTime;
		private string _updateTime;

		public string goodsCode
		{
			get
			{
				return _goodsCode;
			}
			set
			{
				_goodsCode = value;
			}
		}

		public string goodsName
		{
			get
			{
				return _goodsName;
			}
			set
			{
				_goodsName = value;
			}
		}

		public string goodsPrice
		{
			get
			{
				return _goodsPrice;
			}
			set
			{
				_goodsPrice = value;
			}
		}

		public int goodsCount
		{
			get
			{
				return _goodsCount;
			}
			set
			{
				_goodsCount = value;
			}
		}

		public string merNo
		{
			get
			{
				return _merNo;
			}
			set
			{
				_merNo = value;
			}
		}

		public string merName
		{
			get
			{
				return _merName;
			}
			set
			{
				_merName = value;
			}
		}

		public string createTime
		{
			get
			{
				return _createTime;
			}
			set
			{
				_createTime = value;
			}
		}

		public string updateTime
		{
			get
			{
				return _updateTime;
			}
			set
			{
				_updateTime = value;
			}
		}

		public M_Goods()
		{
		}

		public M_Goods(string goodsCode, string goodsName, string goodsPrice, int goodsCount, string merNo, string merName, string createTime, string updateTime)
		{
			this.goodsCode = goodsCode;
			this.goodsName = goodsName;
			this.goodsPrice = goodsPrice;
			this.goodsCount = goodsCount;
			this.merNo = merNo;
			this.merName = merName;
			this.createTime = createTime;
			this.updateTime = updateTime;
		}

		/// <summary>
		/// Chains to the public constructor with the count fixed at 1.
		/// </summary>
		protected M_Goods(string goodsCode, string goodsName, string goodsPrice, string merNo, string merName, string createTime, string updateTime)
			: this(goodsCode, goodsName, goodsPrice, 1, merNo, merName, createTime, updateTime)
		{
		}

		/// <summary>
		/// The copy keeps every field except goodsCount, which becomes 1 whatever this record
		/// holds, so a count of 5 copies as 1.
		/// </summary>
		public M_Goods Copy()
		{
			return new M_Goods(goodsCode, goodsName, goodsPrice, merNo, merName, createTime, updateTime);
		}

		/// <summary>
		/// Compares only goodsCode by string equality, so records that differ in name or price
		/// still match; a null argument throws NullReferenceException.
		/// </summary>
		public bool Equ(M_Goods goods)
		{
			if (goodsCode == goods.goodsCode)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The format comes from StringTable.Get(0), with the code passed as its first argument and
		/// the name as its second.
		/// </summary>
		public override string ToString()
		{
			return string.Format(StringTable.Get(0), goodsCode, goodsName);
		}
	}
	#endregion
}
