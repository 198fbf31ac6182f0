/*
 * Declares a member-less TextChangedBehavior class in the TreeListViewCustom namespace.
 */
namespace VelreTro.TreeListViewControl.TreeListViewCustom;

public class TextChangedBehavior
{
}
