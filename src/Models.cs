/*
 * Defines mutable data-holder classes for orders, payments, customers, coal sorts, cards, carts,
 * weighing records, daily and monthly report rows, tax rows, prices, quotas, carriers and
 * salespeople. Each class keeps private fields behind public get/set properties. Each class has a
 * parameterless constructor plus one or more positional constructors that copy their arguments
 * straight into fields, with no validation. Records refer to one another only through int ids
 * stored next to copied name strings, never through object references, so keeping an id and its
 * name consistent is up to whoever fills the object. The only conversion logic is in Card, whose
 * three flags are stored as ints but read and written as strings.
 */
using System;

namespace HX_MODEL
{
    #region  订单（订单信息写在一张表中）

    /// <summary>
    /// Order row that carries both a customer id and a coal-sort id together with copies of their
    /// names. Each id and name is set on its own, so changing customersid does not update cname,
    /// and changing sid does not update sname.
    /// </summary>
    public class Orders
    {
        /// <summary>
        /// Fields a constructor does not assign keep their defaults: 0 for ints and decimals, null
        /// for strings. An Orders built with the parameterless constructor therefore reports oid 0
        /// until the setter runs.
        /// </summary>
        private int _oid;                                                     //订单ID
        private string _ocode;                                               //订单编号
        private int _customersid;                                            //客户ID
        private string _cname;                                               //客户名称
        private int _sid;                                                    //煤种ID
        private string _sname;                                               //煤种名称
        /// <summary>
        /// Decimal quantity with no range check; zero or negative values are kept exactly as given.
        /// </summary>
        private decimal _onum;                                               //订单数量
        private string _oauthor;                                             //创建人
        /// <summary>
        /// When this is never assigned it holds default(DateTime), which is DateTime.MinValue, not
        /// the current time.
        /// </summary>
        private DateTime _odate;                                             //创建日
        private string _remark;                                              //备考

        public int oid
        {
            get
            {
                return _oid;
            }
            set
            {
                _oid = value;
            }
        }
        public string ocode
        {
            get
            {
                return _ocode;
            }
            set
            {
                _ocode = value;
            }
        }
        public int customersid
        {
            get
            {
                return _customersid;
            }
            set
            {
                _customersid = value;
            }
        }
        public string cname
        {
            get
            {
                return _cname;
            }
            set
            {
                _cname = value;
            }
        }
        public int sid
        {
            get
            {
                return _sid;
            }
            set
            {
                _sid = value;
            }
        }
        public string sname
        {
            get
            {
                return _sname;
            }
            set
            {
                _sname = value;
            }
        }
        public decimal onum
        {
            get
            {
                return _onum;
            }
            set
            {
                _onum = value;
            }
        }
        public string oauthor
        {
            get
            {
                return _oauthor;
            }
            set
            {
                _oauthor = value;
            }
        }
        public DateTime odate
        {
            get
            {
                return _odate;
            }
            set
            {
                _odate = value;
            }
        }
        public string remark
        {
            get
            {
                return _remark;
            }
            set
            {
                _remark = value;
            }
        }
        /// <summary>
        /// Leaves every field at its default, so callers must set each needed property afterwards.
        /// </summary>
        public Orders() { }
        /// <summary>
        /// Parameter order matches field declaration order, with the customer pair before the
        /// coal-sort pair. customersid and sid are both int, so passing them in each other's slot
        /// compiles and silently links the order to the wrong ids.
        /// </summary>
        public Orders(int oid, string ocode, int customersid, string cname, int sid, string sname, decimal onum, string oauthor, DateTime odate, string remark)
        {
            _oid = oid;
            _ocode = ocode;
            _customersid = customersid;
            _cname = cname;
            _sid = sid;
            _sname = sname;
            _onum = onum;
            _oauthor = oauthor;
            _odate = odate;
            _remark = remark;
        }
        /// <summary>
        /// Short form that fills only oid, cname, sname and onum. ocode, oauthor and remark stay
        /// null, customersid and sid stay 0, and odate stays DateTime.MinValue, so code reading
        /// objects built this way must not rely on those members.
        /// </summary>
        public Orders(int oid, string cname, string sname, decimal onum)
        {
            _oid = oid;
            _cname = cname;
            _sname = sname;
            _onum = onum;
        }
    }
    #endregion
    #region  月订单（订单信息写在一张表中）

    /// <summary>
    /// Monthly report row holding a note, a quantity and customer and coal-sort names. The three
    /// positional constructors fill disjoint groups of fields and none sets all five, so a complete
    /// row needs property assignments after construction.
    /// </summary>
    public class MonthReport
    {
        private string _chandler;/*  处理意见  */
        /// <summary>
        /// Stays 0 when the object comes from the one-string or three-string constructor.
        /// </summary>
        private decimal _sellnum;/*   实际订单量      */
        private string _cname;//客户名称
        private string _sname;//煤种名称
        /// <summary>
        /// Stored as its own value; nothing here builds it from cname and sname, so the three
        /// strings can disagree.
        /// </summary>
        private string _cnamesname;//客户煤种
        public string chandler
        {
            get
            {
                return _chandler;
            }
            set
            {
                _chandler = value;
            }
        }
        public decimal sellnum
        {
            get
            {
                return _sellnum;
            }
            set
            {
                _sellnum = value;
            }
        }
        public string cname
        {
            get
            {
                return _cname;
            }
            set
            {
                _cname = value;
            }
        }
        public string sname
        {
            get
            {
                return _sname;
            }
            set
            {
                _sname = value;
            }
        }
        public string cnamesname
        {
            get
            {
                return _cnamesname;
            }
            set
            {
                _cnamesname = value;
            }
        }
        public MonthReport() { }
        /// <summary>
        /// A call with a string and a decimal picks this overload. A call with a single string
        /// picks the next one, which leaves sellnum at 0.
        /// </summary>
        public MonthReport(string chandler, decimal sellnum)
        {
            _chandler = chandler;
            _sellnum = sellnum;
        }
        /// <summary>
        /// Sets only chandler; cname, sname and cnamesname stay null and sellnum stays 0.
        /// </summary>
        public MonthReport(string chandler)
        {
            _chandler = chandler;
        }
        /// <summary>
        /// Sets only the three name fields; chandler stays null and sellnum stays 0.
        /// </summary>
        public MonthReport(string cname, string sname, string cnamesname)
        {
            _cname = cname;
            _sname = sname;
            _cnamesname = cnamesname;
        }
    }
    #endregion

    #region  入款
    /// <summary>
    /// Money-in record linked to a customer by the int cid, with a copied cname that nothing here
    /// keeps in step with that id.
    /// </summary>
    public class Money
    {
        private int _aid;                    //入款id
        private int _cid;                    //客户id
        private string _cname;               //客户名称
        /// <summary>
        /// Stored exactly as passed, time of day included; nothing truncates it to a date.
        /// </summary>
        private DateTime _adate;             //入款日期
        private string _aoperator;           //入款人
        /// <summary>
        /// Decimal amount with no sign or range check, so negative values are kept as given.
        /// </summary>
        private decimal _anum;               //入款金额
        private string _aremark;             //入款备注

        public int aid
        {
            get
            {
                return _aid;
            }
            set
            {
                _aid = value;
            }
        }
        public int cid
        {
            get
            {
                return _cid;
            }
            set
            {
                _cid = value;
            }
        }
        public string cname
        {
            get
            {
                return _cname;
            }
            set
            {
                _cname = value;
            }
        }
        public DateTime adate
        {
            get
            {
                return _adate;
            }
            set
            {
                _adate = value;
            }
        }
        public string aoperator
        {
            get
            {
                return _aoperator;
            }
            set
            {
                _aoperator = value;
            }
        }
        public decimal anum
        {
            get
            {
                return _anum;
            }
            set
            {
                _anum = value;
            }
        }
        public string aremark
        {
            get
            {
                return _aremark;
            }
            set
            {
                _aremark = value;
            }
        }

        /// <summary>
        /// Leaves aid and cid at 0, the strings null, anum 0 and adate DateTime.MinValue.
        /// </summary>
        public Money() { }
        /// <summary>
        /// Assigns all seven fields in declaration order. aid and cid are adjacent ints, so
        /// swapping them compiles without error.
        /// </summary>
        public Money(int aid, int cid, string cname, DateTime adate, string aoperator, decimal anum, string aremark)
        {
            _aid = aid;
            _cid = cid;
            _cname = cname;
            _adate = adate;
            _aoperator = aoperator;
            _anum = anum;
            _aremark = aremark;
        }
    }
    #endregion

    #region  客户煤种 交货数据
    /// <summary>
    /// Delivery row identified by customer and coal-sort name strings rather than ids. Two
    /// customers sharing a name cannot be told apart from this object alone.
    /// </summary>
    public class CustomersRecord
    {
        private DateTime _selldate;//销售日期
        private string _customersname;//客户名称
        private string _coalsortname;//煤种名称
        /// <summary>
        /// lavenum and bantotal are separate decimals; nothing here enforces any relation between
        /// them.
        /// </summary>
        private decimal _lavenum;//化验结果
        private decimal _bantotal;//本班总量
        private string _banci;//班次
        /// <summary>
        /// Independent of selldate. When it is not supplied it stays DateTime.MinValue.
        /// </summary>
        private DateTime _repdate;//更新日期
        public DateTime selldate
        {
            get
            {
                return _selldate;
            }
            set
            {
                _selldate = value;
            }
        }
        public string customersname
        {
            get
            {
                return _customersname;
            }
            set
            {
                _customersname = value;
            }
        }
        public string coalsortname
        {
            get
            {
                return _coalsortname;
            }
            set
            {
                _coalsortname = value;
            }
        }
        public decimal lavenum
        {
            get
            {
                return _lavenum;
            }
            set
            {
                _lavenum = value;
            }
        }
        public decimal bantotal
        {
            get
            {
                return _bantotal;
            }
            set
            {
                _bantotal = value;
            }
        }
        public string banci
        {
            get
            {
                return _banci;
            }
            set
            {
                _banci = value;
            }
        }
        public DateTime repdate
        {
            get
            {
                return _repdate;
            }
            set
            {
                _repdate = value;
            }
        }
        public CustomersRecord() { }
        /// <summary>
        /// Parameter order differs from field order: banci comes second, and bantotal comes before
        /// lavenum. Both of those are decimals, so swapping them compiles and stores the shift
        /// total as lavenum.
        /// </summary>
        public CustomersRecord(DateTime selldate, string banci, string customersname, string coalsortname, decimal bantotal, decimal lavenum, DateTime repdate)
        {
            _selldate = selldate;
            _customersname = customersname;
            _coalsortname = coalsortname;
            _bantotal = bantotal;
            _lavenum = lavenum;
            _banci = banci;
            _repdate = repdate;
        }
    }
    #endregion

    #region  客户煤种 交货数据
    /// <summary>
    /// Pairs a customer name with a coal-sort name and one decimal total. It also uses names
    /// instead of ids, so equal names refer to the same row as far as this class can tell.
    /// </summary>
    public class CustomersCoalSort
    {
        private string _customersname;
        private string _coalsortname;
        /// <summary>
        /// Defaults to 0 under the parameterless constructor, so an unset total and a real zero
        /// look the same.
        /// </summary>
        private decimal _hxtotal;
        public string customersname
        {
            get
            {
                return _customersname;
            }
            set
            {
                _customersname = value;
            }
        }
        public string coalsortname
        {
            get
            {
                return _coalsortname;
            }
            set
            {
                _coalsortname = value;
            }
        }
        public decimal hxtotal
        {
            get
            {
                return _hxtotal;
            }
            set
            {
                _hxtotal = value;
            }
        }
        public CustomersCoalSort() { }
        /// <summary>
        /// Arguments map to fields in declaration order. The two leading strings can be swapped
        /// without a compile error.
        /// </summary>
        public CustomersCoalSort(string customersname, string coalsortname, decimal hxtotal)
        {
            _customersname = customersname;
            _coalsortname = coalsortname;
            _hxtotal = hxtotal;
        }
    }
    #endregion

    #region  卡片信息
    //卡片信息
    public class Card
    {
        /// <summary>
        /// cid and customersid are separate int fields, and cname is a name copy kept independently
        /// of customersid. The three flag fields below are ints that the properties present as
        /// strings.
        /// </summary>
        private int _cid;
        private string _cnum;//车牌号
        private int _customersid;//客户
        private string _cname;//客户名称
        /// <summary>
        /// The setters below store only 0 or 1, but the positional constructor copies any int it
        /// receives into these flags.
        /// </summary>
        private int _cstate;//是否使用
        private int _closs;//卡是否挂失
        private int _cdelflag;
        public int cid
        {
            get
            {
                return _cid;
            }
            set
            {
                _cid = value;
            }
        }
        public string cnum
        {
            get
            {
                return _cnum;
            }
            set
            {
                _cnum = value;
            }
        }
        public int customersid
        {
            get
            {
                return _customersid;
            }
            set
            {
                _customersid = value;
            }
        }
        public string cname
        {
            get
            {
                return _cname;
            }
            set
            {
                _cname = value;
            }
        }
        /// <summary>
        /// Returns "是" only when _cstate is exactly 1. Zero and every other value, for example 2 or
        /// -1, return "否".
        /// </summary>
        public string cstate
        {
            get
            {
                if (_cstate == 1)
                    return "是";
                else
                    return "否";
            }
            // Only the exact string "1" stores 1. null, "", "0", "true" and also "是", the getter's
            // own output, all store 0. Copying cstate from one Card to another through the
            // properties therefore turns a 1 into 0.
            set
            {
                if (value == "1")
                    _cstate = 1;
                else
                    _cstate = 0;
            }
        }
        /// <summary>
        /// Same int-to-text mapping as cstate, applied to _closs: exactly 1 reads as "是" and
        /// anything else reads as "否".
        /// </summary>
        public string closs
        {
            get
            {
                if (_closs == 1)
                    return "是";
                else
                    return "否";
            }
            // Same parsing as the cstate setter: "1" stores 1, and any other text, including null
            // or "是", stores 0.
            set
            {
                if (value == "1")
                    _closs = 1;
                else
                    _closs = 0;
            }
        }
        /// <summary>
        /// Same mapping again, this time for _cdelflag.
        /// </summary>
        public string cdelflag
        {
            get
            {
                if (_cdelflag == 1)
                    return "是";
                else
                    return "否";
            }
            // Same parsing as the other two flag setters. Writing back the value just read from
            // the getter clears the flag.
            set
            {
                if (value == "1")
                    _cdelflag = 1;
                else
                    _cdelflag = 0;
            }
        }
        /// <summary>
        /// All three flags start at 0, so a fresh Card reads "否" for cstate, closs and cdelflag.
        /// </summary>
        public Card() { }
        /// <summary>
        /// Takes the flags as ints and stores them unchecked. A Card built here can hold a value
        /// such as 2 that no setter could produce, and the getters still report it as "否".
        /// </summary>
        public Card(int cid, string cnum, int customersid, string cname, int cstate, int closs, int cdelflag)
        {
            _cid = cid;
            _cnum = cnum;
            _customersid = customersid;
            _cname = cname;
            _cstate = cstate;
            _closs = closs;
            _cdelflag = cdelflag;
        }
    }
    #endregion

    #region  车皮信息
    //车皮信息
    public class Cart
    {
        /// <summary>
        /// Cart record with an int cid, a string ccode and a decimal cweight, all stored as given.
        /// </summary>
        private int _cid;//序号
        private string _ccode;//车皮编码
        /// <summary>
        /// No sign or range check, and nothing here ties the weight to ctype.
        /// </summary>
        private decimal _cweight;//车皮净重
        private string _ctype;//车型
        private string _cremark;//备注
        public int cid
        {
            get
            {
                return _cid;
            }
            set
            {
                _cid = value;
            }
        }
        public string ccode
        {
            get
            {
                return _ccode;
            }
            set
            {
                _ccode = value;
            }
        }
        public decimal cweight
        {
            get
            {
                return _cweight;
            }
            set
            {
                _cweight = value;
            }
        }
        public string ctype
        {
            get
            {
                return _ctype;
            }
            set
            {
                _ctype = value;
            }
        }
        public string cremark
        {
            get
            {
                return _cremark;
            }
            set
            {
                _cremark = value;
            }
        }
        public Cart() { }
        /// <summary>
        /// Arguments map to fields in declaration order. ccode, ctype and cremark are strings and
        /// compile in any order.
        /// </summary>
        public Cart(int cid, string ccode, decimal cweight, string ctype, string cremark)
        {
            _cid = cid;
            _ccode = ccode;
            _cweight = cweight;
            _ctype = ctype;
            _cremark = cremark;
        }
    }
    #endregion

    #region  客户信息
    //客户信息
    public class Customers
    {
        /// <summary>
        /// Customer record. cid is its only int, cmoney its only decimal, and every contact and
        /// bank detail is a free string with no format check.
        /// </summary>
        private int _cid;//序号
        private string _cname;//客户名称
        private string _caddress;//地址
        private string _ctel;//电话
        private string _cfax;//传真
        private string _ctaxreg;//税号
        private string _cbank;//开户行
        private string _cbankaccount;//账号
        private string _clinkman;//联系人
        /// <summary>
        /// Decimal amount with no sign check. It stays 0 under the two-argument constructor.
        /// </summary>
        private decimal _cmoney;//金额
        private string _cremark;//备注
        /// <summary>
        /// Stored separately from cname. Nothing here derives it from the name, so changing cname
        /// leaves cpinyin as it was.
        /// </summary>
        private string _cpinyin;//拼音
        /// <summary>
        /// A plain string, not the int xid used by XiaoShouYuan, so any match to a salesperson
        /// record can only be made by text.
        /// </summary>
        private string _xiaoshou;//销售员
        public int cid
        {
            get
            {
                return _cid;
            }
            set
            {
                _cid = value;
            }
        }
        public string cname
        {
            get
            {
                return _cname;
            }
            set
            {
                _cname = value;
            }
        }
        public string caddress
        {
            get
            {
                return _caddress;
            }
            set
            {
                _caddress = value;
            }
        }
        public string ctel
        {
            get
            {
                return _ctel;
            }
            set
            {
                _ctel = value;
            }
        }
        public string cfax
        {
            get
            {
                return _cfax;
            }
            set
            {
                _cfax = value;
            }
        }
        public string ctaxreg
        {
            get
            {
                return _ctaxreg;
            }
            set
            {
                _ctaxreg = value;
            }
        }
        public string cbank
        {
            get
            {
                return _cbank;
            }
            set
            {
                _cbank = value;
            }
        }
        public string cbankaccount
        {
            get
            {
                return _cbankaccount;
            }
            set
            {
                _cbankaccount = value;
            }
        }
        public string clinkman
        {
            get
            {
                return _clinkman;
            }
            set
            {
                _clinkman = value;
            }
        }
        public decimal cmoney
        {
            get
            {
                return _cmoney;
            }
            set
            {
                _cmoney = value;
            }
        }
        public string cremark
        {
            get
            {
                return _cremark;
            }
            set
            {
                _cremark = value;
            }
        }
        public string cpinyin
        {
            get
            {
                return _cpinyin;
            }
            set
            {
                _cpinyin = value;
            }
        }
        public string xiaoshou
        {
            get
            {
                return _xiaoshou;
            }
            set
            {
                _xiaoshou = value;
            }
        }
        /// <summary>
        /// Leaves cid at 0, cmoney at 0 and every string null.
        /// </summary>
        public Customers() { }
        /// <summary>
        /// Thirteen positional parameters. Their order differs from field declaration order because
        /// cremark comes before cmoney. Most parameters are strings, so swapping two of them, such
        /// as ctel and cfax, compiles without error.
        /// </summary>
        public Customers(int cid, string cname, string caddress, string ctel, string cfax, string ctaxreg, string cbank, string cbankaccount, string clinkman, string cremark, decimal cmoney, string cpinyin, string xiaoshou)
        {
            _cid = cid;
            _cname = cname;
            _caddress = caddress;
            _ctel = ctel;
            _cfax = cfax;
            _ctaxreg = ctaxreg;
            _cbank = cbank;
            _cbankaccount = cbankaccount;
            _clinkman = clinkman;
            _cremark = cremark;
            _cmoney = cmoney;
            _cpinyin = cpinyin;
            _xiaoshou = xiaoshou;
        }
        /// <summary>
        /// Sets cid and cname only. Every other string stays null and cmoney stays 0.
        /// </summary>
        public Customers(int cid, string cname)
        {
            _cid = cid;
            _cname = cname;
        }
    }
    #endregion

    #region  煤种信息
    //煤种信息
    public class CoalSort
    {
        /// <summary>
        /// Coal-sort record with an int sid, a code string scode and a name sname. Several other
        /// classes here carry an int sid or coalsortid next to a copied sname, and no code in this
        /// file ties those values back to this class.
        /// </summary>
        private int _sid;//序号
        private string _scode;//煤种编码
        private string _sname;//煤种名称
        public int sid
        {
            get
            {
                return _sid;
            }
            set
            {
                _sid = value;
            }
        }
        public string scode
        {
            get
            {
                return _scode;
            }
            set
            {
                _scode = value;
            }
        }
        public string sname
        {
            get
            {
                return _sname;
            }
            set
            {
                _sname = value;
            }
        }
        /// <summary>
        /// Leaves sid at 0 and both strings null.
        /// </summary>
        public CoalSort() { }
        /// <summary>
        /// Full form that sets all three fields in declaration order.
        /// </summary>
        public CoalSort(int sid, string scode, string sname)
        {
            _sid = sid;
            _scode = scode;
            _sname = sname;
        }
        /// <summary>
        /// Two-argument form that leaves scode null, so code comparing codes must handle null here.
        /// </summary>
        public CoalSort(int sid, string sname)
        {
            _sid = sid;
            _sname = sname;
        }
    }
    #endregion

    #region  销售数据
    //销售数据
    /// <summary>
    /// One weighbridge record. Tare, gross and net weights are all stored separately.
    /// </summary>
    public class SellData
    {
        /// <summary>
        /// Weighing row that holds customer and coal-sort ids next to copied names, in the same way
        /// Orders does.
        /// </summary>
        private int _sr_id;//序号     
        private DateTime _selldate;//日期
        /// <summary>
        /// cardcode and cartcode are strings, not the int cid of Card or Cart, so any link to those
        /// records is by text.
        /// </summary>
        private string _cardcode;//卡号
        private string _cartcode;//车皮编码
        private decimal _deadweight;//皮重
        private decimal _grossweight;//毛重
        private decimal _netweight;//净重          
        /// <summary>
        /// customersid and customersname are set independently, as are sid and sname.
        /// </summary>
        private int _customersid;//客户
        private string _customersname;//客户名称
        private int _sid;//煤种
        private string _sname;//煤种名称
        private string _banci;//班次
        /// <summary>
        /// Decimal result with no range check. It stays 0 unless it is passed or set.
        /// </summary>
        private decimal _lavenum;//化验结果
        /// <summary>
        /// A free string, unlike Card's flags, which translate between ints and text. Whatever text
        /// is assigned is stored as is.
        /// </summary>
        private string _sflag;//是否已统计
        private string _cydep;//承运部门
        public int sr_id
        {
            get
            {
                return _sr_id;
            }
            set
            {
                _sr_id = value;
            }
        }
        public DateTime selldate
        {
            get
            {
                return _selldate;
            }
            set
            {
                _selldate = value;
            }
        }
        public string cardcode
        {
            get
            {
                return _cardcode;
            }
            set
            {
                _cardcode = value;
            }
        }
        public string cartcode
        {
            get
            {
                return _cartcode;
            }
            set
            {
                _cartcode = value;
            }
        }
        public decimal deadweight
        {
            get
            {
                return _deadweight;
            }
            set
            {
                _deadweight = value;
            }
        }
        public decimal grossweight
        {
            get
            {
                return _grossweight;
            }
            set
            {
                _grossweight = value;
            }
        }
        public decimal netweight
        {
            get
            {
                return _netweight;
            }
            set
            {
                _netweight = value;
            }
        }
        public int customersid
        {
            get
            {
                return _customersid;
            }
            set
            {
                _customersid = value;
            }
        }
        public string customersname
        {
            get
            {
                return _customersname;
            }
            set
            {
                _customersname = value;
            }
        }
        public int sid
        {
            get
            {
                return _sid;
            }
            set
            {
                _sid = value;
            }
        }
        public string sname
        {
            get
            {
                return _sname;
            }
            set
            {
                _sname = value;
            }
        }
        public string banci
        {
            get
            {
                return _banci;
            }
            set
            {
                _banci = value;
            }
        }
        public decimal lavenum
        {
            get
            {
                return _lavenum;
            }
            set
            {
                _lavenum = value;
            }
        }
        public string sflag
        {
            get
            {
                return _sflag;
            }
            set
            {
                _sflag = value;
            }
        }
        public string cydep
        {
            get
            {
                return _cydep;
            }
            set
            {
                _cydep = value;
            }
        }
        /// <summary>
        /// Leaves all ids and weights at 0, every string null and selldate at DateTime.MinValue.
        /// </summary>
        public SellData() { }
        /// <summary>
        /// Fifteen positional arguments, including three adjacent decimals in the order deadweight,
        /// grossweight, netweight. Passing 20, 50, 30 stores deadweight 20, grossweight 50 and
        /// netweight 30. Passing 30 for netweight does not come from 50 minus 20: whatever is
        /// passed is stored, and any swap compiles.
        /// </summary>
        public SellData(int sr_id, DateTime selldate, string cardcode, string cartcode, decimal deadweight, decimal grossweight, decimal netweight, int customersid, string customersname,
            int sid, string sname, string banci, decimal lavenum, string sflag, string cydep)
        {
            _sr_id = sr_id;
            _selldate = selldate;
            _cardcode = cardcode;
            _cartcode = cartcode;
            _deadweight = deadweight;
            _grossweight = grossweight;
            _netweight = netweight;
            _customersid = customersid;
            _customersname = customersname;
            _sid = sid;
            _sname = sname;
            _banci = banci;
            _lavenum = lavenum;
            _sflag = sflag;
            _cydep = cydep;
        }
    }
    #endregion

    #region  日表报
    //日表报
    public class DayTable
    {
        /// <summary>
        /// Daily report row that pairs each day value with a cumulative value: nowdaytotal with
        /// enddaytotal, nowprice with endprice, nowjine with endjine, and nowcount with endcount.
        /// No value is derived here; with nowdaytotal 100 and nowprice 50, nowjine stays whatever
        /// was passed rather than 5000.
        /// </summary>
        private decimal _nowdaytotal;//当日总量
        private decimal _nowprice;//当日均价
        private decimal _nowjine;//当日总金额
        private decimal _enddaytotal;//总量
        private decimal _endprice;//均价
        private decimal _endjine;//总金额
        /// <summary>
        /// dayjine has no day/cumulative partner and is set only by the numeric constructor or its
        /// setter.
        /// </summary>
        private decimal _dayjine;//存余金额
        /// <summary>
        /// The counts are int while every total, price and amount is decimal.
        /// </summary>
        private int _nowcount;//当日车次
        private int _endcount;//总车次 
        /// <summary>
        /// The four strings are set only by the second positional constructor. The numeric
        /// constructor leaves them null.
        /// </summary>
        private string _customersname;
        private string _cname;
        private string _sname;
        private string _chandle;
        public string customersname
        {
            get
            {
                return _customersname;
            }
            set
            {
                _customersname = value;
            }
        }
        public string cname
        {
            get
            {
                return _cname;
            }
            set
            {
                _cname = value;
            }
        }
        public string sname
        {
            get
            {
                return _sname;
            }
            set
            {
                _sname = value;
            }
        }
        public string chandle
        {
            get
            {
                return _chandle;
            }
            set
            {
                _chandle = value;
            }
        }
        public decimal nowdaytotal
        {
            get
            {
                return _nowdaytotal;
            }
            set
            {
                _nowdaytotal = value;
            }
        }
        public decimal nowprice
        {
            get
            {
                return _nowprice;
            }
            set
            {
                _nowprice = value;
            }
        }
        public decimal nowjine
        {
            get
            {
                return _nowjine;
            }
            set
            {
                _nowjine = value;
            }
        }
        public decimal enddaytotal
        {
            get
            {
                return _enddaytotal;
            }
            set
            {
                _enddaytotal = value;
            }
        }
        public decimal endprice
        {
            get
            {
                return _endprice;
            }
            set
            {
                _endprice = value;
            }
        }
        public decimal endjine
        {
            get
            {
                return _endjine;
            }
            set
            {
                _endjine = value;
            }
        }
        public decimal dayjine
        {
            get
            {
                return _dayjine;
            }
            set
            {
                _dayjine = value;
            }
        }
        public int nowcount
        {
            get
            {
                return _nowcount;
            }
            set
            {
                _nowcount = value;
            }
        }
        public int endcount
        {
            get
            {
                return _endcount;
            }
            set
            {
                _endcount = value;
            }
        }
        public DayTable() { }
        /// <summary>
        /// The argument order must follow this signature, since nine adjacent decimals and ints are
        /// easy to swap without a compile error.
        /// </summary>
        public DayTable(decimal nowdaytotal, decimal nowprice, decimal nowjine, decimal enddaytotal, decimal endprice, decimal endjine, decimal dayjine, int nowcount, int endcount)
        {
            _nowdaytotal = nowdaytotal;
            _nowprice = nowprice;
            _nowjine = nowjine;
            _enddaytotal = enddaytotal;
            _endprice = endprice;
            _endjine = endjine;
            _dayjine = dayjine;
            _nowcount = nowcount;
            _endcount = endcount;
        }
        /// <summary>
        /// Fills only the four strings. All nine numbers stay 0, so a row built this way shows zero
        /// totals until its properties are assigned.
        /// </summary>
        public DayTable(string customersname, string cname, string sname, string chandle)
        {
            _customersname = customersname;
            _cname = cname;
            _sname = sname;
            _chandle = chandle;
        }
    }
    #endregion

    #region  增值税
    //增值税
    public class ZengZhiShui
    {
        /// <summary>
        /// Tax row with three positional constructors that set overlapping subsets of fields. Every
        /// one of them sets zhsid, cid and hxdate, and the rest depends on which overload is used.
        /// </summary>
        private int _zhsid;

        private int _cid;
        private int _coalsortid;
        private string _sname;//煤种名称
        private decimal _sellnum;//交货吨数
        private decimal _sellprice;//单价
        private decimal _selljine;//交易金额
        /// <summary>
        /// A full DateTime. Nothing here normalises it to a month boundary, so two rows for the
        /// same month can hold different days.
        /// </summary>
        private DateTime _hxdate;//核销月份
        private string _customersname;//客户名称
        /// <summary>
        /// Free text with no conversion like Card's flags. It stays null unless the second
        /// positional constructor or the setter assigns it.
        /// </summary>
        private string _hxflg;//是否核销
        public int zhsid
        {
            get
            {
                return _zhsid;
            }
            set
            {
                _zhsid = value;
            }
        }
        public int cid
        {
            get
            {
                return _cid;
            }
            set
            {
                _cid = value;
            }
        }
        public int coalsortid
        {
            get
            {
                return _coalsortid;
            }
            set
            {
                _coalsortid = value;
            }
        }
        public string sname
        {
            get
            {
                return _sname;
            }
            set
            {
                _sname = value;
            }
        }
        public decimal sellnum
        {
            get
            {
                return _sellnum;
            }
            set
            {
                _sellnum = value;
            }
        }
        public decimal sellprice
        {
            get
            {
                return _sellprice;
            }
            set
            {
                _sellprice = value;
            }
        }
        public decimal selljine
        {
            get
            {
                return _selljine;
            }
            set
            {
                _selljine = value;
            }
        }
        public DateTime hxdate
        {
            get
            {
                return _hxdate;
            }
            set
            {
                _hxdate = value;
            }
        }
        public string customersname
        {
            get
            {
                return _customersname;
            }
            set
            {
                _customersname = value;
            }
        }
        public string hxflg
        {
            get
            {
                return _hxflg;
            }
            set
            {
                _hxflg = value;
            }
        }
        public ZengZhiShui() { }
        /// <summary>
        /// Sets the coal-sort and amount fields but leaves customersname and hxflg null. selljine
        /// is taken as passed: with sellnum 10 and sellprice 5 it is not computed as 50.
        /// </summary>
        public ZengZhiShui(int zhsid, int cid, int coalsortid, string sname, decimal sellnum, decimal sellprice, decimal selljine, DateTime hxdate)
        {
            _zhsid = zhsid;
            _cid = cid;

            _coalsortid = coalsortid;
            _sname = sname;
            _sellnum = sellnum;
            _sellprice = sellprice;
            _selljine = selljine;
            _hxdate = hxdate;
        }
        /// <summary>
        /// Sets the customer name and the flag. coalsortid stays 0, sname stays null and all three
        /// amounts stay 0.
        /// </summary>
        public ZengZhiShui(int zhsid, int cid, string customersname, DateTime hxdate, string hxflg)
        {
            _zhsid = zhsid;
            _cid = cid;
            _customersname = customersname;
            _hxdate = hxdate;
            _hxflg = hxflg;
        }
        /// <summary>
        /// Smallest form: only zhsid, cid and hxdate are set, and every other field keeps its
        /// default.
        /// </summary>
        public ZengZhiShui(int zhsid, int cid, DateTime hxdate)
        {
            _zhsid = zhsid;
            _cid = cid;
            _hxdate = hxdate;
        }
    }
    #endregion

    #region  价格库
    //价格库
    /// <summary>
    /// A price entry carries two ids: cid/cname and customersid/customersname. They are stored
    /// independently and nothing here keeps an id in step with its name.
    /// </summary>
    public class PriceDB
    {
        private int _pid;
        /// <summary>
        /// Stored as given. It stays DateTime.MinValue under the price-only constructor.
        /// </summary>
        private DateTime _pdate;
        /// <summary>
        /// Decimal price with no sign or range check.
        /// </summary>
        private decimal _pprice;
        private int _cid;
        private string _cname;
        private string _poperator;
        private string _premark;
        private int _customersid;
        private string _customersname;
        public int pid
        {
            get
            {
                return _pid;
            }
            set
            {
                _pid = value;
            }
        }
        public DateTime pdate
        {
            get
            {
                return _pdate;
            }
            set
            {
                _pdate = value;
            }
        }
        public decimal pprice
        {
            get
            {
                return _pprice;
            }
            set
            {
                _pprice = value;
            }
        }
        public int cid
        {
            get
            {
                return _cid;
            }
            set
            {
                _cid = value;
            }
        }
        public string cname
        {
            get
            {
                return _cname;
            }
            set
            {
                _cname = value;
            }
        }
        public string poperator
        {
            get
            {
                return _poperator;
            }
            set
            {
                _poperator = value;
            }
        }
        public string premark
        {
            get
            {
                return _premark;
            }
            set
            {
                _premark = value;
            }
        }
        public int customersid
        {
            get
            {
                return _customersid;
            }
            set
            {
                _customersid = value;
            }
        }
        public string customersname
        {
            get
            {
                return _customersname;
            }
            set
            {
                _customersname = value;
            }
        }
        public PriceDB() { }
        /// <summary>
        /// The two int/name pairs are separated by poperator and premark. cid and customersid are
        /// both int, so passing them in each other's slot compiles.
        /// </summary>
        public PriceDB(int pid, DateTime pdate, decimal pprice, int cid, string cname, string poperator, string premark, int customersid, string customersname)
        {
            _pid = pid;
            _pdate = pdate;
            _pprice = pprice;
            _cid = cid;
            _cname = cname;
            _poperator = poperator;
            _premark = premark;
            _customersid = customersid;
            _customersname = customersname;
        }
        /// <summary>
        /// Price-only form: pid, cid and customersid stay 0, pdate stays DateTime.MinValue, and all
        /// four strings stay null.
        /// </summary>
        public PriceDB(decimal pprice)
        {
            _pprice = pprice;
        }
    }
    #endregion

    #region 下达限量
    /// <summary>
    /// Record tying a decimal quantity xnum to a customer and a coal sort by both int id and copied
    /// name, with each id and name set independently.
    /// </summary>
    public class XianLiang
    {
        private int _xid;
        /// <summary>
        /// No sign or range check. It stays 0 under the parameterless constructor.
        /// </summary>
        private decimal _xnum;
        private int _customersid;
        private string _customersname;
        private int _coalsortid;
        private string _coalsortname;
        /// <summary>
        /// A plain string. No code here compares any quantity against xnum or sets this from such a
        /// comparison.
        /// </summary>
        private string _chaoting;

        public int xid
        {
            get
            {
                return _xid;
            }
            set
            {
                _xid = value;
            }
        }
        public decimal xnum
        {
            get
            {
                return _xnum;
            }
            set
            {
                _xnum = value;
            }
        }
        public int customersid
        {
            get
            {
                return _customersid;
            }
            set
            {
                _customersid = value;
            }
        }
        public string customersname
        {
            get
            {
                return _customersname;
            }
            set
            {
                _customersname = value;
            }
        }
        public int coalsortid
        {
            get
            {
                return _coalsortid;
            }
            set
            {
                _coalsortid = value;
            }
        }
        public string coalsortname
        {
            get
            {
                return _coalsortname;
            }
            set
            {
                _coalsortname = value;
            }
        }
        public string chaoting
        {
            get
            {
                return _chaoting;
            }
            set
            {
                _chaoting = value;
            }
        }
        public XianLiang() { }
        /// <summary>
        /// The parameter order puts xnum after coalsortname rather than second, as in the
        /// declarations. customersid and coalsortid are both int and can be swapped without a
        /// compile error.
        /// </summary>
        public XianLiang(int xid, int customersid, string customersname, int coalsortid, string coalsortname, decimal xnum, string chaoting)
        {
            _xid = xid;
            _customersid = customersid;
            _customersname = customersname;
            _coalsortid = coalsortid;
            _coalsortname = coalsortname;
            _xnum = xnum;
            _chaoting = chaoting;
        }
    }
    #endregion

    #region  承运单位
    //承运单位
    /// <summary>
    /// Carrier record with the same id/name/address/tel layout as Customers but no money or
    /// bank fields.
    /// </summary>
    public class CarriageDep
    {
        /// <summary>
        /// Key and name fields that follow Customers' naming, so code mapping either class works
        /// with the same property names cid, cname, caddress, ctel, clinkman, cremark and cpinyin.
        /// </summary>
        private int _cid;
        private string _cname;
        private string _caddress;
        private string _ctel;
        private string _clinkman;
        private string _cremark;
        /// <summary>
        /// Stored independently of cname, as in Customers. Changing the name does not update it.
        /// </summary>
        private string _cpinyin;
        public int cid
        {
            get
            {
                return _cid;
            }
            set
            {
                _cid = value;
            }
        }
        public string cname
        {
            get
            {
                return _cname;
            }
            set
            {
                _cname = value;
            }
        }
        public string caddress
        {
            get
            {
                return _caddress;
            }
            set
            {
                _caddress = value;
            }
        }
        public string ctel
        {
            get
            {
                return _ctel;
            }
            set
            {
                _ctel = value;
            }
        }
        public string clinkman
        {
            get
            {
                return _clinkman;
            }
            set
            {
                _clinkman = value;
            }
        }
        public string cremark
        {
            get
            {
                return _cremark;
            }
            set
            {
                _cremark = value;
            }
        }
        public string cpinyin
        {
            get
            {
                return _cpinyin;
            }
            set
            {
                _cpinyin = value;
            }
        }
        /// <summary>
        /// Leaves cid at 0 and every string null.
        /// </summary>
        public CarriageDep() { }
        /// <summary>
        /// Arguments follow declaration order. The six strings after cid all share a type, so any
        /// swap among them compiles unnoticed.
        /// </summary>
        public CarriageDep(int cid, string cname, string caddress, string ctel, string clinkman, string cremark, string cpinyin)
        {
            _cid = cid;
            _cname = cname;
            _caddress = caddress;
            _ctel = ctel;
            _clinkman = clinkman;
            _cremark = cremark;
            _cpinyin = cpinyin;
        }
    }
    #endregion

    #region  销售
    //销售
    /// <summary>
    /// Salesperson as a plain id and name pair.
    /// </summary>
    public class XiaoShouYuan
    {
        /// <summary>
        /// int key plus a name string. Customers stores its salesperson in the string xiaoshou
        /// rather than in this int, so nothing in this file links the two by id.
        /// </summary>
        private int _xid;
        private string _xname;
        public int xid
        {
            get
            {
                return _xid;
            }
            set
            {
                _xid = value;
            }
        }
        public string xname
        {
            get
            {
                return _xname;
            }
            set
            {
                _xname = value;
            }
        }
        /// <summary>
        /// Leaves xid at 0 and xname null.
        /// </summary>
        public XiaoShouYuan() { }
        /// <summary>
        /// Copies both values with no check for an empty or null name.
        /// </summary>
        public XiaoShouYuan(int xid, string xname)
        {
            _xid = xid;
            _xname = xname;
        }
    }
    #endregion
}
