// Stand-in for Telerik UI for WPF: only the members that src/ uses. It draws no chart.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using Telerik.Windows.Controls.Charting;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Nothing in this stub raises PropertyChanged, while Telerik's class also provides an
    /// OnPropertyChanged helper that raises it.
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }

    public class RadChart : ContentControl
    {
        public ChartDefaultView DefaultView
        {
            get { return (ChartDefaultView)this.Content; }
            set { this.Content = value; }
        }
    }

    public static class VisualTreeExtensions
    {
        public static IEnumerable<T> ChildrenOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(element, i);
                if (child is T)
                {
                    yield return (T)child;
                }

                foreach (T descendant in child.ChildrenOfType<T>())
                {
                    yield return descendant;
                }
            }
        }
    }
}

namespace Telerik.Windows.Controls.Charting
{
    public class ChartDefaultView : ContentControl
    {
        public ChartArea ChartArea
        {
            get { return (ChartArea)this.Content; }
            set { this.Content = value; }
        }
    }

    public class ChartArea : Control
    {
        private readonly Axis axisX = new Axis();
        private readonly Axis axisY = new Axis();

        public Axis AxisX
        {
            get { return this.axisX; }
        }

        public Axis AxisY
        {
            get { return this.axisY; }
        }
    }

    /// <summary>
    /// The settings are kept in plain fields and only stored, whereas in Telerik the axis is a
    /// control whose dependency properties hide the labels and ticks when drawn.
    /// </summary>
    public class Axis
    {
        private Visibility axisLabelsVisibility = Visibility.Visible;
        private Visibility majorTicksVisibility = Visibility.Visible;
        private Visibility minorTicksVisibility = Visibility.Visible;

        public Visibility AxisLabelsVisibility
        {
            get { return this.axisLabelsVisibility; }
            set { this.axisLabelsVisibility = value; }
        }

        public Visibility MajorTicksVisibility
        {
            get { return this.majorTicksVisibility; }
            set { this.majorTicksVisibility = value; }
        }

        public Visibility MinorTicksVisibility
        {
            get { return this.minorTicksVisibility; }
            set { this.minorTicksVisibility = value; }
        }
    }
}
