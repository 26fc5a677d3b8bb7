using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using CommonUI.ViewModels;

namespace CommonUI.Views
{
    /// <summary>
    /// The login and sign-up panel, bound to its LoginViewModel, beside the product information of
    /// the model's software. A PasswordBox cannot be bound, so the login box and LoginPassword, and
    /// the sign-up box and Password, are kept equal here.
    /// </summary>
    public partial class LoginView : UserControl
    {
        #region Private Data

        private readonly LoginViewModel m_Model;

        #endregion

        #region Constructor

        public LoginView(LoginViewModel model)
        {
            InitializeComponent();
            m_Model = model;
            DataContext = model;
            InfoContainer.Children.Add(new VALROVOInfo(model.SoftwareType));
            model.PropertyChanged += Model_PropertyChanged;
            pbxLoginPassword.Password = model.LoginPassword;
        }

        #endregion

        #region Event Handlers

        private void pbxLoginPassword_PasswordChanged(object sender, RoutedEventArgs e)
        {
            m_Model.LoginPassword = pbxLoginPassword.Password;
        }

        private void pbxPassword_PasswordChanged(object sender, RoutedEventArgs e)
        {
            m_Model.Password = pbxPassword.Password;
        }

        /// <summary>
        /// Shows a LoginPassword or Password the model sets itself (after sign-up) in its box.
        /// </summary>
        private void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "LoginPassword" && pbxLoginPassword.Password != m_Model.LoginPassword)
                pbxLoginPassword.Password = m_Model.LoginPassword;
            else if (e.PropertyName == "Password" && pbxPassword.Password != m_Model.Password)
                pbxPassword.Password = m_Model.Password;
        }

        #endregion
    }
}
