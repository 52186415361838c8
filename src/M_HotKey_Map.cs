/*
 * Groups three hotkey bindings into ranked primary, secondary and tertiary slots and stores them
 * as a serializable unit, with no logic of its own.
 */
using System;

namespace M_Model
{
    [Serializable]
    public class M_HotKey_Map
    {
        private M_HotKey primary;
        private M_HotKey secondary;
        private M_HotKey tertiary;

        public M_HotKey Primary
        {
            get
            {
                return primary;
            }
            set
            {
                primary = value;
            }
        }
        public M_HotKey Secondary
        {
            get
            {
                return secondary;
            }
            set
            {
                secondary = value;
            }
        }
        public M_HotKey Tertiary
        {
            get
            {
                return tertiary;
            }
            set
            {
                tertiary = value;
            }
        }

        /// <summary>
        /// All three slots start null, so callers must assign them or check for null before reading
        /// Key or Cmd.
        /// </summary>
        public M_HotKey_Map()
        {
        }
    }
}
