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

            // The filter states live on mainGrid; the view model raises PropertyChanged off the
            // UI thread, so the matching state is entered through the window's dispatcher.
            if (this.DataContext is MainViewModel viewModel)
            {
                viewModel.PropertyChanged += (i_Sender, i_E) =>
                {
                    if (i_E.PropertyName != nameof(MainViewModel.ComponentStatusFilter)) return;
                    this.Dispatcher.BeginInvoke(new Action(() => VisualStateManager.GoToElementState(this.mainGrid,
                        viewModel.ComponentStatusFilter == null ? "NoFilter" : viewModel.ComponentStatusFilter.Value ? "PassFilterState" : "FailFilterState", true)));
                };
            }
        }

        /// <inheritdoc/>
        public override Type GetViewModelType()
        {
            // The base view uses this type to create the view model it binds as DataContext.
            return typeof(MainViewModel);
        }
    }
}
