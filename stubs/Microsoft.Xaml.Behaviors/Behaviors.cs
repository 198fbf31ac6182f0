// Stand-in for the XAML behaviors library (Microsoft.Xaml.Behaviors), which is not served here: it
// holds only what this project's XAML and Preloader use, namely the XAML namespace, the attached
// Interaction.Triggers collection, EventTrigger with its EventName, and Media.PlaySoundAction.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        public static readonly DependencyProperty TriggersProperty =
            DependencyProperty.RegisterAttached("ShadowTriggers", typeof(Collection<EventTrigger>), typeof(Interaction));

        /// <summary>The triggers of an object, made on first use.</summary>
        public static Collection<EventTrigger> GetTriggers(DependencyObject obj)
        {
            if (!(obj.GetValue(TriggersProperty) is Collection<EventTrigger> triggers))
            {
                triggers = new Collection<EventTrigger>();
                obj.SetValue(TriggersProperty, triggers);
            }
            return triggers;
        }
    }

    public class EventTrigger : DependencyObject
    {
        public string EventName { get; set; }
    }
}

namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
