/*
 * Shows the grid window backed by a new MyDataContext; a button click starts a row insert on the
 * grid, then selects its last MyObject item.
 */
using System.Windows;
using System.Windows.Controls;
using System.Linq;
using Telerik.Windows.Controls.GridView;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            this.DataContext = new MyDataContext();
        }
        
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            RadGridView1.BeginInsert();
            // LastOrDefault yields null when the grid holds no MyObject items, and then no
            // selection is made.
            var myItem = RadGridView1.Items.OfType<MyObject>().LastOrDefault();
            if (myItem != null)
            {
                RadGridView1.SelectedItem = myItem;
            }
        }

    }
}
