using System;
using System.Windows.Input;

namespace CommonUI
{
    /// <summary>
    /// A command that runs an action, enabled while its condition holds (always, when it has none).
    /// It keeps no WPF-typed field, so a view model that creates it also loads where WPF is absent.
    /// </summary>
    public class RelayCommand : ICommand
    {
        #region Private Data

        private readonly Action m_Execute;
        private readonly Func<bool> m_CanExecute;

        #endregion

        #region Constructor

        public RelayCommand(Action execute) : this(execute, null)
        {
        }

        public RelayCommand(Action execute, Func<bool> canExecute)
        {
            m_Execute = execute;
            m_CanExecute = canExecute;
        }

        #endregion

        #region ICommand

        /// <summary>
        /// WPF asks again whether the command can run whenever its CommandManager suggests it.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add
            {
                CommandManager.RequerySuggested += value;
            }
            remove
            {
                CommandManager.RequerySuggested -= value;
            }
        }

        public bool CanExecute(object parameter)
        {
            return m_CanExecute == null || m_CanExecute();
        }

        public void Execute(object parameter)
        {
            m_Execute();
        }

        #endregion
    }
}
