// Stand-in for the ExtendedGrid library, which no package registry serves. WPF's own DataGrid does
// the work the program asks of it: it generates the columns from the bound table.
using System.Windows.Controls;

namespace ExtendedGrid.ExtendedGridControl
{
    public class ExtendedDataGrid : DataGrid
    {
    }
}
