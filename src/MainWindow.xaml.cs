/*
 * Fills rpg.Item with a sample object whose abstract-typed RootProp holds a concrete subclass
 * carrying two integer values.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication155
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Runs first because named markup elements such as rpg are only assigned here.
            InitializeComponent();

            rpg.Item = new MyItemClass()
                           {
                               RootProp = new MyConcreteClass() {NestedPropA = 1 ,NestedPropB = 2}
                           };
        }
    }


    public class MyItemClass
    {
        /// <summary>
        /// The declared type is abstract, while the value set in MainWindow is a MyConcreteClass.
        /// </summary>
        public MyAbstractClass RootProp { get; set; }
    }
    public abstract class MyAbstractClass
    {
        public int NestedPropA {get;set; }
    }
    public class MyConcreteClass : MyAbstractClass
    {

        public int NestedPropB { get; set; }
    }
}
