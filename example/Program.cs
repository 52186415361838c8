/*
 * Exercises the model types from a console. It prints the pay type derived from three pay names,
 * round-trips a pay record with two goods through BinaryFormatter in memory, then builds a hotkey
 * pair, a ticket setting, an IP record and a default clear table and prints their values. It ends
 * by asking a goods manager, built on the first deserialized item, whether 60000 ms have passed
 * since the manager was created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using M_Model;

class Program
{
    static void Main()
    {
        foreach (string payName in new[] { "支付宝付款", "微信付款", "现金" })
            Console.WriteLine("{0} -> {1}", payName, new M_PayInfo { PayName = payName }.PayType);

        var info = new M_PayInfo { PayName = "支付宝付款", Money = 11.50m, OrderNumber = "NO20261211001" };
        info.goodsDetail = new List<M_Goods>
        {
            new M_Goods { goodsCode = "6901234567892", goodsName = "矿泉水", goodsPrice = "2.00" },
            new M_Goods { goodsCode = "6901234567908", goodsName = "面包", goodsPrice = "9.50" }
        };
        var formatter = new BinaryFormatter();
        var stream = new MemoryStream();
        formatter.Serialize(stream, info);
        // Serialize leaves the position at the end of the written data, so without this rewind
        // Deserialize would start reading at the end of the stream and fail.
        stream.Position = 0;
        var saved = (M_PayInfo)formatter.Deserialize(stream);
        Console.WriteLine("saved pay info: {0} {1} {2}", saved.PayType, saved.Money, saved.OrderNumber);
        foreach (M_Goods goods in saved.goodsDetail)
            Console.WriteLine("  goods: {0}", goods);

        // The enum type converter parses the comma-separated flag names, so "Alt, Ctrl" becomes
        // Alt | Ctrl, value 1 | 2 = 3.
        var map = new M_HotKey_Map
        {
            Primary = new M_HotKey { KeyModifier = (KeyModifiers)TypeDescriptor.GetConverter(typeof(KeyModifiers)).ConvertFromString("Alt, Ctrl"), Key = Keys.F5, Tag = "刷新" },
            Secondary = new M_HotKey { KeyModifier = KeyModifiers.Shift, Key = Keys.F1 }
        };
        Console.WriteLine("hotkeys: {0}+{1} ({2}), {3}+{4}", map.Primary.KeyModifier, map.Primary.Key, map.Primary.Tag, map.Secondary.KeyModifier, map.Secondary.Key);

        var ticket = new M_TicketSet { PrinterShopName = "一号店", OverContent = "谢谢惠顾" };
        ticket.PayTicketSetArray.Add(new M_PayTicketSetItem { Name = "支付宝" });
        ticket.PayTicketSetArray.Add(new M_PayTicketSetItem { Name = "微信", Checked = false });
        Console.WriteLine("ticket: {0} / {1}", ticket.PrinterShopName, ticket.OverContent);
        foreach (M_PayTicketSetItem item in ticket.PayTicketSetArray)
            Console.WriteLine("  pay item: {0} {1}", item.Name, item.Checked);

        Console.WriteLine("ip: {0}", new M_IPAdress { Ip = "203.0.113.7", Province = "广东", City = "深圳", Area = "南山" });
        var table = new M_ClearTable();
        // These are the constructor defaults: index 1, interval 100, None plus None for the
        // hotkey, and EnableHuitian true.
        Console.WriteLine("clear table: index {0}, every {1}, key {2}+{3}, huitian {4}", table.Index, table.TimeSpan, table.KeyGroup.KeyModifier, table.KeyGroup.Key, table.EnableHuitian);
        // The manager stores Environment.TickCount when it is built, so only a few milliseconds
        // have passed here and the check normally prints False.
        Console.WriteLine("may clear after 60000 ms: {0}", new M_GoodManage(saved.goodsDetail[0]).clear(60000));
    }
}
