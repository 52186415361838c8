namespace M_Model
{
    /// <summary>
    /// M级热键管理
    /// </summary>
    public partial class M_HookHotKey
    {
        /// <summary>
        /// 组键
        /// </summary>
        private byte _keyByte;
        /// <summary>
        /// 热键单元
        /// </summary>
        private M_HotKey _hotKey;

        #region 属性

        /// <summary>
        /// 组键
        /// </summary>
        public byte KeyByte
        {
            get { return _keyByte; }
            private set { _keyByte = value; }
        }
        /// <summary>
        /// 热键
        /// </summary>
        public M_HotKey HotKey
        {
            get { return _hotKey; }
            private set { _hotKey = value; }
        }
        #endregion
        #region 构造函数
        /// <summary>
        /// 初始化挂钩，由生成的另一部分类实现
        /// </summary>
        partial void InitializeBase(M_HookHotKey hookHotKey);

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="keyByte">组键</param>
        /// <param name="hotKey">热键单元</param>
        public M_HookHotKey(byte keyByte, M_HotKey hotKey)
        {
            InitializeBase(this);
            KeyByte = keyByte;
            HotKey = hotKey;
        }
        #endregion
    }

    /// <summary>
    /// M级清理表格
    /// </summary>
    public partial class M_ClearTable
    {
        /// <summary>
        /// 分组
        /// </summary>
        private int _index;
        /// <summary>
        /// 清理时间间隔，单位秒
        /// </summary>
        private int _timeSpan;
        /// <summary>
        /// 清理方式
        /// </summary>
        private int _way;
        /// <summary>
        /// 清理热键
        /// </summary>
        private M_HotKey _keyGroup;
        /// <summary>
        /// 鼠标点击位置
        /// </summary>
        private System.Nullable<System.Drawing.Point> _location;
        /// <summary>
        /// 加步长
        /// </summary>
        private int _step;
        /// <summary>
        /// 回填配置
        /// </summary>
        private bool _enableHuitian;

        #region 公共属性
        /// <summary>
        /// 分组
        /// </summary>
        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// 清理时间间隔，单位秒
        /// </summary>
        public int TimeSpan
        {
            get { return _timeSpan; }
            set { _timeSpan = value; }
        }
        /// <summary>
        /// 清理方式
        /// </summary>
        public int Way
        {
            get { return _way; }
            set { _way = value; }
        }
        /// <summary>
        /// 清理热键
        /// </summary>
        public M_HotKey KeyGroup
        {
            get { return _keyGroup; }
            set { _keyGroup = value; }
        }
        /// <summary>
        /// 清理位置
        /// </summary>
        public System.Nullable<System.Drawing.Point> Location
        {
            get { return _location; }
            set { _location = value; }
        }
        /// <summary>
        /// 加步长
        /// </summary>
        public int Step
        {
            get { return _step; }
            set { _step = value; }
        }
        /// <summary>
        /// 回填配置
        /// </summary>
        public bool EnableHuitian
        {
            get { return _enableHuitian; }
            set { _enableHuitian = value; }
        }
        #endregion

        /// <summary>
        /// 初始化挂钩，由生成的另一部分类实现
        /// </summary>
        partial void InitializeBase(M_ClearTable clearTable);

        /// <summary>
        /// 清理表格（M级）构造函数
        /// </summary>
        public M_ClearTable()
        {
            _index = 1;
            _timeSpan = 100;
            M_HotKey t = new M_HotKey();
            t.KeyModifier = KeyModifiers.None;
            t.Key = System.Windows.Forms.Keys.None;
            _keyGroup = t;
            _enableHuitian = true;
            InitializeBase(this);
        }
    }

    /// <summary>
    /// M级货物管理
    /// </summary>
    public partial class M_GoodManage
    {
        /// <summary>
        /// Tick
        /// </summary>
        private int _tick;
        /// <summary>
        /// 货物
        /// </summary>
        private M_Goods _goods;

        /// <summary>
        /// 初始化挂钩，由生成的另一部分类实现
        /// </summary>
        partial void InitializeBase(M_GoodManage goodManage);

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="_M_goods">M_Goods货物对象</param>
        public M_GoodManage(M_Goods _M_goods)
        {
            InitializeBase(this);
            Tick = System.Environment.TickCount;
            M_goods = _M_goods;
        }
        #region 属性
        /// <summary>
        /// Tick
        /// </summary>
        public int Tick
        {
            get { return _tick; }
            private set { _tick = value; }
        }
        /// <summary>
        /// 货物
        /// </summary>
        public M_Goods M_goods
        {
            get { return _goods; }
            private set { _goods = value; }
        }

        #endregion
        /// <summary>
        /// 清理
        /// </summary>
        /// <param name="clearTick">补牌Tick</param>
        /// <returns>是否可以清理</returns>
        public bool clear(int clearTick)
        {
            return (System.Environment.TickCount - Tick) > clearTick;
        }
    }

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
        /// 货物信息的克隆
        /// </summary>
        /// <returns>克隆的对象</returns>
        public M_Goods Copy()
        {
            return new M_Goods(goodsCode, goodsName, goodsPrice, goodsCount, merNo, merName, createTime, updateTime);
        }

        /// <summary>
        /// 货物对比
        /// </summary>
        /// <param name="goods">货物</param>
        /// <returns></returns>
        public bool Equ(M_Goods goods)
        {
            if (goodsCode == goods.goodsCode) return true;
            return false;
        }
        /// <summary>
        /// 货物条形码
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return string.Format("{0} | {1}", goodsCode, goodsName);
        }
    }

    /// <summary>
    /// 窗体信息
    /// </summary>
    [System.Serializable]
public    partial class M_FormInfo
    {
        /// <summary>
        /// 窗体句柄
        /// </summary>
        private System.IntPtr _formHandle;
        /// <summary>
        /// 序号
        /// </summary>
        private int _indexZ;

        #region 属性
        /// <summary>
        /// 窗体句柄
        /// </summary>
        public System.IntPtr FormHandle
        {
            get { return _formHandle; }
            set { _formHandle = value; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        public int IndexZ
        {
            get { return _indexZ; }
            set { _indexZ = value; }
        }
        #endregion
        /// <summary>
        /// 初始化挂钩，由生成的另一部分类实现
        /// </summary>
        partial void InitializeBase(M_FormInfo formInfo);
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public M_FormInfo()
        {
            InitializeBase(this);
        }
        #endregion
    }
}
