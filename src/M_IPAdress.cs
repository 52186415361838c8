/*
 * Holds an IP string with its province, city and area. The class exists to render all four as one
 * display line. Unlike the other models here, it carries no Serializable attribute.
 */
namespace M_Model
{
    public class M_IPAdress
    {
        private string ip;
        private string province;
        private string city;
        private string area;
        public string Ip
        {
            set
            {
                ip= value;
            }
            get
            {
                return ip;
            }
        }
        public string Province
        {
            set
            {
                province = value;
            }
            get
            {
                return province;
            }
        }
        public string City
        {
            set
            {
                city = value;
            }
            get
            {
                return city;
            }
        }
        public string Area
        {
            set
            {
                area = value;
            }
            get
            {
                return area;
            }
        }

        /// <summary>
        /// With Ip "x", Province "P", City "C" and Area "A" this yields "x | P-C-A". string.Format
        /// writes null arguments as empty, so unset location parts give "x | --".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} | {1}-{2}-{3}", Ip, Province, City, Area);
        }
    }
}
