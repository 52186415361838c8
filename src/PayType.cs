namespace M_Model
{
    /// <summary>
    /// 付款方式
    /// </summary>
    public enum PayType
    {
        /// <summary>
        /// 支付宝
        /// </summary>
        Zhifubao,
        /// <summary>
        /// 微信
        /// </summary>
        WeChat,
        /// <summary>
        /// 云闪付
        /// </summary>
        Yunshanfu
    }
}
