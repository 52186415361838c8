/*
 * Stores one hotkey binding as a key, two separately typed modifier fields, a free-text tag and a
 * command value. Its only logic is the constructor's default for the tag. The Description and
 * Category attributes are hints for a property grid: the key is entered apart from its modifiers,
 * and several modifiers are written comma-separated.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace M_Model
{
    [Serializable()]
    public class M_HotKey
    {
        private KeyModifiers keyModifier;
        /// <summary>
        /// Nothing in this class keeps this Keys-typed modifier in step with keyModifier; each is
        /// set on its own.
        /// </summary>
        private Keys realKeyModifier;
        private Keys key;
        private string tag;

        private EnumCommand cmd; /*命令枚举*/
        [Description("辅助按键，多辅助键写法  Alt, Ctrl"), Category("Skin")]
        public KeyModifiers KeyModifier
        {
            get
            {
                return keyModifier;
            }
            set
            {
                keyModifier = value;
            }
        }
        public Keys RealKeyModifier
        {
            get
            {
                return realKeyModifier;
            }
            set
            {
                realKeyModifier = value;
            }
        }
        [Description("按键，必须填写按键，请勿添加修饰键，修饰键在辅助键 KeyModifier 属性那边设置"), Category("Skin")]
        public Keys Key
        {
            get
            {
                return key;
            }
            set
            {
                key = value;
            }
        }
        public string Tag
        {
            get
            {
                return tag;
            }
            set
            {
                tag = value;
            }
        }

        /// <summary>
        /// DefaultValue is only a designer and serialization hint; the constructor never assigns
        /// cmd, so it starts at the enum's zero value.
        /// </summary>
        [Description("按钮菜单应执行的命令枚举"), Category("Custom"), DefaultValue(EnumCommand.None)]
        public EnumCommand Cmd
        {
            get
            {
                return cmd;
            }
            set
            {
                cmd = value;
            }
        }

        /// <summary>
        /// Only tag gets a non-null default here; key and both modifier fields keep their zero
        /// values.
        /// </summary>
        public M_HotKey()
        {
            tag = string.Empty;
        }
    }
}
