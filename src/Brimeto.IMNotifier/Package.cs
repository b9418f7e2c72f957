using System.Xml;

namespace Brimeto.IMNotifier
{
    /// <summary>
    /// Package fields come from optional child nodes; a missing node yields an empty string.
    /// </summary>
    public class Package
    {
        public bool Entitled { get; protected set; }
        public string Number { get; protected set; }
        public string Description { get; protected set; }
        public string SystemVersion { get; protected set; }
        public string ProductDescription { get; protected set; }

        /// <summary>
        /// node must not be null, because its children are selected without a check.
        /// </summary>
        public void ParsePackageXmlNode(XmlNode node)
        {
            XmlNode Number = node.SelectSingleNode("number");
            XmlNode Description = node.SelectSingleNode("description");
            XmlNode SystemVersion = node.SelectSingleNode("systemversion");
            XmlNode ProductDescription = node.SelectSingleNode("productdescription");

            this.Number = "";
            if (Number != null)                                               // legacy parsing support in case the node does not exist
                this.Number = Number.InnerText;

            this.Description = "";
            if (Description != null)                                               // legacy parsing support in case the node does not exist
                this.Description = Description.InnerText;

            this.SystemVersion = "";
            if (SystemVersion != null)                                               // legacy parsing support in case the node does not exist
                this.SystemVersion = SystemVersion.InnerText;

            this.ProductDescription = "";
            if (ProductDescription != null)                                   // legacy parsing support in case the node does not exist
                this.ProductDescription = ProductDescription.InnerText;
        }
    }
}
