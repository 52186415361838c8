namespace M_Model
{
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
        private System.Drawing.Point? _location;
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
            // This value is in seconds, while M_GoodManage.clear compares milliseconds, so convert
            // before passing it there.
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
        public System.Drawing.Point? Location
        {
            // Null means no click position has been set. The constructor never sets one.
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
            // These are the defaults the tests pin: Index 1, TimeSpan 100 seconds, no hotkey, and
            // back-fill on. Way and Step stay 0, and Location stays null.
            _index = 1;
            _timeSpan = 100;
            // KeyGroup is never null after construction, so callers may read KeyGroup.Key without
            // a check unless they set it to null later.
            _keyGroup = new M_HotKey();
            _keyGroup.KeyModifier = KeyModifiers.None;
            _keyGroup.Key = System.Windows.Forms.Keys.None;
            _enableHuitian = true;
            // The hook runs last, so it sees the defaults above and can override them. If no other
            // part implements it, the call does nothing.
            InitializeBase(this);
        }
    }
}
