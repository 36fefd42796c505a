/*
 * Describes one gold-coin price rule that applies either a relative rate or an absolute price,
 * together with the conditions for using it. Flags packs two bits: FLAGS_IS_LOCATION separates
 * referrer rules from location rules, and FLAGS_IS_ABSOLUTE separates relative pricing from
 * absolute pricing; the boolean properties read and write those bits. TestUri and
 * GameServerCodeContains check whether the rule matches a URI and a server code. GetRate and
 * GetPrice apply Value to an original figure. Sort orders a set of rules, and Clone copies every
 * settable field to another instance.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Model
{
    /// <summary>
    /// 表示一个金币售价的相对价格或绝对价格设置；
    /// PickUrl 属性是一个正则表达式；
    /// </summary>
    [Serializable()]
    public class SaleGoldPriceConfig : ICloneable
    {
        /// <summary>
        /// Flags 表示汇率是针对来源Url时为0，
        /// 为此字节第0位为0时；
        /// </summary>
        public const int FLAGS_IS_LOCATION = 0x01;
        /// <summary>
        /// Flags 表示汇率是相对汇率时为0，
        /// 即 123 表示 0.123 倍汇率；
        /// 为此字节第1位为0时；
        /// </summary>
        public const int FLAGS_IS_ABSOLUTE = 0x02;

        /// <summary>
        /// Read-only after construction; the parameterless constructor stores long.MinValue here.
        /// </summary>
        long id;
        Guid guid;
        decimal pricerate;
        string name;
        /// <summary>
        /// Starts at -1, which has every bit set, so before any setter runs the getters report
        /// IsForLocation and IsAbsolutePrice as true. The first bit setter replaces the negative
        /// value with 0 before touching its bit.
        /// </summary>
        int flag;
        string expression;
        string noexpression;
        string remark;
        string websitemark;
        string gameservercode;
        int priority;
        /// <summary>
        /// Not assigned by the constructor, so it starts at 0; Clone copies it across.
        /// </summary>
        int prioritypricetype;
        /// <summary>
        /// 初始化当前金币汇率设置对象的新实例(这些新列也不会自动设置，提高查询效率)；
        /// </summary>
        public SaleGoldPriceConfig()
            : this(long.MinValue)
        {
        }
        /// <summary>
        /// 使用指定的 itemID 初始化新实例；
        /// </summary>
        /// <param name="itemID"></param>
        public SaleGoldPriceConfig(long itemID)
        {
            id = itemID;
            guid = Guid.Empty;
            pricerate = 0M;
            name = string.Empty;
            flag = -1;
            expression = string.Empty;
            noexpression = string.Empty;
            remark = string.Empty;
            websitemark = string.Empty;
            gameservercode = string.Empty;
            priority = 0;
        }
        public int Prioritypricetype
        {
            get { return prioritypricetype; }
            set { this.prioritypricetype = value; }
        }

        /// <summary>
        /// 标识符或保留索引；
        /// </summary>
        public long Id
        {
            get { return id; }
        }
        /// <summary>
        /// 一个全局唯一标识符；
        /// </summary>
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }
        /// <summary>
        /// 汇率值；
        /// </summary>
        [Obsolete("按来源定价升级为按价格系统定价与直接定价方式，此名称具有歧义，请使用 Value 属性；", true)]
        public decimal PriceRate
        {
            get { return pricerate; }
            set { pricerate = value; }
        }
        /// <summary>
        /// 绝对价格值或相对汇率值；
        /// </summary>
        public decimal Value
        {
            get { return pricerate; }
            set { pricerate = value; }
        }
        /// <summary>
        /// 名称、标识、或编码；
        /// </summary>
        public String Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        /// 模式编号，可以是 0 和 1 ；
        /// </summary>
        [Obsolete("按来源定价升级为按价格系统定价与直接定价方式，此名称具有歧义，请使用 IsForUrl 或 IsForReferrer 属性；", true)]
        public int Flag
        {
            // Marked Obsolete with error set to true, so any code that uses Flag fails to compile.
            // The getter maps referrer to 0 and everything else to 1, and the setter treats 0 as
            // referrer and any other value as location.
            get { return (IsForReferrer ? 0 : 1); }
            set { if (value == 0) IsForReferrer = true; else IsForLocation = true; }
        }
        /// <summary>
        /// 模式序列，可以合并确定算法；
        /// </summary>
        public int Flags
        {
            get { return flag; }
            set { flag = value; }
        }
        /// <summary>
        /// 类型，是否为当前定价的来源；
        /// 即是否需要用 Url 定位算法；当值为 True 时，需要用用户的来源路径计算，
        /// 即以存储在 Cookie 中的来源路径计算；当值为 False 时，在让用户登录游戏账户后，
        /// 才定位当前汇率系统；
        /// </summary>
        public bool IsForReferrer
        {
            // A clear bit 0 means referrer; with flag still at -1 this reads false.
            get { return (flag & FLAGS_IS_LOCATION) == 0; }
            set
            {
                // Resetting a negative flag to 0 drops the unset marker, so the absolute bit also
                // becomes clear. The location bit is then forced on and XORed off when value is
                // true, leaving it clear; for example, flag 3 with IsForReferrer = true gives 2.
                if (flag < 0) flag = 0;
                flag |= FLAGS_IS_LOCATION;
                if (value) flag ^= FLAGS_IS_LOCATION;
            }
        }

        /// <summary>
        /// 类型，是否依照游戏账户定位金币价格系统，游戏账户采用登录方式赋值到定价系统中；
        /// 当值为 True 时，定位游戏账户，即以用户当前登录的游戏账户计算；当值为 False 时，
        /// 采用用户的来源路径计算，游戏账户不需要登录；
        /// </summary>
        public bool IsForLocation
        {
            get { return (flag & FLAGS_IS_LOCATION) != 0; }
            set
            {
                if (flag < 0) flag = 0;
                flag |= FLAGS_IS_LOCATION;
                // Setting true leaves bit 0 on, and setting false XORs it off, so IsForLocation =
                // false has the same effect as IsForReferrer = true.
                if (value) return;
                flag ^= FLAGS_IS_LOCATION;
            }
        }

        /// <summary>
        /// 模式，是否采用相对汇率价格；
        /// </summary>
        public bool IsRelativePrice
        {
            get { return (flag & FLAGS_IS_ABSOLUTE) == 0; }
            set
            {
                // Same pattern on bit 1: flag 1 with IsRelativePrice = false becomes 3, and with
                // true it stays 1.
                if (flag < 0) flag = 0;
                flag |= FLAGS_IS_ABSOLUTE;
                if (value) flag ^= FLAGS_IS_ABSOLUTE;
            }
        }
        /// <summary>
        /// 模式，是否采用绝对游戏币价格；
        /// </summary>
        public bool IsAbsolutePrice
        {
            get { return (flag & FLAGS_IS_ABSOLUTE) != 0; }
            set
            {
                if (flag < 0) flag = 0;
                flag |= FLAGS_IS_ABSOLUTE;
                // Setting false clears bit 1, which matches IsRelativePrice = true.
                if (value) return;
                flag ^= FLAGS_IS_ABSOLUTE;
            }
        }
        /// <summary>
        /// 表达式；
        /// </summary>
        public String Expression
        {
            get { return expression; }
            set { expression = value; }
        }
        /// <summary>
        /// 否决操作表达式；
        /// </summary>
        public string NoExpression
        {
            get { return noexpression; }
            set { noexpression = value; }
        }
        /// <summary>
        /// 备注；
        /// </summary>
        public String Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// 站点标识符，指示此项定价使用在哪个FTP站点中，如果此值为Null或为空，则使用在所有站点；
        /// </summary>
        public String WebSiteMark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }
        /// <summary>
        /// 游戏服务器编码，用一个或多个编码组合成这个值；
        /// </summary>
        [Obsolete("不符合标识命名规范的名称，请使用【GameServerCode】属性。", true)]
        public String Gameservercode
        {
            get { return gameservercode; }
            set { gameservercode = value; }
        }
        /// <summary>
        /// 游戏服务器编码，用一个或多个编码组合成这个值；
        /// </summary>
        public String GameServerCode
        {
            get { return gameservercode; }
            set { gameservercode = value; }
        }
        /// <summary>
        /// 游戏服务器编码集合；
        /// </summary>
        public String[] GameServerCodes
        {
            get
            {
                // An empty or null code string yields an empty array rather than null.
                if (string.IsNullOrEmpty(gameservercode)) return new string[0];
                // Semicolons, vertical bars and whitespace all act as separators and empty pieces
                // are dropped, so "a|b; c" yields a, b and c.
                return gameservercode.Split(
                    new Char[] { ';', '|', '\r', '\n', '\t', ' ' }
                    , StringSplitOptions.RemoveEmptyEntries
                    );
            }
            set
            {
                // The setter always joins with semicolons, so reading the string back normalises
                // other separators; a null or empty array stores an empty string.
                if (value == null || value.Length == 0)
                    gameservercode = string.Empty;
                else
                    gameservercode = string.Join(";", value);
            }
        }

        /// <summary>
        /// 优先级；
        /// </summary>
        public int Priority
        {
            get { return priority; }
            set { priority = value; }
        }
        /// <summary>
        /// 按照当前项设置的计算方式，计算不同的汇率项的新汇率；
        /// </summary>
        /// <param name="origin">原始汇率或单一金价</param>
        /// <returns>若当前不改变原始汇率，则返回原值；若当前项设置为相对汇率百分比，则返回
        /// 新的百分比汇率比值为此项设置的百分比；若当前定义了绝对价格，则返回金币值除以
        /// 原始汇率值；</returns>
        public Decimal GetRate(Decimal origin) { return GetRate(origin, 1M); }
        /// <summary>
        /// 按照当前项设置的计算方式，计算不同的汇率项的新汇率；单价的计算中包含了汇率的因素；
        /// </summary>
        /// <param name="origin">原始汇率或单一金价</param>
        /// <returns>若当前不改变原始汇率，则返回原值；若当前项设置为相对汇率百分比，则返回
        /// 新的百分比汇率比值为此项设置的百分比；若当前定义了绝对价格，则返回金币值除以
        /// 原始汇率值；</returns>
        public Decimal GetRate(Decimal origin, Decimal singleRate)
        {
            // A Value of zero or less means the rule leaves the figure unchanged.
            if (Value <= 0) return origin;
            // Relative rules return Value itself as the new rate and ignore origin.
            if (IsRelativePrice) return Value;
            // For absolute rules, origin is first divided by singleRate when that is positive, and
            // Value is then divided by the result. For example, Value 50, origin 10 and singleRate
            // 2 give origin 5 and a rate of 10. An origin of zero makes this decimal division
            // throw DivideByZeroException.
            if (singleRate > 0) origin /= singleRate;
            return Value / origin;
        }
        /// <summary>
        /// 按照当前项计算方式，计算不同的定价；
        /// </summary>
        /// <param name="origin">原始定价或原始汇率定价</param>
        /// <returns></returns>
        public Decimal GetPrice(Decimal origin) { return GetPrice(origin, 1M); }
        /// <summary>
        /// 按照当前项计算方式，计算不同的定价；
        /// </summary>
        /// <param name="origin">原始定价或原始汇率定价</param>
        /// <returns></returns>
        public Decimal GetPrice(Decimal origin, Decimal singleRate)
        {
            // A non-positive Value again returns origin unchanged.
            if (Value <= 0) return origin;
            if (IsAbsolutePrice)
            {
                // Absolute rules ignore origin: Value 8 with singleRate 3 gives 24, and a
                // singleRate of zero or less returns 8.
                if (singleRate > 0) return Value * singleRate;
                return Value;
            }
            // Relative rules multiply: Value 1.1 on origin 100 gives 110.
            return Value * origin;
        }
        /// <summary>
        /// 检测指定的 Uri 是否符合当前项中的表达式条件；
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        public Boolean TestUri(String uri)
        {
            // An empty URI never matches, even when both expressions are empty.
            if (string.IsNullOrEmpty(uri)) return false;
            // With no positive expression the rule accepts every non-empty URI, and NoExpression
            // is not checked at all.
            if (string.IsNullOrEmpty(Expression)) return true;
            try
            {
                // The match ignores case, and an invalid pattern is caught and treated as no
                // match.
                if (false == Regex.IsMatch(uri, Expression
                    , RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Multiline)) return false;
            }
            catch { return false; }
            if (string.IsNullOrEmpty(NoExpression)) return true;
            try
            {
                // A NoExpression match vetoes the rule. An invalid veto pattern is swallowed by
                // the empty catch, and the URI is then accepted.
                if (Regex.IsMatch(uri, NoExpression
                    , RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Multiline)) return false;
            }
            catch { }
            return true;
        }
        public Boolean GameServerCodeContains(String gameServerCode)
        {
            // An empty stored code list applies to every server, while a non-empty list never
            // matches an empty query.
            if (string.IsNullOrEmpty(gameservercode)) return true;
            if (string.IsNullOrEmpty(gameServerCode)) return false;
            // Wrapping the list in newlines gives the first and last codes a boundary. The pattern
            // then needs a character other than a letter, digit, dot, comma, hyphen or slash on
            // each side of the code. With the list "S1;S12", the query "S1" matches but "S" does
            // not. The list "A,B" counts as a single code, so neither "A" nor "B" is found.
            return Regex.IsMatch(
                  Environment.NewLine + gameservercode + Environment.NewLine
                , "[^0-9A-Za-z\\.\\,\\-/]" + Regex.Escape(gameServerCode) + "[^0-9A-Za-z\\.\\,\\-/]"
                );
        }
        public virtual object Clone()
        {
            // The copy keeps this instance's Id, which can only be set through the constructor.
            return Clone(new SaleGoldPriceConfig(Id));
        }
        public virtual object Clone(SaleGoldPriceConfig item)
        {
            // When a target is passed in, its own Id stays unchanged because Id has no setter.
            if (item == null) item = new SaleGoldPriceConfig(Id);
            item.Guid = Guid;
            item.Value = Value;
            item.Name = Name;
            // Flags is copied raw, so an unset -1 stays -1 in the copy.
            item.Flags = Flags;
            item.Expression = Expression;
            item.NoExpression = NoExpression;
            item.Remark = Remark;
            item.WebSiteMark = WebSiteMark;
            item.GameServerCode = GameServerCode;
            item.Priority = Priority;
            item.Prioritypricetype = this.Prioritypricetype;
            return item;
        }
        private static int Comparison(SaleGoldPriceConfig x, SaleGoldPriceConfig y)
        {
            // The resulting order is absolute before relative, then referrer before location, then
            // Priority ascending.
            if ((x.Flags & FLAGS_IS_LOCATION) == (y.Flags & FLAGS_IS_LOCATION)
                && (x.Flags & FLAGS_IS_ABSOLUTE) == (y.Flags & FLAGS_IS_ABSOLUTE))
                return x.Priority.CompareTo(y.Priority);
            else if ((x.Flags & FLAGS_IS_ABSOLUTE) == (y.Flags & FLAGS_IS_ABSOLUTE))
            {
                // This branch is reached only when the absolute bits agree but the location bits
                // differ, so y is the other kind.
                if (x.IsForReferrer == true) return -1;
                return 1;
            }
            // This point is reached only when the absolute bits differ.
            if (x.IsAbsolutePrice == true) return -1;
            return 1;
        }
        public static IEnumerable<SaleGoldPriceConfig> Sort(IEnumerable<SaleGoldPriceConfig> collection)
        {
            // When given a List, that same list is sorted in place and returned, so the caller's
            // list is reordered; any other sequence is copied first. List.Sort is not stable, so
            // rules with equal flags and equal Priority may come out in any order.
            List<SaleGoldPriceConfig> list = collection as List<SaleGoldPriceConfig>;
            if (list == null) list = new List<SaleGoldPriceConfig>(collection);
            list.Sort(new Comparison<SaleGoldPriceConfig>(Comparison));
            return list;
        }
        /// <summary>
        /// 确定指定的序列值是否基于本地计算的；
        /// </summary>
        /// <param name="value">要匹配的值</param>
        /// <returns></returns>
        public static bool IsLocationFlag(int value) { if ((value & FLAGS_IS_LOCATION) == 0) return false; return true; }
        /// <summary>
        /// 确定指定的序列值是否基于来源计算的；
        /// </summary>
        /// <param name="value">要匹配的值</param>
        /// <returns></returns>
        public static bool IsReferrerFlag(int value) { if ((value & FLAGS_IS_LOCATION) == 0) return true; return false; }
        /// <summary>
        /// 确定指定的序列值是否基于绝对计算的；
        /// </summary>
        /// <param name="value">要匹配的值</param>
        /// <returns></returns>
        public static bool IsAbsoluteFlag(int value) { if ((value & FLAGS_IS_ABSOLUTE) == 0) return false; return true; }
        /// <summary>
        /// 确定指定的序列值是否基于相对计算的；
        /// </summary>
        /// <param name="value">要匹配的值</param>
        /// <returns></returns>
        public static bool IsRelativeFlag(int value) { if ((value & FLAGS_IS_ABSOLUTE) == 0) return true; return false; }
    }
}
