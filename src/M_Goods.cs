namespace M_Model
{
    /// <summary>
    /// M级别货物
    /// </summary>
    [System.Serializable]
    public partial class M_Goods
    {
        /// <summary>
        /// 生成的字段
        /// </summary>
        private string _goodsCode;
        /// <summary>
        /// 生成的字段
        /// </summary>
        private string _goodsName;
        /// <summary>
        /// 生成的字段
        /// </summary>
        private string _goodsPrice;
        /// <summary>
        /// 生成的字段
        /// </summary>
        private int _goodsCount;
        /// <summary>
        /// 生成的字段
        /// </summary>
        private string _merNo;
        /// <summary>
        /// 生成的字段
        /// </summary>
        private string _merName;
        /// <summary>
        /// 生成的字段
        /// </summary>
        private string _createTime;
        /// <summary>
        /// 生成的字段
        /// </summary>
        private string _updateTime;

        /// <summary>
        /// 生成的属性
        /// </summary>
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

        /// <summary>
        /// 生成的属性
        /// </summary>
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

        /// <summary>
        /// 生成的属性
        /// </summary>
        public string goodsPrice
        {
            get
            {
                return _goodsPrice;
            }
            // The price is kept as text such as "2.00". Nothing in this class parses or checks it.
            set
            {
                _goodsPrice = value;
            }
        }

        /// <summary>
        /// 生成的属性
        /// </summary>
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

        /// <summary>
        /// 生成的属性
        /// </summary>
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

        /// <summary>
        /// 生成的属性
        /// </summary>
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

        /// <summary>
        /// 生成的属性
        /// </summary>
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

        /// <summary>
        /// 生成的属性
        /// </summary>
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

        /// <summary>
        /// 初始化挂钩，由生成的另一部分类实现
        /// </summary>
        partial void InitializeBase(M_Goods goods);

        /// <summary>
        /// 构造函数
        /// </summary>
        public M_Goods()
        {
            InitializeBase(this);
        }

        /// <summary>
        /// Goods构造函数，支持所有属性
        /// </summary>
        /// <param name="goodsCode">条形码</param>
        /// <param name="goodsName">商品名</param>
        /// <param name="goodsPrice">商品价格</param>
        /// <param name="merNo">商店号</param>
        /// <param name="merName">商店名</param>
        /// <param name="createTime">创建时间</param>
        /// <param name="updateTime">更新时间</param>
        protected M_Goods(string goodsCode, string goodsName, string goodsPrice, string merNo, string merName, string createTime, string updateTime)
            : this(goodsCode, goodsName, goodsPrice, 1, merNo, merName, createTime, updateTime)
        {
        }

        /// <summary>
        /// Goods构造函数，支持所有属性及数量
        /// </summary>
        /// <param name="goodsCode">条形码</param>
        /// <param name="goodsName">商品名</param>
        /// <param name="goodsPrice">商品价格</param>
        /// <param name="goodsCount">商品数量</param>
        /// <param name="merNo">商店号</param>
        /// <param name="merName">商店名</param>
        /// <param name="createTime">创建时间</param>
        /// <param name="updateTime">更新时间</param>
        protected M_Goods(string goodsCode, string goodsName, string goodsPrice, int goodsCount, string merNo, string merName, string createTime, string updateTime)
            : this()
        {
            // The chained this() runs InitializeBase first, so any values the hook gives these
            // properties are replaced by the arguments.
            this.goodsCode = goodsCode;
            this.goodsName = goodsName;
            this.goodsPrice = goodsPrice;
            // The shorter protected overload passes 1 here, while the public parameterless
            // constructor leaves the count at 0.
            this.goodsCount = goodsCount;
            this.merNo = merNo;
            this.merName = merName;
            this.createTime = createTime;
            this.updateTime = updateTime;
        }

        /// <summary>
        /// 货物信息的克隆
        /// </summary>
        /// <returns>克隆的对象</returns>
        public M_Goods Copy()
        {
            // Copy goes through the protected constructor, so the hook also runs for the copy.
            // Every field is copied, and the strings are shared, since strings cannot change.
            return new M_Goods(goodsCode, goodsName, goodsPrice, goodsCount, merNo, merName, createTime, updateTime);
        }

        /// <summary>
        /// 货物对比
        /// </summary>
        /// <param name="goods">货物</param>
        /// <returns></returns>
        public bool Equ(M_Goods goods)
        {
            // Only the barcode decides equality. Name, price, count and shop are ignored, two null
            // codes count as equal, and a null argument throws NullReferenceException.
            if (goodsCode == goods.goodsCode) return true;
            return false;
        }
        /// <summary>
        /// 货物条形码
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // For example, "6901234567892 | 矿泉水". A null code or name prints as empty text, and
            // the ToString test depends on this exact format.
            return string.Format("{0} | {1}", goodsCode, goodsName);
        }
    }
}
