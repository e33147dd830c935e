using System;
using System.Windows;
using System.Windows.Controls;
using Cannoli.v4_0.Base;
using Cannoli.Threading.Mediator;
using SMARTQualityVerification.Core;

namespace SMARTQualityVerification.Views.MainView
{
    /// <summary>
    /// Interaction logic for MainView.xaml
    /// </summary>
    public partial class MainView : WindowViewBase
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MainView() : base(false)
        {
            // The base constructor receives false before the XAML is loaded.
            this.InitializeComponent();
        }

        /// <inheritdoc/>
        public override Type GetViewModelType()
        {
            // The base view uses this type to create the view model it binds as DataContext.
            return typeof(MainViewModel);
        }
    }
}
