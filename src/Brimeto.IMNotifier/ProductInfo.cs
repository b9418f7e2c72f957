/*
 * Holds the update-check results for one product. These are the components still to install under
 * latest_entitled and latest_on_server, the ones already installed, and a package description for
 * each of those two sections. ProcessUpdatesXml fills everything from a product node, reading
 * installed versions through the IDevice given to the constructor, and Clear empties it again. The
 * two pending lists live in a dictionary keyed by the XPath used to select their install nodes, so
 * each key also serves as the query for its section.
 */
using System.Collections.Generic;
using System.Xml;

namespace Brimeto.IMNotifier
{
    public class ProductInfo
    {
        private IDevice device;
        public Package LatestEntitledPackage;
        public Package LatestOnServerPackage;
        private string latestEntitled = "latest_entitled/install";
        private string latestOnServer = "latest_on_server/install";
        bool xmlHasBeenParsed; // has the ProcessUpdatesXml been completed?
        /// <summary>
        /// Both keys are added in the constructor, so the lookups in the two list properties always
        /// find an entry.
        /// </summary>
        private Dictionary<string, List<Installable>> Updates = new Dictionary<string, List<Installable>>();
        private List<Installable> InstalledUpdates = new List<Installable>();

        public ProductInfo(IDevice thisDevice)
        {
            device = thisDevice;
            xmlHasBeenParsed = false;
            Updates.Add(latestEntitled, new List<Installable>());
            Updates.Add(latestOnServer, new List<Installable>());
        }

        public List<Installable> LatestEntitledUpdates
        {
            get { return (Updates[latestEntitled]); }
        }
        public List<Installable> LatestOnServerUpdates
        {
            get { return (Updates[latestOnServer]); }
        }

        public void Clear()
        {
            xmlHasBeenParsed = false;
            foreach (string key in Updates.Keys)
            {
                Updates[key].Clear();
                InstalledUpdates.Clear();
            }
        }
        public void ProcessUpdatesXml(XmlNode xmlProductNode)
        {
            //see whether the server returned an error.
            XmlNode errorNode = xmlProductNode.SelectSingleNode("error");
            // A server error node aborts processing with UserInfoException before any list is
            // touched, leaving earlier results in place.
            if (errorNode != null)
            {
                string msg = string.Format("Xml Error returned from updates check {0}", xmlProductNode.InnerXml);
                throw new UserInfoException(Log.LogType.ERROR, msg);
            }

            // The flag is cleared before parsing and set only afterwards, so an exception during
            // parsing leaves SystemIsUpToDate false.
            xmlHasBeenParsed = false;
            ProcessLatestUpdates(xmlProductNode);
            ProcessPackages(xmlProductNode); // processing the product packages
            xmlHasBeenParsed = true;
        }

        public bool SystemIsUpToDate()
        {
            // True only after a completed parse with nothing pending in either section and at
            // least one installed component. A product that lists no components is therefore not
            // reported as up to date.
            return (xmlHasBeenParsed && LatestEntitledUpdates.Count==0 && LatestOnServerUpdates.Count == 0 && InstalledUpdates.Count>0);
        }

        private void ProcessLatestUpdates(XmlNode xmlProductNode)
        {
            foreach (string key in Updates.Keys)
            {
                Updates[key].Clear();
                InstalledUpdates.Clear();
                XmlNodeList nodeList = xmlProductNode.SelectNodes(key);

                if (nodeList == null)
                    Log.WriteLine(Log.LogType.ERROR, string.Format("{0} node is missing.", key));
                else
                {
                    if (nodeList.Count > 0)
                    {
                        foreach (XmlNode node in nodeList)
                        {
                            Installable ins = new Installable(node, device);

                            // Components with an empty system_tray_notification name are dropped.
                            // The rest go to InstalledUpdates or to this section's pending list,
                            // according to IsInstalled.
                            if (ins.Name.Length > 0)
                            {
                                if (ins.IsInstalled)
                                    InstalledUpdates.Add(ins);
                                else
                                    Updates[key].Add(ins);
                            }
                        }
                        // Sorting uses Installable.CompareTo, so pending items come out by
                        // ascending Priority.
                        Updates[key].Sort();
                    }
                }
            }
        }

        private void ProcessPackages(XmlNode xmlProductNode)
        {
            // first do something with latest_entitled package
            XmlNode node = xmlProductNode.SelectSingleNode("latest_entitled/package");
            // A fresh Package replaces the previous one on every parse.
            LatestEntitledPackage = new Package();
            LatestEntitledPackage.ParsePackageXmlNode(node);

            // second do something with latest_on_server package
            node = xmlProductNode.SelectSingleNode("latest_on_server/package");
            LatestOnServerPackage = new Package();
            LatestOnServerPackage.ParsePackageXmlNode(node);
        }

    }
}
