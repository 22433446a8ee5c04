// Stands in for Telerik UI for WPF: maps the telerik XAML namespace to this assembly.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
