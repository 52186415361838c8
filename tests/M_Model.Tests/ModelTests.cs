/*
 * xUnit tests that pin down the observable behaviour of the model types. They cover how a pay name
 * selects a pay type, the defaults of new objects, what survives a BinaryFormatter round trip, the
 * goods manager's timing rule, goods copying and comparison, and the display text of goods and IP
 * records. Each test builds its own objects, so no test depends on run order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace M_Model.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Serializes into a memory stream, rewinds it and deserializes, so the assertions run
        /// against a new object graph and not the instance that was built. Any non-serializable
        /// type in the graph makes Serialize throw.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// The fourth case matches neither mapped name and is expected to give Zhifubao, the first
        /// and zero-valued member of PayType.
        /// </summary>
        [Theory]
        [InlineData("支付宝付款", PayType.Zhifubao)]
        [InlineData("微信付款", PayType.WeChat)]
        [InlineData("Yunshanfu", PayType.Yunshanfu)]
        [InlineData("现金", PayType.Zhifubao)]
        public void PayTypeFollowsPayName(string payName, PayType expected)
        {
            Assert.Equal(expected, new M_PayInfo { PayName = payName }.PayType);
        }

        [Fact]
        public void NewPayInfoIsWeChatWithNoMoney()
        {
            var info = new M_PayInfo();
            Assert.Equal(PayType.WeChat, info.PayType);
            // A decimal keeps its scale when printed, so the expected "0.00" means a default of
            // 0.00m; a bare default decimal would print as "0".
            Assert.Equal("0.00", info.Money.ToString(CultureInfo.InvariantCulture));
        }

        [Fact]
        public void HotKeyMapSurvivesSerialization()
        {
            var modifiers = (KeyModifiers)TypeDescriptor.GetConverter(typeof(KeyModifiers)).ConvertFromString("Alt, Ctrl");
            var map = new M_HotKey_Map
            {
                Primary = new M_HotKey { KeyModifier = modifiers, Key = Keys.F5, Tag = "refresh" },
                Secondary = new M_HotKey { KeyModifier = KeyModifiers.Shift, Key = Keys.F1 }
            };

            var copy = RoundTrip(map);

            // Alt | Ctrl is 1 | 2 = 3. Cmd and Tertiary were never assigned and are expected to
            // come back as None and null.
            Assert.Equal(KeyModifiers.Alt | KeyModifiers.Ctrl, copy.Primary.KeyModifier);
            Assert.Equal(Keys.F5, copy.Primary.Key);
            Assert.Equal("refresh", copy.Primary.Tag);
            Assert.Equal(EnumCommand.None, copy.Primary.Cmd);
            Assert.Equal(KeyModifiers.Shift, copy.Secondary.KeyModifier);
            Assert.Equal(Keys.F1, copy.Secondary.Key);
            Assert.Null(copy.Tertiary);
        }

        [Fact]
        public void TicketSetSurvivesSerialization()
        {
            var set = new M_TicketSet { PrinterShopName = "一号店", OverContent = "谢谢惠顾" };
            set.PayTicketSetArray.Add(new M_PayTicketSetItem { Name = "支付宝" });
            set.PayTicketSetArray.Add(new M_PayTicketSetItem { Name = "微信", Checked = false });

            var copy = RoundTrip(set);

            Assert.Equal("一号店", copy.PrinterShopName);
            Assert.Equal("谢谢惠顾", copy.OverContent);
            Assert.Equal(2, copy.PayTicketSetArray.Count);
            Assert.Equal("支付宝", copy.PayTicketSetArray[0].Name);
            // The first item never set Checked, so this relies on a new item starting checked; the
            // second item shows that an explicit false survives.
            Assert.True(copy.PayTicketSetArray[0].Checked);
            Assert.Equal("微信", copy.PayTicketSetArray[1].Name);
            Assert.False(copy.PayTicketSetArray[1].Checked);
        }

        [Fact]
        public void NewClearTableHasDefaults()
        {
            var table = new M_ClearTable();
            Assert.Equal(1, table.Index);
            Assert.Equal(100, table.TimeSpan);
            Assert.Equal(KeyModifiers.None, table.KeyGroup.KeyModifier);
            Assert.Equal(Keys.None, table.KeyGroup.Key);
            Assert.True(table.EnableHuitian);
            // Location is nullable and the constructor never sets it, so it stays null.
            Assert.Null(table.Location);
        }

        [Fact]
        public void GoodManageMayClearOnlyAfterTheGivenTicks()
        {
            var manage = new M_GoodManage(new M_Goods());
            Assert.False(manage.clear(60000));
            // clear is true only when the elapsed ticks exceed its argument. Just after
            // construction the elapsed time is near 0, so 60000 gives false; after a 50 ms sleep
            // the elapsed time is about 50, which exceeds 10.
            Thread.Sleep(50);
            Assert.True(manage.clear(10));
        }

        [Fact]
        public void GoodsCopyCompareAndShow()
        {
            var goods = new M_Goods { goodsCode = "6901234567892", goodsName = "矿泉水", goodsPrice = "2.00", goodsCount = 3, merNo = "M01", merName = "一号店", createTime = "2026-12-01", updateTime = "2026-12-02" };

            // Copy passes all eight values to the protected constructor, which chains to the
            // parameterless one before assigning, so every field must match the source.
            var copy = goods.Copy();

            Assert.Equal("6901234567892", copy.goodsCode);
            Assert.Equal("矿泉水", copy.goodsName);
            Assert.Equal("2.00", copy.goodsPrice);
            Assert.Equal(3, copy.goodsCount);
            Assert.Equal("M01", copy.merNo);
            Assert.Equal("一号店", copy.merName);
            Assert.Equal("2026-12-01", copy.createTime);
            Assert.Equal("2026-12-02", copy.updateTime);
            // Equ compares only goodsCode, so the copy is equal, while a goods item whose code
            // differs in its last digit is not.
            Assert.True(goods.Equ(copy));
            Assert.False(goods.Equ(new M_Goods { goodsCode = "6901234567893" }));
            Assert.Equal("6901234567892 | 矿泉水", goods.ToString());
        }

        [Fact]
        public void PayInfoWithGoodsSurvivesSerialization()
        {
            var info = new M_PayInfo { PayName = "支付宝", Money = 11.50m, OrderNumber = "NO20261211001" };
            info.goodsDetail = new List<M_Goods>
            {
                new M_Goods { goodsCode = "6901234567892", goodsName = "矿泉水" },
                new M_Goods { goodsCode = "6901234567908", goodsName = "面包" }
            };

            var copy = RoundTrip(info);

            Assert.Equal(PayType.Zhifubao, copy.PayType);
            Assert.Equal(11.50m, copy.Money);
            Assert.Equal("NO20261211001", copy.OrderNumber);
            // Goods are compared through ToString, code and name joined by a vertical bar, which
            // also checks that list order survives.
            Assert.Equal(new[] { "6901234567892 | 矿泉水", "6901234567908 | 面包" }, copy.goodsDetail.ConvertAll(g => g.ToString()));
        }

        [Fact]
        public void IPAdressShowsIpAndPlace()
        {
            var ip = new M_IPAdress { Ip = "203.0.113.7", Province = "广东", City = "深圳", Area = "南山" };
            // The expected text puts the address first, then province, city and area joined by
            // hyphens.
            Assert.Equal("203.0.113.7 | 广东-深圳-南山", ip.ToString());
        }
    }
}
