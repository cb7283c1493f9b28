// A stand-in for a grid control that no package registry serves: only the members that Window1 calls,
// with WPF's own DataGrid doing the work.
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Shows exactly the columns added to it, none generated from the items' properties.
    /// </summary>
    public class RadGridView : DataGrid
    {
        public RadGridView()
        {
            AutoGenerateColumns = false;
        }
    }

    /// <summary>
    /// A text column headed by its UniqueName, whose cells show its DataMemberBinding.
    /// </summary>
    public class GridViewDataColumn : DataGridTextColumn
    {
        public string UniqueName
        {
            get { return (string)Header; }
            set { Header = value; }
        }

        public BindingBase DataMemberBinding
        {
            get { return Binding; }
            set { Binding = value; }
        }
    }
}
