using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Ac.Mui
{
    /// <summary>
    /// Localised texts, read once from Languages/&lt;Language&gt;.xml in the folder of an assembly:
    /// &lt;strings&gt;&lt;string key="…"&gt;text&lt;/string&gt;&lt;/strings&gt;. No file or no key gives the default.
    /// </summary>
    public static class Localization
    {
        private static readonly ConcurrentDictionary<string, Dictionary<string, string>> Texts = new ConcurrentDictionary<string, Dictionary<string, string>>();

        public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        public static string GetString(string key, string defaultValue)
        {
            return GetString(typeof(Localization).Assembly, key, defaultValue);
        }

        public static string GetString(Assembly assembly, string key, string defaultValue)
        {
            var path = Path.Combine(Path.GetDirectoryName(assembly.Location) ?? "", "Languages", Language + ".xml");
            var texts = Texts.GetOrAdd(path, Read);
            return key != null && texts.TryGetValue(key, out var text) ? text : defaultValue;
        }

        /// <summary>
        /// Sets the text of the container and of every named control below it, keyed by the name,
        /// from the container's assembly; a control's current text is its default.
        /// </summary>
        public static void SetControlsText(Control container)
        {
            var assembly = container.GetType().Assembly;
            container.Text = GetString(assembly, container.Name, container.Text);
            SetChildrenText(container, assembly);
        }

        private static void SetChildrenText(Control parent, Assembly assembly)
        {
            foreach (Control control in parent.Controls)
            {
                if (!string.IsNullOrEmpty(control.Name))
                    control.Text = GetString(assembly, control.Name, control.Text);
                SetChildrenText(control, assembly);
            }
        }

        private static Dictionary<string, string> Read(string path)
        {
            var texts = new Dictionary<string, string>();
            if (File.Exists(path))
            {
                foreach (var element in XDocument.Load(path).Root.Elements("string"))
                    texts[(string)element.Attribute("key")] = element.Value;
            }
            return texts;
        }
    }
}
