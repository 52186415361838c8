namespace M_Model
{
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
        /// <param name="goods">M_Goods货物对象</param>
        public M_GoodManage(M_Goods goods)
        {
            // The hook runs before Tick and M_goods are set, so it sees 0 and null, and anything
            // it puts in them is overwritten.
            InitializeBase(this);
            Tick = System.Environment.TickCount;
            M_goods = goods;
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
            // Elapsed time must be strictly greater than clearTick. With Tick 1000 and clearTick
            // 60000, a TickCount of 61000 gives false and 61001 gives true.
            return (System.Environment.TickCount - Tick) > clearTick;
        }
    }
}
