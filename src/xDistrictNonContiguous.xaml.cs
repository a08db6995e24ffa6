/*
 * Dialog window that builds its layout from markup and, on cancel, reports a false result and
 * hides itself.
 */
using System.Windows;
using System.Windows.Controls;

namespace PelvoZa.SilverlightOpenDistricts
{
    public partial class xDistrictNonContiguous : ChildWindow
    {
        public xDistrictNonContiguous()
        {
            InitializeComponent();
        }

        // Executes when the user clicks Cancel button.
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // A false result lets the code that opened the dialog tell a cancel from a
            // confirmation.
            this.DialogResult = false;
            this.Visibility = Visibility.Collapsed;
        }

        private void btn_SelectNonContiguousdistrict_Click(object sender, RoutedEventArgs e)
        {

        }
    }
}
