using System.Configuration;

namespace ADMS13
{
    /// <summary>
    /// Model and region settings, read once from the appSettings of App.config.
    /// </summary>
    public class Settings
    {
        private static Settings instance;

        // Column of the band and step tables: 0 USA, 1 general export, 2 Japan
        public int Destination { get; set; }
        // Model: 0 USA, 2 Japan, 1/3/4 others
        public int MaskID { get; set; }
        // Repeater-shift region for auto_ARS: 0 Japan, 1 USA, 2 Germany, 3 and 4 Europe, 5 Australia
        public int CountryType { get; set; }
        // 0 US screens
        public int Language { get; set; }

        public static Settings Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Settings();
                }
                return instance;
            }
        }

        private Settings()
        {
            Destination = int.Parse(ConfigurationManager.AppSettings["Destination"]);
            MaskID = int.Parse(ConfigurationManager.AppSettings["MaskID"]);
            CountryType = int.Parse(ConfigurationManager.AppSettings["CountryType"]);
            Language = int.Parse(ConfigurationManager.AppSettings["Language"]);
        }
    }
}
