/*
 * Holds default setup values as key/value string pairs, filled once by the static constructor.
 */
namespace ServerFramework.Setup
{
    public class SettingDefaults
    {
        public static string[,] values;

        static SettingDefaults()
        {
            values = new string[,]
            {
                {SystemSetupKey.TopLogCount.ToString(),"100"}
            };
        }
    }
}
