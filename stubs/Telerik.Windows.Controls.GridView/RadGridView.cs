// Stand-in for the third-party grid control that Window1 uses, which no package registry here serves.
// It is WPF's own DataGrid, plus the one member the program calls.
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Controls.GridView
{
    public class RadGridView : DataGrid
    {
        /// <summary>
        /// Puts the current cell on the grid's blank new row, so that what the user types there
        /// becomes a new item when the row is committed.
        /// </summary>
        public void BeginInsert()
        {
            CurrentCell = new DataGridCellInfo(CollectionView.NewItemPlaceholder, Columns[0]);
            ScrollIntoView(CollectionView.NewItemPlaceholder, Columns[0]);
            Focus();
        }
    }
}
