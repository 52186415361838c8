/*
 * Records one payment: its decimal amount, codes, operator, goods list, and three string-typed
 * amount fields that are not linked to Money. PayType is not stored; it is recomputed from the
 * payment name on each read. The constructor's default name makes a new instance report WeChat
 * until PayName is changed.
 */
using System;
using System.Collections.Generic;

namespace M_Model
{
    [Serializable]
    public class M_PayInfo
    {
        private decimal money;
        private string payCode;
        private string payName;
        private string fileName;
        private string orderNumber;
        private string operatorName;
        private string returnNumber;
        public decimal Money
        {
            get { return money; }
            set { money = value; }
        }
        public string PayCode
        {
            get { return payCode; }
            set { payCode = value; }
        }
        public string PayName
        {
            get { return payName; }
            set { payName = value; }
        }
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }
        public string OrderNumber
        {
            get { return orderNumber; }
            set { orderNumber = value; }
        }
        public string OperatorName
        {
            get { return operatorName; }
            set { operatorName = value; }
        }
        public string ReturnNumber
        {
            get { return returnNumber; }
            set { returnNumber = value; }
        }

        /// <summary>
        /// Substring checks run in a fixed order and the first match wins, so a name containing
        /// both of the first two markers resolves to Zhifubao. Any name matching none of the three
        /// markers also falls back to Zhifubao. The checks depend on payName being non-null, which
        /// the constructor ensures at first.
        /// </summary>
        public PayType PayType
        {
            get
            {
                if (payName.Contains("支付宝"))
                {
                    return PayType.Zhifubao;
                }
                else if (payName.Contains("微信"))
                {
                    // Example: the default name "微信付款" fails the first check and matches this one,
                    // giving WeChat.
                    return PayType.WeChat;
                }
                else if (payName.Contains("Yunshanfu"))
                {
                    return PayType.Yunshanfu;
                }
                else
                {
                    return PayType.Zhifubao;
                }
            }
        }

        /// <summary>
        /// Not set by the constructor, so goodsDetail reads null until a list is assigned.
        /// </summary>
        private List<M_Goods> _goodsDetail;

        public List<M_Goods> goodsDetail
        {
            get { return _goodsDetail; }
            set { _goodsDetail = value; }
        }

        /// <summary>
        /// 优惠金额
        /// </summary>
        public string DiscountsAmount { get; set; }

        /// <summary>
        /// 商户实收
        /// </summary>
        public string MerchantPaidIn { get; set; }

        /// <summary>
        /// 应收金额
        /// </summary>
        public string PayAmount { get; set; }


        /// <summary>
        /// operatorName, returnNumber and the three auto-properties are left null; only the fields
        /// set here start non-null.
        /// </summary>
        public M_PayInfo()
        {
            money = 0.00m;
            payCode = "";
            payName = "微信付款";
            fileName = "";
            orderNumber = "";
        }
    }


}
