using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Windows;
using System.Windows.Data;
using Cannoli;
using Cannoli.Interfaces.Commands;
using Cannoli.Threading.Mediator;
using Cannoli.v4_0;
using Cannoli.v4_0.Base;
using SMARTQualityVerification.Core;
using SMARTQualityVerification.Models;
using SMARTQualityVerification.Views.MainView.Commands;

namespace SMARTQualityVerification.Views.MainView
{
    /// <inheritdoc cref="ViewModelBase" />
    public class MainViewModel : ViewModelBase
    {
        #region Properties
        /// <summary>
        /// Replaced with a new source on every Verify run; it is null until the first run, so
        /// Cancel relies on Cancel being enabled only while verifying.
        /// </summary>
        public CancellationTokenSource CancellationTokenSource;
        /// <summary>
        /// Gets or sets the window title.
        /// </summary>
        public string WindowTitle
        {
            get => Get<string>();
            set => Set(value);
        }

        /// <summary>
        /// Gets or sets the current version information.
        /// </summary>
        public string VersionInfo
        {
            get => Get<string>();
            set => Set(value);
        }

        /// <summary>
        /// Gets or sets the current config file path.
        /// </summary>
        public string ConfigFilePath
        {
            get => Get<string>();
            set
            {
                Set(value);
                // Verify is enabled for server checks only once a path is set, so its state must
                // be re-queried on every change.
                VerifyCommand?.RaiseCanExecuteChanged();
            }
        }
        
        /// <summary>
        /// Gets or sets the total component count.
        /// </summary>
        public int TotalCount
        {
            get => Get<int>();
            set => Set(value);
        }
        
        /// <summary>
        /// Gets or sets the total pass count.
        /// </summary>
        public int PassCount
        {
            get => Get<int>();
            set => Set(value);
        }
        
        /// <summary>
        /// Gets or sets the total fail count.
        /// </summary>
        public int FailCount
        {
            get => Get<int>();
            set => Set(value);
        }
        
        /// <summary>
        /// Gets or sets the list of Components to be verified.
        /// </summary>
        public ObservableCollection<SmartComponent> SqComponents
        {
            get => Get(() => SqComponents);
            set
            {
                Set(() => SqComponents, value, true);
                // The collection view keeps the source it was built with in Load; this refresh
                // re-applies filter and grouping but does not point the view at the new
                // collection.
                ComponentsCollectionView?.View.Refresh();
            }
        }

        /// <summary>
        /// Gets or sets the components collection source of Components to be verified.
        /// </summary>
        public CollectionViewSource ComponentsCollectionView { get; set; }

        /// <summary>
        /// The collection view for SmartComponents
        /// </summary>
        public ICollectionView SourceCollection => ComponentsCollectionView.View;

        /// <summary>
        /// Gets or sets a filter for name and description.
        /// </summary>
        public string FilterText
        {
            get => Get<string>();
            set
            {
                Set(value);
                // The filter predicate reads FilterText, so the view must be refreshed for a new
                // search to take effect; ComponentsCollectionView must exist, so this assumes Load
                // has run.
                ComponentsCollectionView.View.Refresh();
            }
        }
        /// <summary>
        /// Gets whether a search filter is entered
        /// </summary>
        [DependsUpon(nameof(FilterText))]
        public bool IsSearchFilterEmpty => !String.IsNullOrEmpty(FilterText);

        /// <summary>
        /// Gets or sets the process value.
        /// </summary>
        public int ProgressValue
        {
            get => Get<int>();
            set => Set(value);
        }

        /// <summary>
        /// Gets or sets the status message.
        /// </summary>
        public string StatusMessage
        {
            get => Get<string>();
            set => Set(value);
        }

        /// <summary>
        /// Gets or sets whether the verification is in progress.
        /// </summary>
        public bool IsVerifying
        {
            get => Get<bool>();
            set
            {
                Set(value);
                // Cancel and Verify are enabled in opposite states, so both must be re-queried
                // whenever this flag flips.
                CancelCommand?.RaiseCanExecuteChanged();
                VerifyCommand?.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Gets or sets the current status filter.
        /// Determines which components are shown.
        /// </summary>
        public Nullable<bool> ComponentStatusFilter
        {
            // null shows every status, true only passed and false only failed components; the view
            // collapses the clear-filter panel while this is null.
            get => Get<Nullable<bool>>();
            set
            {
                Set(value);
            }
        }

        /// <summary>
        /// Gets or sets whether the verification is finished.
        /// </summary>
        public bool IsVerificationFinished
        {
            get => Get<bool>();
            set
            {
                Set(value);
                ViewLogCommand?.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Gets or sets whether the client side checks are selected.
        /// </summary>
        public bool IsClientCheck
        {
            get => Get<bool>();
            set
            {
                Set(value);
                BrowseCommand?.RaiseCanExecuteChanged();
                // Client checks need no config file, so Browse is disabled and Verify may be
                // enabled without a path.
                VerifyCommand?.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Gets or sets the SampleMainView Command.
        /// </summary>
        public IRelayCommand SampleMainViewCommand { get; set; }

        /// <summary>
        /// Gets or sets the close window command.
        /// </summary>
        public IRelayCommand CloseWindowCommand { get; set; }

        /// <summary>
        /// Gets or sets the cancel command.
        /// </summary>
        public IRelayCommand CancelCommand { get; set; }

        /// <summary>
        /// Gets or sets the verify command.
        /// </summary>
        public IRelayCommand VerifyCommand { get; set; }
        
        /// <summary>
        /// Gets or sets the browse window command.
        /// </summary>
        public IRelayCommand BrowseCommand { get; set; }

        /// <summary>
        /// Gets or sets the clear search command.
        /// </summary>
        public IRelayCommand ClearSearchCommand { get; set; }
        
        /// <summary>
        /// Gets or sets the filter by status command.
        /// </summary>
        public IRelayCommand<object> FilterByStatusCommand { get; set; }


        /// <summary>
        /// Gets or sets the clear status filter command.
        /// </summary>
        public IRelayCommand ClearStatusFilterCommand { get; set; }

        /// <summary>
        /// Gets or sets the view log command.
        /// </summary>
        public IRelayCommand ViewLogCommand { get; set; }

        /// <summary>
        /// Gets or sets the help command.
        /// </summary>
        public IRelayCommand<object> HelpCommand { get; set; }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Constructor that wires the commands
        /// </summary>
        public MainViewModel(ICloseWindowCommand iCloseWindowCommand,ICancelCommand iCancelCommand,IVerifyCommand iVerifyCommand,
                             IBrowseCommand iBrowseCommand,IClearSearchCommand iClearSearchCommand,IFilterByStatusCommand iFilterByStatusCommand,
                             IClearStatusFilterCommand iClearStatusFilterCommand,IViewLogCommand iViewLogCommand,IHelpCommand iHelpCommand)
        {
            var version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            VersionInfo = version.Major + "." + version.Minor;
            WindowTitle = "LanreFen SMART Quality Verification " + VersionInfo;
            ConfigFilePath = "";
            ComponentStatusFilter = null;

            // Each command keeps a reference to this view model and returns the relay command
            // bound by the view.
            BrowseCommand = iBrowseCommand.Wire(this);
            CloseWindowCommand = iCloseWindowCommand.Wire(this);
            CancelCommand = iCancelCommand.Wire(this);
            VerifyCommand = iVerifyCommand.Wire(this);
            ClearSearchCommand = iClearSearchCommand.Wire(this);
            FilterByStatusCommand = iFilterByStatusCommand.Wire(this);
            ClearStatusFilterCommand = iClearStatusFilterCommand.Wire(this);
            ViewLogCommand = iViewLogCommand.Wire(this);
            HelpCommand = iHelpCommand.Wire(this);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public MainViewModel()
        {
        }

        #endregion Constructor

        #region Methods
        /// <summary>
        /// Method used when we need to load MainViewModel
        /// </summary>
        public override void Load()
        {
            SqComponents = new ObservableCollection<SmartComponent>();
            // Live grouping keeps items in the right group if VerificationType changes after they
            // are added.
            ComponentsCollectionView = new CollectionViewSource { Source = SqComponents, IsLiveGroupingRequested = true};
            // Groups by the VerificationType property name, which must match SmartComponent
            // exactly.
            ComponentsCollectionView.GroupDescriptions.Add(new PropertyGroupDescription("VerificationType"));
            ComponentsCollectionView.Filter += ComponentsCollectionViewSourceOnFilter;
            ProgressValue = 0;
            base.Load();
        }

        /// <summary>
        /// Search matches Name only, case-insensitively through ToUpper; status must equal
        /// ComponentStatusFilter when one is set. With neither set, every item is accepted.
        /// Example: search "serv" with filter false accepts "Another Service" only if it failed.
        /// </summary>
        public void ComponentsCollectionViewSourceOnFilter(object sender, FilterEventArgs e)
        {
            if (string.IsNullOrEmpty(FilterText))
                if (!ComponentStatusFilter.HasValue)
                {
                    e.Accepted = true;
                }
            if (!string.IsNullOrEmpty(FilterText))
                if (!ComponentStatusFilter.HasValue)
                {
                    // Non-SmartComponent items are rejected whenever a search is active.
                    if (e.Item is SmartComponent c && c.Name.ToUpper().Contains(FilterText.ToUpper()))
                    {
                        e.Accepted = true;
                    }
                    else
                    {
                        e.Accepted = false;
                    }
                }

            if (string.IsNullOrEmpty(FilterText))
                if (ComponentStatusFilter.HasValue)
                {
                    if (e.Item is SmartComponent c && c.Status == ComponentStatusFilter.Value)
                    {
                        e.Accepted = true;
                    }
                    else
                    {
                        e.Accepted = false;
                    }
                }
            if (!string.IsNullOrEmpty(FilterText))
                if (ComponentStatusFilter.HasValue)
                {
                    if (e.Item is SmartComponent c && c.Name.ToUpper().Contains(FilterText.ToUpper()))
                        if (c.Status == ComponentStatusFilter.Value)
                        {

                            e.Accepted = true;
                            // Return keeps the following rejection from overwriting the
                            // acceptance.
                            return;
                        }
                    e.Accepted = false;
                }
        }

        public override void UnLoad()
        {
            base.UnLoad();
        }
        #endregion Methods
    }
}
