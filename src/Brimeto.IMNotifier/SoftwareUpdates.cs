/*
 * Coordinates an update check across the device kinds the notifier knows: it cycles through them,
 * binds parsed product results to the selected device and combines the per-product lists. devices
 * is indexed by DeviceType values, with null slots for uninitialised and endOfList bracketing the
 * real devices. A device should be selected with SelectNextDevice before
 * ProcessLatestProductUpdates, because each new ProductInfo reads installed versions through
 * CurrentDevice. LicensedProducts accumulates across calls until Clear.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Brimeto.IMNotifier
{
    public class SoftwareUpdates
    {
        enum DeviceType { uninitialised, receiver, standardCE, computer, endOfList }
        private DeviceType currentDeviceType = DeviceType.uninitialised;

        /// <summary>
        /// Sized endOfList + 1 so every DeviceType value, including the two sentinels, is a valid
        /// index.
        /// </summary>
        private IDevice[] devices = new IDevice[(int)DeviceType.endOfList + 1];
        private string productKey = "updates_check/Product";

        private List<ProductInfo> LicensedProducts = new List<ProductInfo>();

        public SoftwareUpdates()
        {
            devices[(int)DeviceType.uninitialised] = null;
            devices[(int)DeviceType.receiver] = new RegistryLatestDevice(NotifierManager.BrimetoCompanyName, NotifierManager.InstallerApplicationName, "Receiver");
            devices[(int)DeviceType.standardCE] = new RegistryLatestDevice(NotifierManager.BrimetoCompanyName, NotifierManager.InstallerApplicationName, "Standard");
            devices[(int)DeviceType.computer] = new ComputerDevice();
            devices[(int)DeviceType.endOfList] = null;
        }

        #region Exposed methods
        public IDevice CurrentDevice
        {
            // Gives null while currentDeviceType is uninitialised or endOfList.
            get { return (devices[(int)currentDeviceType]); }
        }

        public bool SelectNextDevice()
        {
            bool foundDevice = false;

            // At the start of a cycle each registry-backed device is refreshed, so the
            // RegistryEntryExists test below reflects current registry state.
            if (currentDeviceType == DeviceType.uninitialised)
            {
                foreach (DeviceType type in Enum.GetValues(typeof(DeviceType)))
                {
                    if (devices[(int)type] is Brimeto.IMNotifier.RegistryLatestDevice)
                    {
                        ((Brimeto.IMNotifier.RegistryLatestDevice)devices[(int)type]).Update();
                    }
                }
            }

            // Steps at least once before testing, moving to the next accepted device. Example:
            // with no receiver entry but a Standard entry, the first call stops at standardCE and
            // the second at computer. The third reaches endOfList, resets and returns false, so
            // the next call starts a fresh cycle.
            do
            {
                currentDeviceType++;

                if (CurrentDevice is RegistryLatestDevice)   // it is possible that a registry latest device is in the list, in which case we need to ensure that regsitry entries exist before declaring it as CurrentDevice.
                {
                    if (((RegistryLatestDevice)CurrentDevice).RegistryEntryExists)
                    {
                        foundDevice = true;
                        break;
                    }
                }
                else if (CurrentDevice is ComputerDevice)
                {
                    // ComputerDevice is accepted without checks, so every cycle yields at least
                    // the computer device before ending.
                    foundDevice = true;
                    break;
                }

            } while (currentDeviceType != DeviceType.endOfList);

            //if we came out becuase we didnt find a match, reset so we can start again.
            if (currentDeviceType == DeviceType.endOfList)
            {
                currentDeviceType = DeviceType.uninitialised;
            }

            return (foundDevice);
        }

        /// <summary>
        /// Concatenates each product's pending entitled components in product order. Each product's
        /// part is already priority-sorted, but the combined list is not re-sorted.
        /// </summary>
        public List<Installable> AllProductLatestEntitledUpdates()
        {
            List<Installable> updates = new List<Installable>();

            foreach (ProductInfo product in LicensedProducts)
            {
                foreach (Installable component in product.LatestEntitledUpdates)
                {
                    updates.Add(component);
                }
            }

            return (updates);
        }
        /// <summary>
        /// Same concatenation for the latest_on_server section.
        /// </summary>
        public List<Installable> AllProductLatestOnServerUpdates()
        {
            List<Installable> updates = new List<Installable>();

            foreach (ProductInfo product in LicensedProducts)
            {
                foreach (Installable component in product.LatestOnServerUpdates)
                {
                    updates.Add(component);
                }
            }

            return (updates);
        }

        public void Clear()
        {
            foreach (ProductInfo product in LicensedProducts)
            {
                product.Clear();
            }

            LicensedProducts.Clear();  
        }

        public void RemoveDeviceDataFromRegistry()
        {
            // Calls Delete on every registry-backed device; the ComputerDevice slot and the null
            // sentinels fail the type test and are skipped.
            foreach (DeviceType type in Enum.GetValues(typeof(DeviceType)))
            {
                if (devices[(int)type] is Brimeto.IMNotifier.RegistryLatestDevice)
                {
                    ((Brimeto.IMNotifier.RegistryLatestDevice)devices[(int)type]).Delete();
                }
            }
        }

        public bool SystemIsUpToDate()
        {
            // Starts true and ANDs in each product, so with no products loaded the result is true.
            bool isUpToDate = true;
            foreach (ProductInfo product in LicensedProducts)
            {
                isUpToDate = isUpToDate && product.SystemIsUpToDate();
            }

            return (isUpToDate);
        }

        #endregion

        #region Handling the processing of returned parsed XML
        public void ProcessLatestProductUpdates(XmlDocument xmlDoc)
        {
            XmlNodeList nodeList = xmlDoc.SelectNodes(productKey);
            if (nodeList == null)
                Log.WriteLine(Log.LogType.ERROR, string.Format("{0} node is missing.", productKey));

            if (nodeList.Count > 0)
            {
                foreach (XmlNode node in nodeList)
                {
                    // Each Product node becomes its own ProductInfo bound to the currently
                    // selected device. If ProcessUpdatesXml throws for an error node, that product
                    // is not added, the exception leaves this method, and products added before it
                    // are kept.
                    ProductInfo product = new ProductInfo(CurrentDevice);
                    product.ProcessUpdatesXml(node);                 
                    LicensedProducts.Add(product);
                }
            }
        }

        public List<Package> AllProductLatestEntitledPackage()
        {
            // One Package per product, in the order the products were added.
            List<Package> packages = new List<Package>();

            foreach (ProductInfo product in LicensedProducts)
            {
                packages.Add(product.LatestEntitledPackage);
            }

            return (packages);
        }

        public List<Package> AllProductLatestOnServerPackage()
        {
            List<Package> packages = new List<Package>();

            foreach (ProductInfo product in LicensedProducts)
            {
                packages.Add(product.LatestOnServerPackage);
            }

            return (packages);
        }
        #endregion
    }
}
