/*
 * Declares a member-less Preload class in the VelreTro.Wpf.Controls namespace.
 */
namespace VelreTro.Wpf.Controls;

public class Preload
{
}
