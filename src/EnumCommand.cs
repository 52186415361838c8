namespace M_Model
{
    /// <summary>
    /// 按钮菜单应执行的命令枚举
    /// </summary>
    public enum EnumCommand
    {
        /// <summary>
        /// 无
        /// </summary>
        None
    }
}
