/*
 * Represents one installable component taken from an update-check XML node, with its name,
 * priority, server version and the version found on the device. The constructor parses the node
 * and asks the supplied IDevice for the installed version using the node's target_version_location
 * settings, so building an Installable performs registry and file reads. Instances sort by
 * ascending Priority.
 */
using System;
using System.Xml;

namespace Brimeto.IMNotifier
{
    public class Installable : IComparable
    {
        public string Name { get; protected set; }
        public Version InstalledVersion { get; protected set; }
        public Version ServerVersion { get; protected set; }
        public int Priority { get; protected set; }

        public Installable(XmlNode node, IDevice device)
        {
            ParseInstallableXmlNode(node, device);
        }
        public bool IsInstalled
        {
            get { return (ServerVersion.CompareTo(InstalledVersion) <= 0); }
        }

        private void ParseInstallableXmlNode(XmlNode node, IDevice device)
        {
            XmlNode system_tray_notification = node.SelectSingleNode("system_tray_notification");
            XmlNode version = node.SelectSingleNode("version");
            XmlNode priority = node.SelectSingleNode("system_tray_notification/@priority");

            if (system_tray_notification != null)
            {
                Name = system_tray_notification.InnerText;
            }
            else
            {
                Name = string.Empty;
                Log.WriteLine(Log.LogType.ERROR, string.Format("{0} node xml : {1} ", "system_tray_notification tag is missing", node.ToString()));
            }

            // An absent or unparseable priority attribute leaves 1000, placing the item after any
            // item with a smaller number when sorted.
            Priority = 1000;
            if (priority != null)
            {
                try
                {
                    Priority = int.Parse(priority.InnerText);
                }
                catch (Exception)
                {}
                
            }

            ServerVersion = new Version();
            if (version != null)
            {
                // Text that is not a valid version makes the Version constructor throw, and that
                // exception leaves the Installable constructor.
                ServerVersion = new Version(version.InnerText);
            }

            string TargetVersionLocation = "";
            string Type = "";
            string Registry = "";
            // Only the first target_version_location node is used. Its text, type attribute and
            // registry attribute become the three GetInstalledVersion arguments, and each is an
            // empty string when absent.
            XmlNodeList TargetVersionLocationNodeList = node.SelectNodes("target_version_location");
            if (TargetVersionLocationNodeList != null)
            {
                if (TargetVersionLocationNodeList.Count > 0)
                {
                    XmlNode TargetVersionLocationNode = TargetVersionLocationNodeList[0];
                    XmlNode TypeAttribute = TargetVersionLocationNodeList[0].Attributes["type"];
                    XmlNode RegistryAttribute = TargetVersionLocationNodeList[0].Attributes["registry"];
                    if (TargetVersionLocationNode != null)
                        TargetVersionLocation = TargetVersionLocationNode.InnerText;

                    if (TypeAttribute != null)
                        Type = TypeAttribute.InnerText;

                    if (RegistryAttribute != null)
                        Registry = RegistryAttribute.InnerText;
                }
            }

            InstalledVersion = device.GetInstalledVersion(Type, TargetVersionLocation, Registry);
        }

        /// <summary>
        /// Orders by Priority only, ascending, so List.Sort in ProductInfo puts lower numbers
        /// first; equal priorities keep no guaranteed relative order.
        /// </summary>
        public int CompareTo(object o)
        {
            Installable rhs = o as Installable; // may return null
            return Priority.CompareTo(rhs.Priority);
        }
    }
}
