/*
 * Holds the name of the plugin currently being initialized and its status text for display,
 * raising a property change notification each time either value is set.
 */
using System.Diagnostics;
using JetBrains.Annotations;
using Selletec.Client.Common.ViewModel;

namespace Selletec.Client.Common.Model
{
    public class InitializationStatusModel : ViewModelBase
    {
        #region Plugin name

        private string _currentPluginName;

        [NotNull]
        public string CurrentPluginName
        {
            [DebuggerStepThrough]
            get { return _currentPluginName; }
            // Notifies on every assignment, even when the value has not changed, so bound views
            // refresh each time.
            [DebuggerStepThrough]
            set { _currentPluginName = value; OnPropertyChanged("CurrentPluginName"); }
        }

        #endregion

        #region Initialization status

        private string _pluginInitializationStatus;

        [NotNull]
        public string PluginInitializationStatus
        {
            [DebuggerStepThrough]
            get { return _pluginInitializationStatus; }
            // The string passed to OnPropertyChanged must match the property name or bindings will
            // not update.
            [DebuggerStepThrough]
            set { _pluginInitializationStatus = value; OnPropertyChanged("PluginInitializationStatus"); }
        }

        #endregion
    }
}
