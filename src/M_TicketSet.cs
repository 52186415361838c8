/*
 * Holds receipt print settings: a shop name, trailing text, and a list of payment-method entries,
 * each with a name and a checked flag. Both constructors fill every field, so a new instance has
 * empty strings and an empty list rather than nulls.
 */
using System;
using System.Collections.Generic;

namespace M_Model
{
    [Serializable]
    public class M_TicketSet
    {
        private string _PrinterShopName;
        private string _OverContent;
        private List<M_PayTicketSetItem> _PayTicketSetArray;

        /// <summary>
        /// 门店名称
        /// </summary>
        public string PrinterShopName { get { return _PrinterShopName; } set { _PrinterShopName = value; } }
        /// <summary>
        /// 尾部显示文字
        /// </summary>
        public string OverContent { get { return _OverContent; } set { _OverContent = value; } }
        /// <summary>
        /// 付款方式设置列表
        /// </summary>
        public List<M_PayTicketSetItem> PayTicketSetArray { get { return _PayTicketSetArray; } set { _PayTicketSetArray = value; } }

        public M_TicketSet()
        {
            _PrinterShopName = "";
            _OverContent = "";
            // The list is created here, but the setter can replace it with any list, including
            // null.
            _PayTicketSetArray = new List<M_PayTicketSetItem>();
        }
    }

    [Serializable]
    public class M_PayTicketSetItem
    {
        private string _Name;
        private bool _Checked;

        public string Name { get { return _Name; } set { _Name = value; } }
        public bool Checked { get { return _Checked; } set { _Checked = value; } }

        /// <summary>
        /// New entries start checked, so a payment method added to the list is selected until it is
        /// cleared.
        /// </summary>
        public M_PayTicketSetItem()
        {
            _Name = "";
            _Checked = true;
        }
    }
}
