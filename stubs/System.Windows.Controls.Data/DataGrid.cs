// Stand-in for Silverlight's System.Windows.Controls.Data assembly: hands its DataGrid on to WPF's own.
[assembly: System.Runtime.CompilerServices.TypeForwardedTo(typeof(System.Windows.Controls.DataGrid))]
