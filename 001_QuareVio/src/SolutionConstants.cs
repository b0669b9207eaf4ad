using System.Configuration;

namespace QuareVio
{
    /// <summary>
    /// Service addresses and the fixed parts of the detailed report link; a check's report URL is
    /// prefix, identifier, then suffix. The addresses are settings of the program's .config, read
    /// at each connect.
    /// </summary>
    public static class SolutionConstants
    {
        public static string CalveniaAPIEndpoint
        {
            get { return Setting("CalveniaAPIEndpoint") ?? @"https://ws.calvenia.com/soap/"; }
        }
        public static string SecurityWSEndpoint
        {
            get { return Setting("SecurityWSEndpoint") ?? @"https://wssecurity2.calvenia.com/Security.asmx"; }
        }
        public const string DetailedURLPrefix =
            @"https://pp.calvenia.com/index.php/member/reports/detailed/show/";
        public const string DetailedURLSuffix = @"/notall/0/1/1/more/0/1";

        static string Setting(string key)
        {
            KeyValueConfigurationElement setting = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[key];
            return setting == null ? null : setting.Value;
        }
    }
}
