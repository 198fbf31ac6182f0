/*
 * Describes, for XmlSerializer, a configuration root whose appSettings element holds key and value
 * pairs.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VelreTro.Licensing
{
    [XmlRoot("configuration")]
    public class DistributorConfiguration
    {
        [XmlElement("appSettings")]
        public AppSettings AppSettings { set; get; }
    }

    public class AppSettings
    {
        /// <summary>
        /// XmlElement on the list reads each add child directly, with no wrapping list element.
        /// </summary>
        [XmlElement("add")]
        public List<AddElement> Adds { set; get; }
    }

    public class AddElement
    {
        [XmlAttribute("key")]
        public string Key { set; get; }
        [XmlAttribute("value")]
        public string Value { set; get; }
    }
}
