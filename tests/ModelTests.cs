/*
 * xUnit tests that pin the model's observable behaviour: how a goods copy shares and compares its
 * fields, the clear-table defaults, the hook sharing its key object with the table, a window
 * record surviving a binary round trip, and the manager's elapsed-time check.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using M_Model;
using Xunit;

public class ModelTests
{
	[Fact]
	public void GoodsCopyEquAndToString()
	{
		M_Goods goods = new M_Goods("A1", "Tea", "9.50", 3, "M7", "Shop", "t1", "t2");
		M_Goods copy = goods.Copy();
		// The copy's count is 1 even though the source holds 3, and the string fields below must
		// be the very same references, not equal strings.
		Assert.Equal(1, copy.goodsCount);
		Assert.Same(goods.goodsCode, copy.goodsCode);
		Assert.Same(goods.goodsName, copy.goodsName);
		Assert.Same(goods.goodsPrice, copy.goodsPrice);
		Assert.Same(goods.merNo, copy.merNo);
		Assert.Same(goods.merName, copy.merName);
		Assert.Same(goods.createTime, copy.createTime);
		Assert.Same(goods.updateTime, copy.updateTime);

		copy.goodsName = "Coffee";
		// Equ still holds after the copy's name changes but fails for a different code, so the
		// test treats code as part of the match and name as not.
		Assert.True(goods.Equ(copy));
		Assert.False(goods.Equ(new M_Goods("B2", "Tea", "9.50", 1, "M7", "Shop", "t1", "t2")));
		Assert.Throws<NullReferenceException>(() => goods.Equ(null));

		Assert.Contains("A1", goods.ToString());
		Assert.Contains("Tea", goods.ToString());
	}

	[Fact]
	public void ClearTableDefaults()
	{
		M_ClearTable table = new M_ClearTable();
		Assert.Equal(1, table.Index);
		Assert.Equal(100, table.TimeSpan);
		Assert.Equal(0, table.Way);
		Assert.Equal(0, table.Step);
		Assert.False(table.Location.HasValue);
		Assert.True(table.EnableHuitian);
		Assert.NotNull(table.KeyGroup);
		Assert.Equal(KeyModifiers.None, table.KeyGroup.KeyModifier);
		Assert.Equal(Keys.None, table.KeyGroup.Key);
		// Each table gets its own KeyGroup, so editing one table's key leaves other tables
		// unchanged.
		Assert.NotSame(table.KeyGroup, new M_ClearTable().KeyGroup);
	}

	[Fact]
	public void TriggerKeyPairsWithHook()
	{
		M_ClearTable table = new M_ClearTable();
		table.KeyGroup.KeyModifier = KeyModifiers.Control | KeyModifiers.Shift;
		table.KeyGroup.Key = Keys.F5;
		M_HookHotKey hook = new M_HookHotKey((byte)Keys.F5, table.KeyGroup);
		Assert.Equal((byte)Keys.F5, hook.KeyByte);
		Assert.Same(table.KeyGroup, hook.HotKey);
		Assert.Equal(KeyModifiers.Control | KeyModifiers.Shift, hook.HotKey.KeyModifier);
	}

	[Fact]
	public void FormInfoSurvivesSerialization()
	{
		M_FormInfo info = new M_FormInfo();
		info.FormHandle = new IntPtr(4242);
		info.IndexZ = 3;
		BinaryFormatter formatter = new BinaryFormatter();
		MemoryStream stream = new MemoryStream();
		formatter.Serialize(stream, info);
		// Rewinding is required, or Deserialize would start reading at the end of the stream.
		stream.Position = 0;
		M_FormInfo back = (M_FormInfo)formatter.Deserialize(stream);
		Assert.Equal(new IntPtr(4242), back.FormHandle);
		Assert.Equal(3, back.IndexZ);
	}

	[Fact]
	public void GoodManageSaysWhenIntervalPassed()
	{
		M_Goods goods = new M_Goods();
		M_GoodManage manage = new M_GoodManage(goods);
		Assert.Same(goods, manage.M_goods);
		// Nowhere near 600000 ms has passed since construction, but after the 200 ms sleep a 20 ms
		// interval has. The test depends on real time, so the sleep must stay longer than the
		// short interval.
		Assert.False(manage.clear(600000));
		Thread.Sleep(200);
		Assert.True(manage.clear(20));
	}
}
