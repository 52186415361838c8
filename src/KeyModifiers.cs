using System;

namespace M_Model
{
    /// <summary>
    /// 热键辅助按键，多辅助键写法  Alt, Ctrl
    /// </summary>
    [Flags]
    public enum KeyModifiers
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0,
        /// <summary>
        /// Alt键
        /// </summary>
        Alt = 1,
        /// <summary>
        /// Ctrl键
        /// </summary>
        Ctrl = 2,
        /// <summary>
        /// Shift键
        /// </summary>
        Shift = 4,
        /// <summary>
        /// Windows键
        /// </summary>
        WindowsKey = 8
    }
}
