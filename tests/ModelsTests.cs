/*
 * These xUnit tests pin two behaviours of the model classes. The first is how Card turns its three
 * stored integer flags into 是 or 否 text, and back again when a string is assigned. The second is
 * that several constructors place each positional argument under the property with the matching
 * name.
 */
using System;
using HX_MODEL;
using Xunit;

namespace HX_MODEL.Tests
{
    public class CardFlagTests
    {
        [Fact]
        public void StoredOneReadsYesAndAnyOtherValueReadsNo()
        {
            // Only a stored 1 reads as 是; the cases below show that both 0 and 2 read as 否.
            Card set = new Card(1, "晋A00001", 2, "甲", 1, 1, 1);
            Assert.Equal(new[] { "是", "是", "是" }, new[] { set.cstate, set.closs, set.cdelflag });

            Card zero = new Card(1, "晋A00001", 2, "甲", 0, 0, 0);
            Assert.Equal(new[] { "否", "否", "否" }, new[] { zero.cstate, zero.closs, zero.cdelflag });

            Card two = new Card(1, "晋A00001", 2, "甲", 2, 2, 2);
            Assert.Equal(new[] { "否", "否", "否" }, new[] { two.cstate, two.closs, two.cdelflag });
        }

        /// <summary>
        /// The " 1" case shows that a leading space is enough to store the flag as cleared.
        /// </summary>
        [Theory]
        [InlineData("1", "是")]
        [InlineData("是", "否")]
        [InlineData("0", "否")]
        [InlineData(null, "否")]
        [InlineData(" 1", "否")]
        public void SettersStoreOneOnlyForTheExactStringOneSoTheDisplayedTextClearsAFlag(string given, string reads)
        {
            // The flag starts opposite to the expected result: 0 when 是 is expected, otherwise 1.
            // The assertion therefore only passes if the setter really changed the stored value.
            int before = reads == "是" ? 0 : 1;
            Card card = new Card(1, "晋A00001", 2, "甲", before, before, before);
            card.cstate = given;
            card.closs = given;
            card.cdelflag = given;
            Assert.Equal(new[] { reads, reads, reads }, new[] { card.cstate, card.closs, card.cdelflag });
        }
    }

    /// <summary>
    /// Each test passes values that differ from one another, so swapping any two same-typed
    /// constructor parameters makes an assertion fail.
    /// </summary>
    public class ConstructorOrderTests
    {
        [Fact]
        public void CustomersRecordKeepsEachArgumentUnderItsName()
        {
            DateTime sold = new DateTime(2026, 12, 1), updated = new DateTime(2026, 12, 2);
            CustomersRecord r = new CustomersRecord(sold, "夜班", "客户", "煤种", 100m, 0.5m, updated);
            Assert.Equal(sold, r.selldate);
            Assert.Equal("夜班", r.banci);
            Assert.Equal("客户", r.customersname);
            Assert.Equal("煤种", r.coalsortname);
            Assert.Equal(100m, r.bantotal);
            Assert.Equal(0.5m, r.lavenum);
            Assert.Equal(updated, r.repdate);
        }

        [Fact]
        public void CustomersKeepsEachArgumentUnderItsName()
        {
            Customers c = new Customers(1, "名", "址", "电话", "传真", "税号", "银行", "账号", "联系人", "备注", 9.5m, "拼音", "销售");
            // The values are compared as boxed objects, so type counts too: a double 9.5 instead
            // of 9.5m would not equal cmoney.
            Assert.Equal(new object[] { 1, "名", "址", "电话", "传真", "税号", "银行", "账号", "联系人", "备注", 9.5m, "拼音", "销售" },
                new object[] { c.cid, c.cname, c.caddress, c.ctel, c.cfax, c.ctaxreg, c.cbank, c.cbankaccount, c.clinkman, c.cremark, c.cmoney, c.cpinyin, c.xiaoshou });
        }

        [Fact]
        public void PriceDBKeepsEachArgumentUnderItsName()
        {
            DateTime day = new DateTime(2026, 12, 3);
            PriceDB p = new PriceDB(1, day, 560m, 2, "煤种", "操作员", "备注", 3, "客户");
            Assert.Equal(new object[] { 1, day, 560m, 2, "煤种", "操作员", "备注", 3, "客户" },
                new object[] { p.pid, p.pdate, p.pprice, p.cid, p.cname, p.poperator, p.premark, p.customersid, p.customersname });
        }

        [Fact]
        public void XianLiangKeepsEachArgumentUnderItsName()
        {
            XianLiang x = new XianLiang(1, 2, "客户", 3, "煤种", 40m, "超停");
            Assert.Equal(new object[] { 1, 2, "客户", 3, "煤种", 40m, "超停" },
                new object[] { x.xid, x.customersid, x.customersname, x.coalsortid, x.coalsortname, x.xnum, x.chaoting });
        }

        [Fact]
        public void DayTableKeepsEachArgumentUnderItsName()
        {
            // The values 1 to 9 are all distinct, and the last two are int while the rest are
            // decimal. Any crossed assignment therefore shows up as a mismatch.
            DayTable d = new DayTable(1m, 2m, 3m, 4m, 5m, 6m, 7m, 8, 9);
            Assert.Equal(new object[] { 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8, 9 },
                new object[] { d.nowdaytotal, d.nowprice, d.nowjine, d.enddaytotal, d.endprice, d.endjine, d.dayjine, d.nowcount, d.endcount });
        }
    }
}
