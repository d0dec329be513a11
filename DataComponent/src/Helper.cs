/*
 * Returns the index-th piece of s split on c, e.g. ("a,b,c", ',', 1) gives "b"; an empty s or an
 * index past the end gives "".
 */
namespace DataComponent
{
    public class Helper
    {
        //返回字符串分割后的第几段
        public static string IndexString(string s, char c, int index)
        {
            //空则退出
            if (s == "")
            {
                return s;
            }
            string[] a = s.Split(c);
            if (a.Length <= index)
            {
                return "";
            }
            else
            {
                return a[index];
            }
        }
    }
}
