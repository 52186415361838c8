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
            // KeyByte and HotKey are set only in the constructor. HotKey keeps the reference
            // passed in, so later changes to that M_HotKey show through here.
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
            // The hook runs before the assignments, so its values for KeyByte and HotKey are
            // overwritten. The constructor does not check for a null hotKey.
            InitializeBase(this);
            KeyByte = keyByte;
            HotKey = hotKey;
        }
        #endregion
    }
}
