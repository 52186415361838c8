namespace M_Model
{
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
            // The constructor assigns nothing itself, so FormHandle starts as IntPtr.Zero and
            // IndexZ as 0 unless the hook sets them.
            InitializeBase(this);
        }
        #endregion
    }
}
