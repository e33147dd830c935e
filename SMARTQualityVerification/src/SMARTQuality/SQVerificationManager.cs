using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using SMARTQuality;
namespace SMARTQuality
{
    public class SQVerificationManager
    {
        SQVerifyLogger logger
        {
            get;
            set;
        }
        XmlDocument configData { get; set; }
        public List<SQComponent> SQComponents { get; set; }

        public SQVerificationManager()
        {
            SQComponents = new List<SQComponent>();
            configData = new XmlDocument();
            // With no resolver, loading the config does not fetch external DTDs or entities that
            // it references.
            configData.XmlResolver = null;
            logger = new SQVerifyLogger();
        }

        /// <summary>
        /// Returns the attributeValue attribute of the first tagName element whose attributeName
        /// equals name, e.g. ("add", "key", "ServerName", "value") on an add element with key
        /// ServerName and value srv01 gives "srv01". Returns null when nothing matches, or when the
        /// matching element lacks attributeValue, because reading Value then throws into the catch.
        /// </summary>
        private string getConfigValue(string tagName, string attributeName, string name, string attributeValue)
        {
            try
            {
                logger.LogInfo("Config requesting value for: " + name);
                foreach (XmlElement element in configData.GetElementsByTagName(tagName))
                {
                    // An element without attributeName is skipped, so the lookup goes on to the
                    // later elements.
                    if (element.Attributes[attributeName]?.Value == name)
                    {
                        XmlAttribute value = element.Attributes[attributeValue];
                        logger.LogInfo("Endpoint address value found: " + value.Value);
                        return value.Value;
                    }
                }
                // Throwing sends a miss into the same catch, so callers get null rather than an
                // exception.
                throw new Exception("Value not found");
            }
            catch (Exception ex)
            {
                logger.LogError("[ERROR] Error reading Config value: " + name, ex);
                return null;

            }
        }

        /// <summary>
        /// Reads the whole file before parsing it, and LoadXml replaces any earlier document.
        /// Errors are logged and rethrown so that Init stops before building any list.
        /// </summary>
        private void loadConfig(string configPath)
        {
            try
            {
                logger.LogInfo("Loading config at " + configPath);
                var ConfigFileReader = new StreamReader(configPath);
                string configXml = ConfigFileReader.ReadToEnd();
                ConfigFileReader.Close();

                //Load the file containing the configuration data.
                configData.LoadXml(configXml);
                logger.LogInfo("Config file loaded");
            }
            catch (Exception ex)
            {
                logger.LogError("[ERROR] Error loading config: ", ex);
                throw;
            }
        }

        //Init method to setup the SMART Quality service verification side
        public void Init(string configPath)
        {
            try
            {
                // The config loads before the list is cleared, so a load failure leaves the
                // previous list in place.
                loadConfig(configPath);
                SQComponents.Clear();
                //SMART Quality IIS Service
                string ServerName = getConfigValue("add", "key", "ServerName", "value");
                string SiteName = getConfigValue("add", "key", "SiteName", "value");
                if (ServerName.IndexOf("http://") == -1 && ServerName.IndexOf("https://") == -1)
                {
                    ServerName = "http://" + ServerName;
                }
                string SPFServiceAddress = ServerName + @"/" + SiteName + @"/serverrequest.asmx";
                SQComponents.Add(new SPFComponent(SPFServiceAddress));
                //Data Services
                string DataServerName = getConfigValue("add", "key", "DataServerName", "value");
                string DataServerSiteName = getConfigValue("add", "key", "DataServerSiteName", "value");
                if (DataServerName.IndexOf("http://") == -1 && DataServerName.IndexOf("https://") == -1)
                {
                    DataServerName = "http://" + DataServerName;
                }
                string DataService = DataServerName + @"/" + DataServerSiteName;
                // Both data server checks share one base address.
                SQComponents.Add(new DataServerComponent(DataService));
                SQComponents.Add(new DataServerDBConnectionComponent(DataService));
                // Message Broker
                string PBServerName = getConfigValue("add", "key", "SQPulseBrokerServerName", "value");
                string PBSiteName = getConfigValue("add", "key", "SQPulseBrokerSiteName", "value");
                string PBPort = getConfigValue("add", "key", "SQPulseBrokerPortNumber", "value");
                if (PBServerName.IndexOf("http://") == -1 && PBServerName.IndexOf("https://") == -1)
                {
                    PBServerName = "http://" + PBServerName;
                }
                string PBService = PBServerName + @":" + PBPort + @"/" + PBSiteName;
                SQComponents.Add(new PulseBrokerComponent(PBService));
                SQComponents.Add(new PulseBrokerSmartQualityComponent(PBService));
                SQComponents.Add(new PulseBrokerDataServerComponent(PBService));
                //Gage
                string weldeTroServiceAddress = getConfigValue("endpoint", "name", "IWeldetro_Web_ServicePort", "address");
                SQComponents.Add(new WELDETROLicenseComponent(weldeTroServiceAddress, @"Core", 229));
                SQComponents.Add(new WELDETROLicenseComponent(weldeTroServiceAddress, @"Product", 231));
                SQComponents.Add(new WELDETROLicenseComponent(weldeTroServiceAddress, @"Pulse", 237));
                SQComponents.Add(new WELDETROLicenseComponent(weldeTroServiceAddress, @"Factory", 241));
                SQComponents.Add(new WELDETROLicenseComponent(weldeTroServiceAddress, @"Inspect", 232));
                //Q-Das Web
                string WeldeTroServerName = getConfigValue("add", "key", "WeldeTroServerName", "value");
                string WeldeTroSiteName = getConfigValue("add", "key", "WeldeTroSiteName", "value");
                if (WeldeTroServerName.IndexOf("http://") == -1 && WeldeTroServerName.IndexOf("https://") == -1)
                {
                    WeldeTroServerName = "http://" + WeldeTroServerName;
                }
                string WELDETROAddress = WeldeTroServerName + @"/" + WeldeTroSiteName;
                SQComponents.Add(new WELDETROWebComponent(WELDETROAddress));

                //Server PulsePort
                SQComponents.Add(new ServerPulsePortComponent("localhost"));

                // Mosquitto
                SQComponents.Add(new MosquittoServiceComponent());
            }
            catch (Exception ex)
            {
                // Init never throws to its caller, so a failure shows only in the log and in a
                // shorter list.
                logger.LogError("[ERROR] Error initializing SQVerificationManager: ", ex);
            }

        }

        //Client Init method to setup the verification for any client machine
        public void InitClient()
        {
            try
            {
                // No config is read here, so this works without the file and replaces any list
                // that Init built.
                SQComponents.Clear();

                SQComponents.Add(new ServerPulsePortComponent("localhost"));

                // Mosquitto
                SQComponents.Add(new MosquittoServiceComponent());
            }
            catch (Exception ex)
            {
                logger.LogError("[ERROR] Error initializing Client SQVerificationManager: ", ex);
            }


        }
    }
}
