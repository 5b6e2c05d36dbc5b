// A plain stand-in for the chart library that MainWindow.xaml uses, which is not to be had here.
// It draws nothing: it holds only what the window sets, so that the program compiles and runs.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Charts")]

namespace Charts
{
    public class XamDataChart : Control
    {
        public Collection<Axis> Axes { get; } = new Collection<Axis>();
        public Collection<LineSeries> Series { get; } = new Collection<LineSeries>();
    }

    public abstract class Axis : FrameworkElement
    {
    }

    public class CategoryDateTimeXAxis : Axis
    {
        public IEnumerable ItemsSource { get; set; }
        public string DateTimeMemberPath { get; set; }
    }

    public class NumericYAxis : Axis
    {
    }

    public class LineSeries : FrameworkElement
    {
        public static readonly DependencyProperty XAxisProperty =
            DependencyProperty.Register(nameof(XAxis), typeof(Axis), typeof(LineSeries));
        public static readonly DependencyProperty YAxisProperty =
            DependencyProperty.Register(nameof(YAxis), typeof(Axis), typeof(LineSeries));
        public static readonly DependencyProperty LegendProperty =
            DependencyProperty.Register(nameof(Legend), typeof(Legend), typeof(LineSeries));

        /// <summary>
        /// ItemsSource and ValueMemberPath are plain properties in this stub, unlike the library's
        /// dependency properties, so XAML can give them fixed values or resources but not bindings.
        /// </summary>
        public IEnumerable ItemsSource { get; set; }
        public string ValueMemberPath { get; set; }

        public Axis XAxis
        {
            get { return (Axis)GetValue(XAxisProperty); }
            set { SetValue(XAxisProperty, value); }
        }
        public Axis YAxis
        {
            get { return (Axis)GetValue(YAxisProperty); }
            set { SetValue(YAxisProperty, value); }
        }
        public Legend Legend
        {
            get { return (Legend)GetValue(LegendProperty); }
            set { SetValue(LegendProperty, value); }
        }
    }

    public class Legend : Control
    {
    }
}
