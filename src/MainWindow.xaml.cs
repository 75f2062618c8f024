/*
 * Shows the main window, whose chart handler hides axis labels and major and minor ticks on both
 * axes of the chart's only chart area once the chart has loaded.
 */
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Charting;
using System.Linq;
using System.Diagnostics;

namespace Hide_ticks
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
        }

        private void chartTechnicalItemsMin_Loaded(object sender, RoutedEventArgs e)
        {
            RadChart chart = sender as RadChart;

            // The handler must be attached to a RadChart, or the cast yields null and this line
            // throws; Single also throws unless the loaded visual tree holds exactly one
            // ChartArea.
            ChartArea area = chart.ChildrenOfType<ChartArea>().Single();

            // The name check runs only in Debug builds.
            Debug.Assert(area.Name == "ItemArea");

            area.AxisX.AxisLabelsVisibility = Visibility.Collapsed;
            area.AxisX.MajorTicksVisibility = Visibility.Collapsed;
            area.AxisX.MinorTicksVisibility = Visibility.Collapsed;

            area.AxisY.AxisLabelsVisibility = Visibility.Collapsed;
            area.AxisY.MajorTicksVisibility = Visibility.Collapsed;
            area.AxisY.MinorTicksVisibility = Visibility.Collapsed;
        }
    }
}
