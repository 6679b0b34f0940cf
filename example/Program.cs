/*
 * Console demo that exercises the model types in turn. It copies and compares a goods record,
 * prints a clear-screen table's defaults, sets the table's trigger key and pairs it with a hook,
 * fills a window record, then asks a goods manager twice whether an interval has passed.
 */
using System;
using System.Windows.Forms;
using M_Model;

class Program
{
	static void Main()
	{
		M_Goods goods = new M_Goods("A1", "Tea", "9.50", 3, "M7", "Shop", "2026-12-13", "2026-12-13");
		M_Goods copy = goods.Copy();
		Console.WriteLine("goods: " + goods + ", count " + goods.goodsCount + ", copy count " + copy.goodsCount);
		Console.WriteLine("Equ copy: " + goods.Equ(copy) + ", Equ B2: " + goods.Equ(new M_Goods("B2", "Tea", "9.50", 1, "M7", "Shop", "", "")));

		M_ClearTable table = new M_ClearTable();
		Console.WriteLine("clear screen: index " + table.Index + ", interval " + table.TimeSpan + ", key " + table.KeyGroup.KeyModifier + "+" + table.KeyGroup.Key);
		table.KeyGroup.KeyModifier = KeyModifiers.Control | KeyModifiers.Shift;
		table.KeyGroup.Key = Keys.F5;
		// The hook holds the table's own KeyGroup object rather than a copy, so later edits to
		// table.KeyGroup show through hook.HotKey.
		M_HookHotKey hook = new M_HookHotKey((byte)Keys.F5, table.KeyGroup);
		Console.WriteLine("hook: byte " + hook.KeyByte + " -> " + hook.HotKey.KeyModifier + "+" + hook.HotKey.Key);

		M_FormInfo form = new M_FormInfo();
		form.FormHandle = new IntPtr(4242);
		form.IndexZ = 3;
		Console.WriteLine("window: handle " + form.FormHandle + ", Z " + form.IndexZ);

		M_GoodManage manage = new M_GoodManage(goods);
		// Per the tests, the long interval has not yet passed (false), while the short one has
		// passed after the pause (true).
		Console.WriteLine("clear(600000): " + manage.clear(600000));
		System.Threading.Thread.Sleep(100);
		Console.WriteLine("clear(10) after 100 ms: " + manage.clear(10));
	}
}
