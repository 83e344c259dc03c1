/*
 * Builds one Orders, one Card and one SellData from fixed values and prints every property of
 * each. Because the output is plain concatenation, it shows each value that a constructor or
 * setter stored under each name. For Card it also sets one flag after construction, so the printed
 * closs shows the setter's result rather than the constructor argument.
 */
using System;
using HX_MODEL;

namespace Example
{
    // A caller of HX_MODEL: builds three records and reads each one back by name.
    class Program
    {
        static void Main()
        {
            Orders order = new Orders(1, "DD20261213001", 7, "东方电厂", 3, "精煤", 120.5m, "张三", new DateTime(2026, 12, 13), "首批");
            // odate is formatted as yyyy-MM-dd, so this line prints 2026-12-13 with no time part.
            Console.WriteLine("Orders: oid=" + order.oid + " ocode=" + order.ocode + " customersid=" + order.customersid + " cname=" + order.cname
                + " sid=" + order.sid + " sname=" + order.sname + " onum=" + order.onum + " oauthor=" + order.oauthor
                + " odate=" + order.odate.ToString("yyyy-MM-dd") + " remark=" + order.remark);

            Card card = new Card(5, "晋A12345", 7, "东方电厂", 1, 0, 0);
            // Card was built with closs 0; assigning the exact string "1" stores the flag as set,
            // so closs prints as 是 below.
            card.closs = "1";
            Console.WriteLine("Card: cid=" + card.cid + " cnum=" + card.cnum + " customersid=" + card.customersid + " cname=" + card.cname
                + " cstate=" + card.cstate + " closs=" + card.closs + " cdelflag=" + card.cdelflag);

            // The weights are decimal literals, so netweight prints as 30.00 with its two decimals
            // kept.
            SellData sell = new SellData(9, new DateTime(2026, 12, 13), "K0005", "", 15.20m, 45.20m, 30.00m, 7, "东方电厂",
                3, "精煤", "早班", 0.85m, "否", "顺达运输");
            Console.WriteLine("SellData: sr_id=" + sell.sr_id + " selldate=" + sell.selldate.ToString("yyyy-MM-dd") + " cardcode=" + sell.cardcode
                + " cartcode=" + sell.cartcode + " deadweight=" + sell.deadweight + " grossweight=" + sell.grossweight + " netweight=" + sell.netweight
                + " customersid=" + sell.customersid + " customersname=" + sell.customersname + " sid=" + sell.sid + " sname=" + sell.sname
                + " banci=" + sell.banci + " lavenum=" + sell.lavenum + " sflag=" + sell.sflag + " cydep=" + sell.cydep);
        }
    }
}
