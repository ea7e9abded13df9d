namespace HideTabHedaer
{
    using System.Windows;
    using System.Windows.Controls;
    using Syncfusion.Windows.Shared;

    /// <summary>
    /// Interaction logic for MainWindow.xaml.
    /// </summary>
    public partial class MainWindow : ChromelessWindow
    {
        #region Fields

        /// <summary>
        /// Field selected index
        /// </summary>
        private int _selectedIndex;

        #endregion

        /// <summary>
        /// Initializes a new instance of the MainWindow class.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            // The window is its own data context, so bindings in the XAML resolve against
            // SelectedIndex.
            this.DataContext = this;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the currently selected tab index in Tabcontrol
        /// </summary>
        public int SelectedIndex
        {
            get
            {
                return this._selectedIndex;
            }

            set
            {
                // Negative values are dropped, so -1 (the usual "no selection" index) leaves the
                // last valid index in place. There is no upper bound check, and no change
                // notification is raised.
                if (value > -1)
                {
                    this._selectedIndex = value;
                }
            }
        }
        #endregion
    }
}
